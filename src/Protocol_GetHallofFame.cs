/*
 * Fetches the hall of fame list and returns the raw reply to the stored callback. The request
 * holds only the device, platform, app and unique ID. After wrapping it in the root envelope and
 * raising the send and loading flags, it submits the data, or only restarts the HTTP request if
 * one of this name is already queued. Each returned entry has a rank, best score, best kill,
 * nickname and achievement date.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class Protocol_GetHallofFame : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_GetHallofFame";

        Protocol_Request_Root root = new Protocol_Request_Root();
        // The enum member is spelled GetHallofFrame_v2 while the protocol name uses HallofFame;
        // the two are set independently.
        root.ProtocolType = DefineType.Protocol.GetHallofFrame_v2;

        REQ_GetHallofFame req = new REQ_GetHallofFame();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        root.JSONProtocol = JsonUtility.ToJson(req);

        network_data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;

        // Lookup is by protocol name, so a queued hall of fame request blocks submitting this new
        // one, though Callback is already replaced.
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
public class REQ_GetHallofFame
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;
}

[SerializeField]
public class RES_GetHallofFame
{
    /// <summary>
    /// A list of entries, each with its own Rank field rather than relying on list position.
    /// </summary>
    public List<RES_GetHallofFame_Item> HallofFameList;
}

[SerializeField]
public class RES_GetHallofFame_Item
{
    public int Rank;
    public int BestScore;
    public int BestKill;
    public string NickName;
    public DateTime AchievementDate;
}
