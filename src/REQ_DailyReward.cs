/*
 * Identity-only request body that Protocol_DailyReward.Request fills before serializing it.
 */
using UnityEngine;

[UnityEngine.SerializeField]
public class REQ_DailyReward
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;
}
