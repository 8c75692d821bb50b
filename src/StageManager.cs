/*
 * Holds inspector-set map layout values: an FSM reference, a parent transform for the map, a build
 * position starting at the origin, a 3-unit floor tile size and a direction that starts as Left.
 */
using UnityEngine;

public class StageManager : MonoBehaviour
{
    //-------------------
    public PlayMakerFSM ColorChangeManager;
    //-------------------
    public Transform MapPos;
    public Vector3 MakePos = Vector3.zero;
    public float panSize = 3.0f;    //每塊地板大小
    public enum DirType
    {
        Right,  //右
        Left,   //左
    }
    public DirType currentDirType = DirType.Left;
    //-------------------------
    /// <summary>
    /// Reset
    /// </summary>
    public void Reset()
    {
    }
    //-------------------------
    /// <summary>
    /// Sets the map first.
    /// </summary>
    public void SetMap_First()
    {
    }
    //-------------------------
}
