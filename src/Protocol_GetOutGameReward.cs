/*
 * Sends a caller-given request time to claim an out-of-game reward and returns the raw reply to
 * the stored callback. The request adds that int to the usual identity fields and is wrapped in
 * the root envelope. Then the send and loading flags are raised, and the data is submitted, or, if
 * a request of this name is already queued, only the HTTP request is restarted.
 */
using UnityEngine;
using System;

public class Protocol_GetOutGameReward : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback, int reqTime)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_GetOutGameReward";

        Protocol_Request_Root root = new Protocol_Request_Root();
        root.ProtocolType = DefineType.Protocol.GetOutGameReward_v2;

        REQ_GetOutGameReward req = new REQ_GetOutGameReward();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        // Copied in unchanged; the reply answers with a rewardTime int.
        req.reqTime = reqTime;

        root.JSONProtocol = JsonUtility.ToJson(req);

        network_data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;

        // When already queued, this request with its new reqTime is not submitted, and only
        // Start_HTTPRequest runs.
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
public class REQ_GetOutGameReward
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;

    public int reqTime;
}

[SerializeField]
public class RES_GetOutGameReward
{
    public int rewardTime;
}
