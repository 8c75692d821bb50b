// Stand-in for PoolManager (PathologicalGames): named spawn pools that reuse despawned instances of Resources prefabs.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public static class PoolManager
    {
        public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
    }

    // A pool is made on first use of its name, and again once the engine has destroyed it (scene change).
    public sealed class SpawnPoolsDict
    {
        readonly Dictionary<string, SpawnPool> pools = new Dictionary<string, SpawnPool>();

        public SpawnPool this[string key]
        {
            get
            {
                if (!pools.TryGetValue(key, out SpawnPool pool) || pool == null)
                {
                    GameObject go = new GameObject(key);
                    pool = go.AddComponent<SpawnPool>();
                    pool.poolName = key;
                    pools[key] = pool;
                }
                return pool;
            }
        }

        public bool ContainsKey(string key)
        {
            return pools.TryGetValue(key, out SpawnPool pool) && pool != null;
        }
    }

    public sealed class SpawnPool : MonoBehaviour
    {
        [System.NonSerialized] public string poolName;

        readonly Dictionary<string, List<Transform>> despawned = new Dictionary<string, List<Transform>>();
        readonly HashSet<Transform> spawned = new HashSet<Transform>();
        readonly Dictionary<Transform, string> prefabNames = new Dictionary<Transform, string>();

        // The pool's own object is the parent of its instances.
        public Transform group
        {
            get { return transform; }
        }

        // Reuses a despawned instance of the prefab, or copies Resources.Load<GameObject>(prefabName).
        // The instance keeps the prefab's name and is active.
        public Transform Spawn(string prefabName)
        {
            Transform inst = null;
            if (despawned.TryGetValue(prefabName, out List<Transform> free))
            {
                free.RemoveAll(t => t == null);
                if (free.Count > 0)
                {
                    inst = free[0];
                    free.RemoveAt(0);
                    inst.SetParent(transform, false);
                }
            }
            if (inst == null)
            {
                GameObject prefab = Resources.Load<GameObject>(prefabName);
                if (prefab == null)
                {
                    Debug.LogError("SpawnPool " + poolName + ": no prefab named '" + prefabName + "'");
                    return null;
                }
                inst = Instantiate(prefab, transform).transform;
                inst.gameObject.name = prefabName;
                prefabNames[inst] = prefabName;
            }
            spawned.Add(inst);
            inst.gameObject.SetActive(true);
            return inst;
        }

        // Deactivates the instance, moves it back under the group and keeps it for the next Spawn of its prefab.
        public void Despawn(Transform instance)
        {
            if (instance == null || !spawned.Remove(instance))
            {
                Debug.LogWarning("SpawnPool " + poolName + ": " + (instance == null ? "null" : instance.name) + " was not spawned by this pool");
                return;
            }
            instance.gameObject.SetActive(false);
            instance.SetParent(transform);
            string prefabName = prefabNames[instance];
            if (!despawned.TryGetValue(prefabName, out List<Transform> free))
            {
                free = new List<Transform>();
                despawned[prefabName] = free;
            }
            free.Add(instance);
        }

        public bool IsSpawned(Transform instance)
        {
            spawned.RemoveWhere(t => t == null);
            return instance != null && spawned.Contains(instance);
        }
    }
}
