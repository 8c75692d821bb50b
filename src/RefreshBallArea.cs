/*
 * Returns Sugar objects that enter this 2D trigger to the gameplay pool.
 */
using UnityEngine;

public class RefreshBallArea : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        // The name check is a case-sensitive substring test, so any object whose name contains
        // Sugar passes.
        if(other.gameObject.name.IndexOf("Sugar") > -1)
        {
            // Only objects spawned from the pool are despawned, and only if their Sugar component
            // is not flagged isDelete.
            if(PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(other.transform))
            {
                Sugar sugarCS = other.gameObject.GetComponent<Sugar>();
                if (sugarCS.isDelete == false)
                {
                    PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(other.transform);
                }
            }
        }

  }
}
