/*
 * Defines [Serializable] data classes whose public fields mirror map and gate-pattern JSON
 * records. MapToJSONConverter is a component that only holds a JSON string in a public field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#region CA106
[Serializable]
public class MapToJSONConverter : MonoBehaviour
{
    public string JSONString;
}

[Serializable]
public class JSON_GatePattern
{
    /// <summary>
    /// One entry per gate pattern under the "gate_pattern" key.
    /// </summary>
    public JSON_GatePattern_Pattern[] gate_pattern;
}

[Serializable]
public class JSON_GatePattern_Pattern
{
    public int ID;
    public float Size;
    public float Time;
    public int MoveType;

    public float AI_Speed;
    public float AI_Time;

    /// <summary>
    /// The pattern's movement points, each stored as an x, y, z triple.
    /// </summary>
    public JSON_Vector3[] MoveList;
}

[Serializable]
public class JSON_Map
{
    /// <summary>
    /// Each list matches one top-level array of the map JSON by field name: balances, gates,
    /// objects, natives and patriarchs.
    /// </summary>
    public List<JSON_Map_Balance> balances;
    public List<JSON_Map_Gate> gates;
    public List<JSON_Map_Object> objects;
    public List<JSON_Map_Native> natives;
    public List<JSON_Map_Patriarch> patriarchs;
}

[Serializable]
public class JSON_Map_Balance
{
    /// <summary>
    /// Values such as level, speed and counts are kept as strings, so any reader must parse them
    /// into numbers itself.
    /// </summary>
    public string Level;
    public string MinimumRescueCount;
}

[Serializable]
public class JSON_Map_Gate
{
    public string ID;
    public string Speed;
    public string AILevel;
    public string AnimationPatternName;
    public string PrefabName;
    public JSON_Vector3 Position;
}

[Serializable]
public class JSON_Map_Object
{
    public string Type;
    public string PrefabName;
    public JSON_Vector3 Position;
    public JSON_Vector3 Scale;
    public JSON_Vector3 Rotation;
}

[Serializable]
public class JSON_Map_Native
{
    public string Speed;
    public string PrefabName;
    public JSON_Vector3 Position;
}

[Serializable]
public class JSON_Map_Patriarch
{
    public string Speed;
    public JSON_Vector3 Position;
}

/// <summary>
/// Stores a position, scale or rotation as three floats named x, y and z.
/// </summary>
[Serializable]
public class JSON_Vector3
{
    public float x;
    public float y;
    public float z;
}
#endregion <CA106>
