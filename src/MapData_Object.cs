/*
 * Component holding a type and a prefab name, both as strings.
 */
using UnityEngine;

public class MapData_Object : MonoBehaviour
{
    public string Type;
    public string PrefabName;
}
