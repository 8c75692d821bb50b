/*
 * Requests ranking data with only the device, platform, app and unique ID, and returns the raw
 * reply to the stored callback. After the request is wrapped in the root envelope and the send and
 * loading flags are raised, it is submitted, or the HTTP request is only restarted if one of this
 * name is already queued. The reply holds the caller's own entry and a separate top list, both
 * using the same item shape.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class Protocol_GetRank : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_GetRank";

        Protocol_Request_Root root = new Protocol_Request_Root();
        root.ProtocolType = DefineType.Protocol.GetRank_v2;

        REQ_GetRank req = new REQ_GetRank();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        root.JSONProtocol = JsonUtility.ToJson(req);

        network_data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;

        // Callback was set above even when this branch is skipped, so the queued request's reply
        // reaches this newest callback.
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
public class REQ_GetRank
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;
}

[SerializeField]
public class RES_GetRank
{
    /// <summary>
    /// The caller's own rank is a separate field, not an entry looked up in TopRankList.
    /// </summary>
    public RES_GetRank_Item MyRank;
    public List<RES_GetRank_Item> TopRankList;
}

[SerializeField]
public class RES_GetRank_Item
{
    public int Rank;
    public int BestScore;
    public int BestKill;
    public string NickName;
}
