/*
 * Component holding an ID plus speed, AI level, animation and prefab names.
 */
using UnityEngine;

public class MapData_Gate : MonoBehaviour
{
    public int ID;
    public string Speed;

    public string AILevel;
    public string AnimationPatternName;
    public string PrefabName;
}
