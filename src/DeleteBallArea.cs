/*
 * Deletes any touching object whose name contains "Sugar" while the GamePlayPoolManager pool
 * reports it as spawned.
 */
using UnityEngine;
using PathologicalGames;

public class DeleteBallArea : MonoBehaviour
{
    void OnCollisionStay2D(Collision2D coll)
    {
        if(coll.gameObject.name.IndexOf("Sugar") > -1 && PoolManager.Pools["GamePlayPoolManager"].IsSpawned(coll.transform))
        {
            Sugar _target = coll.gameObject.GetComponent<Sugar>();

            _target.Delete();
        }
    }
}
