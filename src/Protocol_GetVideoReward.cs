/*
 * Requests video and free-gold reward state for a caller-given call type, and returns the raw
 * reply to the stored callback. Along with the identity fields, it sends two in-app flags worked
 * out from the local data manager's period-item checks. It then wraps the request in the root
 * envelope, raises the manager's flags, and submits it, or only restarts the HTTP request if one
 * of this name is already queued. The reply echoes the call type with a JSON string, and a
 * separate data class lists the video, free-gold and _MS timing fields.
 */
using UnityEngine;
using System;

public class Protocol_GetVideoReward : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback, REQ_GetVideoReward_CallType callType)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_GetVideoReward";

        Protocol_Request_Root root = new Protocol_Request_Root();
        root.ProtocolType = DefineType.Protocol.GetVideoReward_v4;

        REQ_GetVideoReward req = new REQ_GetVideoReward();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        // Passed through as given; JsonUtility writes an enum field as its numeric value.
        req.CallType = callType;

        // IsInApp is true when either of these two period items is in use according to local data,
        // and false when neither is.
        if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_001") == true
            || GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_002") == true)
        {
            req.IsInApp = true;
        }
        else
        {
            req.IsInApp = false;
        }

        // Checked against a different pair of items, so IsInApp and IsInApp_MS are independent:
        // both, one or neither can be true.
        if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_007") == true
            || GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_008") == true)
        {
            req.IsInApp_MS = true;
        }
        else
        {
            req.IsInApp_MS = false;
        }

        root.JSONProtocol = JsonUtility.ToJson(req);

        network_data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;

        if (GameStart.Instance.networkDataQueue.Exsist(network_data.ProtocolName) == false)
        {
            GameStart.Instance.networkManager.Request(network_data);
        }
        else
        {
            GameStart.Instance.networkManager.Start_HTTPRequest();
        }
    }

    static public void Response(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
        {
            Callback(rCode, rDataStr);
        }
    }

    static public Action<DefineType.ResponseCode, string> Callback = null;
}

[SerializeField]
public class REQ_GetVideoReward
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;
    public REQ_GetVideoReward_CallType CallType;
    /// <summary>
    /// 현재 유료 상점을 구매 보유하고있는 경우
    /// </summary>
    public bool IsInApp;
    public bool IsInApp_MS;
}

[SerializeField]
public class RES_GetVideoReward
{
    public REQ_GetVideoReward_CallType CallType;
    /// <summary>
    /// The JSON string must be parsed separately from this reply object.
    /// </summary>
    public string JSON;
}

[SerializeField]
public class RES_GetVideoReward_Data
{
    /// <summary>
    /// Days and single-use ticks, remaining seconds, request time and an OK flag come as one set;
    /// the _MS fields repeat the same set.
    /// </summary>
    public int VideoDayTicks;
    public int VideoOneTicks;
    public int VideoRemainSeconds;
    public DateTime VideoReqDateTime;
    public bool IsVideoOK;

    /// <summary>
    /// Free gold has its own count, remaining seconds, request time and OK flag, separate from the
    /// video fields.
    /// </summary>
    public int FreeGoldCount;
    public int FreeGoldRemainSeconds;
    public DateTime FreeGoldReqDateTime;
    public bool IsFreeGoldOK;

    public int VideoDayTicks_MS;
    public int VideoOneTicks_MS;
    public int VideoRemainSeconds_MS;
    public DateTime VideoReqDateTime_MS;
    public bool IsVideoOK_MS;
}
