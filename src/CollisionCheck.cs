using UnityEngine;

/// <summary>
/// Box overlap test that writes its hits into the caller's array, as Physics.OverlapBoxNonAlloc
/// does.
/// </summary>
public static class CollisionCheck
{
    /// <summary>
    /// Fills results with the colliders on layerMask inside the box (up to its length) and clears
    /// the rest; returns how many were written.
    /// </summary>
    public static int OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, Collider[] results, int layerMask)
    {
        Collider[] hits = Physics.OverlapBox(center, halfExtents, orientation, layerMask);
        int count = 0;
        for (int i = 0; i < hits.Length && count < results.Length; i++)
        {
            results[count] = hits[i];
            count++;
        }
        for (int i = count; i < results.Length; i++)
        {
            results[i] = null;
        }
        return count;
    }
}
