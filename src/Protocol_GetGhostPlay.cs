/*
 * Requests recorded ghost plays from the server and returns the raw reply to the stored callback.
 * Request adds the caller's upper score, lower score and count to the usual identity fields. It
 * also sends the stored ghost play data version and a platform-specific real device ID. It wraps
 * all of this in the root envelope and raises the manager's flags. It then submits the data or, if
 * a request of this name is already queued, only restarts the HTTP request.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class Protocol_GetGhostPlay : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback, int upScore, int downScore, int count)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_GetGhostPlay";

        Protocol_Request_Root root = new Protocol_Request_Root();
        root.ProtocolType = DefineType.Protocol.GetGhostPlay_v1;

        REQ_GetGhostPlay req = new REQ_GetGhostPlay();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        // The three arguments are copied in unchanged, with no ordering or range check here.
        req.UpScore = upScore;
        req.DownScore = downScore;
        req.Count = count;

        req.GhostPlayDataVersion = (int)GameStart.Instance.staticSet.GhostPlayDataVersion;

        // Same split as login: on iPhone the iOS manager supplies the ID, and other platforms use
        // the device-ID helper.
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            req.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
        }
        else
        {
            req.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();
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
public class REQ_GetGhostPlay
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;

    public int UpScore;
    public int DownScore;
    public int Count;

    public int GhostPlayDataVersion;

    public string RealDeviceID;
}
[SerializeField]
public class RES_GetGhostPlay
{
    /// <summary>
    /// Nicknames come as a separate list, not as a field of each play, so pairing names with plays
    /// is left to the caller.
    /// </summary>
    public List<string> NickNameList;
    public List<RES_GetGhostPlay_Item> GhostPlayList;
}
[SerializeField]
public class RES_GetGhostPlay_Item
{
    public int Score;
    /// <summary>
    /// Each play is a score plus its data kept as an unparsed string.
    /// </summary>
    public string GhostPlayData;
}
