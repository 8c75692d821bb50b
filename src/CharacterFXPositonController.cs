/*
 * On destruction, empties five effect anchor transforms. For each assigned anchor, children that
 * the "PoolManager" pool reports as spawned are despawned. Every child still attached is then
 * unparented, so it is not destroyed along with this hierarchy. The five blocks are identical
 * apart from the anchor, and each one needs a pool named "PoolManager" to be registered.
 */
using UnityEngine;
using DG.Tweening;

public class CharacterFXPositonController : MonoBehaviour {

    public Transform Position_FxGun;
    public Transform Position_FxDash;
    public Transform Position_FxHit;
    public Transform Position_FxHeal;
    public Transform Position_FxLvUp;

    public void OnDestroy()
    {
        // An unassigned anchor is skipped entirely.
        if (Position_FxGun != null)
        {
            int _childCount = Position_FxGun.childCount;
            for (int i = _childCount - 1; i >= 0; i--)
            {
                // Despawning moves the child under the pool, so the loop runs backwards to keep the
                // indexes still to visit in place.
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxGun.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxGun.GetChild(i));
                }
            }

            // The count is read again after despawning. Only children the pool does not count as
            // spawned remain here, and they are moved to the scene root.
            _childCount = Position_FxGun.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                // Unparenting shifts the rest down, so the first child is taken each time.
                Position_FxGun.GetChild(0).SetParent(null);
            }
        }

        // The same two passes are run for the dash anchor.
        if (Position_FxDash != null)
        {
            int _childCount = Position_FxDash.childCount;
            for (int i = _childCount - 1; i >= 0; i--)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxDash.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxDash.GetChild(i));
                }
            }

            _childCount = Position_FxDash.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxDash.GetChild(0).SetParent(null);
            }
        }
        // The same two passes are run for the hit anchor.
        if (Position_FxHit != null)
        {
            int _childCount = Position_FxHit.childCount;
            for (int i = _childCount - 1; i >= 0; i--)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxHit.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxHit.GetChild(i));
                }
            }

            _childCount = Position_FxHit.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxHit.GetChild(0).SetParent(null);
            }
        }
        // The same two passes are run for the heal anchor.
        if (Position_FxHeal != null)
        {
            int _childCount = Position_FxHeal.childCount;
            for (int i = _childCount - 1; i >= 0; i--)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxHeal.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxHeal.GetChild(i));
                }
            }

            _childCount = Position_FxHeal.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxHeal.GetChild(0).SetParent(null);
            }
        }
        // The same two passes are run for the level-up anchor.
        if (Position_FxLvUp != null)
        {
            int _childCount = Position_FxLvUp.childCount;
            for (int i = _childCount - 1; i >= 0; i--)
            {
                if (PathologicalGames.PoolManager.Pools["PoolManager"].IsSpawned(Position_FxLvUp.GetChild(i)))
                {
                    PathologicalGames.PoolManager.Pools["PoolManager"].Despawn(Position_FxLvUp.GetChild(i));
                }
            }

            _childCount = Position_FxLvUp.childCount;
            for (int i = 0; i < _childCount; i++)
            {
                Position_FxLvUp.GetChild(0).SetParent(null);
            }
        }
    }    
}
