/*
 * Component holding a speed and a prefab name, both as strings.
 */
using UnityEngine;

public class MapData_Native : MonoBehaviour
{
    public string Speed;
    public string PrefabName;
}
