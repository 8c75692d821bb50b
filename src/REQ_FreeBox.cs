/*
 * Identity-only request body that Protocol_FreeBox.Request fills before serializing it.
 */
using UnityEngine;

[UnityEngine.SerializeField]
public class REQ_FreeBox
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;
}
