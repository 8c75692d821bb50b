/*
 * Requests the daily reward using device identity only and returns the reply through one static
 * Callback. Request nests the serialized REQ_DailyReward in a Protocol_Request_Root and queues the
 * serialized root through NetworkManager. A non-Fail reply reaches Response through
 * ProtocolSwitch. A later Request replaces the stored callback.
 */
using System;
using UnityEngine;

public class Protocol_DailyReward : MonoBehaviour
{

    public static System.Action<DefineType.ResponseCode, string> Callback = null;

    public Protocol_DailyReward()
    {

    }

    public static void Request(Action<DefineType.ResponseCode, string> callback)
    {
        Callback = callback;
        NetworkData networkData = new NetworkData();

        networkData.ProtocolName = "Protocol_DailyReward";

        Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
        protocol_Root.ProtocolType = DefineType.Protocol.DailyReward;

        REQ_DailyReward req_DailyReward = new REQ_DailyReward();
        req_DailyReward.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req_DailyReward.Platform = Application.platform.ToString();
        req_DailyReward.AppID = GameStart.Instance.staticSet.AppID;
        req_DailyReward.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        protocol_Root.JSONProtocol = JsonUtility.ToJson(req_DailyReward);
        networkData.JSONString = JsonUtility.ToJson(protocol_Root);
        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;
        // When networkDataQueue.Exsist reports this protocol name, the new payload is not queued
        // and sending is only resumed. The new callback still receives the waiting entry's reply.
        if (!GameStart.Instance.networkDataQueue.Exsist(networkData.ProtocolName))
            GameStart.Instance.networkManager.Request(networkData);
        else
            GameStart.Instance.networkManager.Start_HTTPRequest();
    }

    public static void Response(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
        {
            Callback(rCode, rDataStr);
        }
    }
}
