/*
 * Holds two public map size settings with defaults of 4 and 2f; ReduceMapSize and SetMapSize do
 * nothing when called.
 */
using UnityEngine;
using Bolt;
using UniRx;
using UniRx.Triggers;

/// <summary>
/// Floor 의 Scaling을 관리한다
/// </summary>
public class FloorPlaneSizeManager : MonoBehaviour
{
    public int mapSizeLevel = 4;
    public float mapSizeDefault = 2f;
    
    public void ReduceMapSize()
    {
    }

    public void SetMapSize()
    {
    }
}
