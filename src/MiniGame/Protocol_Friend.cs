/*
 * Sends one friend call, chosen by callType with call-specific JSON, and returns the reply through
 * a single static Callback. Request serializes a REQ_Friend, nests it in a Protocol_Request_Root
 * and queues the serialized root through NetworkManager. A non-Fail reply reaches Response through
 * ProtocolSwitch. A later Request replaces the stored callback.
 */
using System;
using UnityEngine;

namespace MiniGame
{
    public class Protocol_Friend : MonoBehaviour
    {
        public static System.Action<DefineType.ResponseCode, string> Callback = null;

        public static void Request(Action<DefineType.ResponseCode, string> callback, REQ_Friend_CallType callType, string json)
        {
            Callback = callback;
            NetworkData networkData = new NetworkData();
            networkData.ProtocolName = "Protocol_Friend";

            Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
            protocol_Root.ProtocolType = DefineType.Protocol.Friend_v2;

            REQ_Friend req = new REQ_Friend();
            req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            req.Platform = Application.platform.ToString();
            req.AppID = GameStart.Instance.staticSet.AppID;
            req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            req.CallType = callType;
            req.JSON = json;

            protocol_Root.JSONProtocol = JsonUtility.ToJson(req);
            networkData.JSONString = JsonUtility.ToJson(protocol_Root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;
            // If a friend entry is already queued, this payload is not added and only sending
            // resumes, so the waiting entry's call type and JSON go out instead.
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
}
