/*
 * Sends a heart request made of a call type and a caller-supplied JSON string, and returns the raw
 * reply to the stored callback. The identity fields, call type and JSON are serialized into the
 * root envelope. The manager's send and loading flags are raised, and the data is submitted, or
 * only the HTTP request is restarted if one of this name is already queued. The reply mirrors the
 * call type and JSON pair, and Data_Heart describes current and maximum counts with an OK flag.
 */
using UnityEngine;
using System;

public class Protocol_Heart : MonoBehaviour
{
    static public void Request(Action<DefineType.ResponseCode, string> callback, REQ_Heart_CallType callType, string json)
    {
        Callback = callback;

        NetworkData network_data = new NetworkData();
        network_data.ProtocolName = "Protocol_Heart";

        Protocol_Request_Root root = new Protocol_Request_Root();
        root.ProtocolType = DefineType.Protocol.Heart_v4;

        REQ_Heart req = new REQ_Heart();
        req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req.Platform = Application.platform.ToString();
        req.AppID = (int)GameStart.Instance.staticSet.AppID;
        req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
        req.CallType = callType;
        // Stored as an opaque string, so it is escaped again when the request is serialized.
        req.JSON = json;

        root.JSONProtocol = JsonUtility.ToJson(req);

        network_data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;

        // The check is by name only, so a second heart request with a different call type is not
        // submitted while one is queued.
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
public class REQ_Heart
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;

    public REQ_Heart_CallType CallType;
    public string JSON;
}

[SerializeField]
public class RES_Heart
{
    /// <summary>
    /// Echoes the call type beside an unparsed JSON string, the same pair the request sends.
    /// </summary>
    public REQ_Heart_CallType CallType;
    public string JSON;
}

[SerializeField]
public class Data_Heart
{
    /// <summary>
    /// Current count, maximum count and an OK flag, all given by the server as sent.
    /// </summary>
    public int currentCount;
    public int maxCount;
    public bool isOK;
}
