/*
 * Spawns visual effects at a given transform. The two shield effects are instantiated, parented to
 * the target and centred on it, and are never removed here. The arrow-hit effect comes from the
 * "PoolManager_Game" pool and is despawned one second later by the Timer coroutine.
 */
using UnityEngine;
using System.Collections;

public class EffectManager : MonoBehaviour
{
    public GameObject Src_Effect_Shield;
    public GameObject Src_Effect_Shield_End;

    public void ShowEffect_Shield(Transform p)
    {
        var _obj = GameObject.Instantiate(Src_Effect_Shield) as GameObject;
        
        _obj.transform.SetParent(p);
        _obj.transform.localPosition = Vector3.zero;
    }

    public void ShowEffect_Shield_End(Transform p)
    {
        var _obj = GameObject.Instantiate(Src_Effect_Shield_End) as GameObject;
        
        _obj.transform.SetParent(p);
        _obj.transform.localPosition = Vector3.zero;
    }

    /// <summary>
    /// 화살 충돌 이펙트
    /// </summary>
    /// <param name="src">목표</param>
    public void PlayArrowHit(Transform src)
    {
        Transform newobj = PathologicalGames.PoolManager.Pools["PoolManager_Game"].Spawn("ArrowHit");
        newobj.position = src.position;

        // The coroutine is started by name with the spawned transform as its argument.
        StartCoroutine("Timer", newobj);
    }

    IEnumerator Timer(Transform src)
    {
        yield return new WaitForSeconds(1.0f);

        // Despawns only if the instance is still out of the pool, so one already returned within
        // that second is left alone.
        if (PathologicalGames.PoolManager.Pools["PoolManager_Game"].IsSpawned(src))
        {
            src.SetParent(null);
            PathologicalGames.PoolManager.Pools["PoolManager_Game"].Despawn(src);
        }
    }
}
