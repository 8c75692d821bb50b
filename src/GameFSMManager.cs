/*
 * Thin wrapper over the pool named PoolManager. Spawn returns a pooled instance by prefab name,
 * and Despawn returns an instance only while that pool still counts it as spawned.
 */
using Sirenix.OdinInspector;
using PathologicalGames;
using UnityEngine;
using UniRx;

public class GameFSMManager : MonoBehaviour
{
    public Transform Spawn(string prefabName)
    {
        return PoolManager.Pools["PoolManager"].Spawn(prefabName);
    }
    
    public void Despawn(Transform tr)
    {
        if (PoolManager.Pools["PoolManager"].IsSpawned(tr))
        {
            PoolManager.Pools["PoolManager"].Despawn(tr);
        }
    }
}
