/*
 * Connects Photon to a pool: network objects are spawned from and despawned to the "PhotonPools"
 * pool by prefab name instead of being created and destroyed.
 */
using UnityEngine;
using PathologicalGames;

/// <summary>
/// Photon簡易擴充~
/// </summary>
public class PhotonPools : IPunPrefabPool
{
    public GameObject Instantiate(string prefabId, Vector3 position, Quaternion rotation)
    {
        // Only the text after the last slash is kept, e.g. "Items/ChestBox" becomes "ChestBox", so
        // resource paths map to pool prefab names.
        if (prefabId.LastIndexOf("/") > -1)
        {
            prefabId = prefabId.Substring(prefabId.LastIndexOf("/") + 1, prefabId.Length - prefabId.LastIndexOf("/") - 1);
        }

        GameObject _Go = PoolManager.Pools["PhotonPools"].Spawn(prefabId).gameObject;
        _Go.transform.position = position;
        _Go.transform.rotation = rotation;
        return _Go;
    }

    public void Destroy(GameObject gameObject)
    {
        // Objects this pool did not spawn are left untouched.
        if (PoolManager.Pools["PhotonPools"].IsSpawned(gameObject.transform))
        {
            gameObject.transform.parent = null;
            PoolManager.Pools["PhotonPools"].Despawn(gameObject.transform);
        }           
    }
}
