/*
 * Per-item counter record holding a key, refresh type, maximum and remaining counts, and the last
 * refresh time.
 */
using System;
using ES2Types;
using UnityEngine;

[UnityEngine.SerializeField]
public class Protocol_DurationItem_Data
{
    public string ItemKey;
    public int RefreshType;
    public int MaxCount;
    public int RemainCount;
    public DateTime LastRefreshDate;
}
