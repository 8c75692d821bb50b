/*
 * Sends a main menu slot operation with a JSON body that the code does not inspect, and relays the
 * reply. Request nests REQ_MainMenuSlot, holding the device identifiers, the call type and the
 * caller's JSON string, inside a Protocol_Request_Root tagged MainMenuSlot_v4 and sends it
 * directly. Response forwards the result code and raw text to the callback the latest Request
 * stored.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using static DefineType;
using JsonFx.Json;

public class Protocol_MainMenuSlot : MonoBehaviour
{
    public static Action<ResponseCode, string> Callback = null;

    public static void Request(Action<ResponseCode, string> callback, REQ_MainMenuSlot_CallType callType, string json)
    {
        Callback = callback;

        NetworkData data = new NetworkData();
        data.ProtocolName = "Protocol_MainMenuSlot";
        Protocol_Request_Root root = new Protocol_Request_Root();

        root.ProtocolType = DefineType.Protocol.MainMenuSlot_v4;

        REQ_MainMenuSlot reqRoot = new REQ_MainMenuSlot();
        reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        reqRoot.Platform = Application.platform.ToString();
        reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
        reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
        reqRoot.CallType = callType;
        // The JSON string is stored as is, so it ends up escaped inside the inner payload, which
        // is itself escaped again in the outer envelope.
        reqRoot.JSON = json;
        root.JSONProtocol = JsonUtility.ToJson(reqRoot);

        data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;
        GameStart.Instance.networkManager.Request(data);
    }

    public static void Response(ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
            Callback(rCode, rDataStr);
    }
}

[Serializable]
public class REQ_MainMenuSlot
{
    public int AppID;               //앱ID
    public string DeviceID;
    public string Platform;
    public int UniqueID;
    public REQ_MainMenuSlot_CallType CallType;
    public string JSON;
}

[Serializable]
public class RES_MainMenuSlot
{
    /// <summary>
    /// Besides the CallType and JSON fields, the reply carries a Jewel count.
    /// </summary>
    public int Jewel;
    public REQ_MainMenuSlot_CallType CallType;
    public string JSON;
}
