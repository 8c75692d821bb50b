/*
 * Requests the free box using device identity only and returns the reply through one static
 * Callback. Request nests the serialized REQ_FreeBox in a Protocol_Request_Root and queues the
 * serialized root through NetworkManager. A non-Fail reply reaches Response through
 * ProtocolSwitch. A later Request replaces the stored callback.
 */
using System;
using UnityEngine;

public class Protocol_FreeBox : MonoBehaviour
{
    public Protocol_FreeBox()
    {

    }

    public static void Request(Action<DefineType.ResponseCode, string> callback)
    {
        Callback = callback;
        NetworkData networkData = new NetworkData();

        networkData.ProtocolName = "Protocol_FreeBox";

        Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
        protocol_Root.ProtocolType = DefineType.Protocol.FreeBox_v4;

        REQ_FreeBox req_FreeBox = new REQ_FreeBox();
        req_FreeBox.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req_FreeBox.Platform = Application.platform.ToString();
        req_FreeBox.AppID = GameStart.Instance.staticSet.AppID;
        req_FreeBox.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        protocol_Root.JSONProtocol = JsonUtility.ToJson(req_FreeBox);
        networkData.JSONString = JsonUtility.ToJson(protocol_Root);
        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;
        // When an entry with this name is already queued, the new payload is not added and sending
        // is only resumed.
        if (!GameStart.Instance.networkDataQueue.Exsist(networkData.ProtocolName))
            GameStart.Instance.networkManager.Request(networkData);
        else
            GameStart.Instance.networkManager.Start_HTTPRequest();
    }

    public static System.Action<DefineType.ResponseCode, string> Callback = null;

    public static void Response(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
        {
            Callback(rCode, rDataStr);
        }
    }
}
