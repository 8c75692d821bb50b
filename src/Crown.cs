using UnityEngine;

/// <summary>
/// The pooled "Crown" (TeamBattle_CrownPoint on its spots, TeamBattleManager.SpawnCrown where a
/// player died): like StarPoint for stars, a character touching it gets the crown and the crown
/// goes back to the pool.
/// </summary>
public class Crown : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        GameCharacter gameCharacter = other.gameObject.GetComponent<GameCharacter>();
        if (gameCharacter != null)
        {
            // AddCrownPoint acts on the owner's client only and tells the others, so each pickup
            // counts once for the character and its team.
            gameCharacter.AddCrownPoint();
            if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
            {
                PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
            }
        }
    }
}
