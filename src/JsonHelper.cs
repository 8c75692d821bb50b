using System;
using UnityEngine;

/// <summary>
/// Reads a top-level JSON array such as ["1","4","20"]. JsonUtility only reads objects, so the
/// array is wrapped as {"array": ...} first.
/// </summary>
public static class JsonHelper
{
    public static T[] getJsonArray<T>(string json)
    {
        string newJson = "{\"array\":" + json + "}";
        Wrapper<T> wrapper = JsonUtility.FromJson<Wrapper<T>>(newJson);
        return wrapper.array;
    }

    [Serializable]
    private class Wrapper<T>
    {
        public T[] array;
    }
}
