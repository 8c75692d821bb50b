/*
 * Asks for the timed login reward and relays the reply. Request nests REQ_TimeLoginReward, which
 * holds only device, platform, app and unique identifiers, in a Protocol_Request_Root tagged
 * TimeLoginReward_v3. It sends the data unless a request of the same name is already queued.
 * Response passes the result code and raw text to the latest stored callback.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using static DefineType;
using JsonFx.Json;

public class Protocol_TimeLoginReward : MonoBehaviour
{
    public static Action<ResponseCode, string> Callback = null;

    public static void Request(Action<ResponseCode, string> callback)
    {
        Callback = callback;

        NetworkData data = new NetworkData();
        data.ProtocolName = "Protocol_TimeLoginReward";
        Protocol_Request_Root root = new Protocol_Request_Root();

        root.ProtocolType = DefineType.Protocol.TimeLoginReward_v3;

        REQ_TimeLoginReward reqRoot = new REQ_TimeLoginReward();
        reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        reqRoot.Platform = Application.platform.ToString();
        reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
        reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
        root.JSONProtocol = JsonUtility.ToJson(reqRoot);

        data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        // If a request of this name is pending, only Start_HTTPRequest is called; this new data is
        // not handed on.
        GameStart.Instance.networkManager.IsViewLoading = true;

        //둘다 최우선 프로토콜
        if (!GameStart.Instance.networkDataQueue.Exsist(data.ProtocolName))
            GameStart.Instance.networkManager.Request(data);
        else
            GameStart.Instance.networkManager.Start_HTTPRequest();
    }

    public static void Response(ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
            Callback(rCode, rDataStr);
    }
}

[Serializable]
public class REQ_TimeLoginReward
{
    public int AppID;               //앱ID
    public string DeviceID;
    public string Platform;
    public int UniqueID;
}

[Serializable]
public class RES_TimeLoginReward
{
    public bool IsReward;
}

/// <summary>
/// Holds a remaining count and a timestamp; nothing in this file fills or reads it, and
/// RES_TimeLoginReward itself carries only IsReward.
/// </summary>
[Serializable]
public class RES_TimeLoginReward_Data
{
    public int RemainCount;
    public DateTime ReqTime;
}
