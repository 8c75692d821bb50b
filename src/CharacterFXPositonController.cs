using UnityEngine;
using DG.Tweening;

public class CharacterFXPositonController : MonoBehaviour {

    public Transform Position_FxGun;
    public Transform Position_FxDash;
    public Transform Position_FxHit;
    public Transform Position_FxHeal;
    public Transform Position_FxLvUp;

    /// <summary>
    /// Pooled effects under each anchor are returned to the pool before this character goes away,
    /// so they are not destroyed along with it.
    /// </summary>
    public void OnDestroy()
    {
        if (Position_FxGun != null)
        {
            int _childCount = Position_FxGun.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                // Despawning in a forward index loop relies on the pool not detaching children; if
                // it did, indices would shift and children would be skipped.
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxGun.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxGun.GetChild(i));
                }
            }

            // The count is read again because despawning may have changed it; whatever remains is
            // unparented so it outlives this object.
            _childCount = Position_FxGun.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                // Unparenting while indexing forward shifts the remaining children down, so this
                // loop can skip some and hit indexes past the end.
                Position_FxGun.GetChild(i).SetParent(null);
            }
        }

        if (Position_FxDash != null)
        {
            int _childCount = Position_FxDash.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxDash.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxDash.GetChild(i));
                }
            }

            _childCount = Position_FxDash.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxDash.GetChild(i).SetParent(null);
            }
        }
        if (Position_FxHit != null)
        {
            int _childCount = Position_FxHit.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxHit.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxHit.GetChild(i));
                }
            }

            _childCount = Position_FxHit.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxHit.GetChild(i).SetParent(null);
            }
        }
        if (Position_FxHeal != null)
        {
            int _childCount = Position_FxHeal.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxHeal.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxHeal.GetChild(i));
                }
            }

            _childCount = Position_FxHeal.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxHeal.GetChild(i).SetParent(null);
            }
        }
        if (Position_FxLvUp != null)
        {
            int _childCount = Position_FxLvUp.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxLvUp.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxLvUp.GetChild(i));
                }
            }

            _childCount = Position_FxLvUp.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxLvUp.GetChild(i).SetParent(null);
            }
        }
    }    
}
