/*
 * Sends a green chest count request tagged with a caller-given use type and passes the raw reply
 * to the stored callback. The request carries the usual device and app identity. Unlike most
 * sibling protocols, it always calls Request with no pending-queue check. Two reply shapes are
 * defined: one has a flag and three remaining counts, the other has the same three counts plus a
 * reset time.
 */
using UnityEngine;
using System;

public class Protocol_GetGreenChestCount : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback, int _useType)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_GetGreenChestCount";

        Protocol_Request_Root root = new Protocol_Request_Root();
        root.ProtocolType = DefineType.Protocol.GetGreenChestCount_v4;

        REQ_GetGreenChestCount req = new REQ_GetGreenChestCount();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        // The caller's int is copied in without a range check.
        req.UseType = _useType;

        root.JSONProtocol = JsonUtility.ToJson(req);

        network_data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;

        GameStart.Instance.networkManager.Request(network_data);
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
public class REQ_GetGreenChestCount
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;

    public int UseType;
}

/// <summary>
/// Serialization matches fields by name, so these lower camel case names must stay exactly as
/// written to line up with the reply.
/// </summary>
[SerializeField]
public class RES_GetGreenChestCount
{
    public bool isGet;
    public int remainCount_A;
    public int remainCount_B;
    public int remainCount_C;
}

[SerializeField]
public class RES_GetGreenChestCount_Data
{
    public int remainCount_A;
    public int remainCount_B;
    public int remainCount_C;
    /// <summary>
    /// Only this shape carries a reset time; the other reply has the isGet flag instead.
    /// </summary>
    public DateTime ResetTime;
}
