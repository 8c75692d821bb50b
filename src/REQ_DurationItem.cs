/*
 * Request body that Protocol_DurationItem.Request fills. ReqJSON carries the payload for the item
 * type as a nested string.
 */
using UnityEngine;

[UnityEngine.SerializeField]
public class REQ_DurationItem
{
    public string DeviceID;
    public string Platform;
    public int AppID;
    public int AppVersionCode;
    public string RealDeviceID;
    public int UniqueID;
    public RES_DurationItem_Type ItemType;
    public string ReqJSON;
}
