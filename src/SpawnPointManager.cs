/*
 * Picks random spawn positions from the loaded map. Each getter finds the LoadedMap object's Map_X
 * the first time it is needed and caches it for all four getters. The getters draw from one of
 * four child lists: users, mobs, heal items or point items. Each picks a random child and returns
 * its position with y fixed at 1.
 */
using UnityEngine;

public class SpawnPointManager : MonoBehaviour {

    public Map_X LoadedMap;

    public Vector3 GetUserPoint_WorldPosition()
    {

        // The map is looked up by the object name LoadedMap only while the field is null. Every
        // getter shares this cached reference.
        if (LoadedMap == null) { LoadedMap = GameObject.Find("LoadedMap").GetComponent<Map_X>(); }

        Vector3 returnValue = Vector3.zero;

        // Random.Range with int arguments excludes the maximum, so the index runs from 0 to
        // childCount-1. Example: 4 children give indices 0 to 3.
        returnValue = LoadedMap.ListUser.GetChild(Random.Range(0, LoadedMap.ListUser.childCount)).position;

        // The height is forced to 1 whatever the marker's own y is. x and z are kept.
        returnValue = new Vector3(returnValue.x, 1f, returnValue.z);

        return returnValue;

    }

    public Vector3 Get_MobPoint_WorldPosition()
    {
        if (LoadedMap == null) { LoadedMap = GameObject.Find("LoadedMap").GetComponent<Map_X>(); }
        Vector3 returnValue = Vector3.zero;

        returnValue = LoadedMap.ListMob.GetChild(Random.Range(0, LoadedMap.ListMob.childCount)).position;

        returnValue = new Vector3(returnValue.x, 1f, returnValue.z);

        return returnValue;

    }

    public Vector3 Get_HealKit_WorldPosition()
    {
        if (LoadedMap == null) { LoadedMap = GameObject.Find("LoadedMap").GetComponent<Map_X>(); }
        Vector3 returnValue = Vector3.zero;

        returnValue = LoadedMap.ListItemHeal.GetChild(Random.Range(0, LoadedMap.ListItemHeal.childCount)).position;

        returnValue = new Vector3(returnValue.x, 1f, returnValue.z);

        return returnValue;
    }

    public Vector3 Get_StarPoint_WorldPosition()
    {
        if (LoadedMap == null) { LoadedMap = GameObject.Find("LoadedMap").GetComponent<Map_X>(); }
        Vector3 returnValue = Vector3.zero;

        returnValue = LoadedMap.ListItemPoint.GetChild(Random.Range(0, LoadedMap.ListItemPoint.childCount)).position;

        returnValue = new Vector3(returnValue.x, 1f, returnValue.z);

        return returnValue;
    }

}
