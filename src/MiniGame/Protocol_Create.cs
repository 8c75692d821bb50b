/*
 * Sends the session ID and type with device identifiers to the server and hands the reply to one
 * stored callback. Request nests the serialized REQ_Create inside a Protocol_Request_Root and
 * serializes the root as the queued payload. After a non-Fail reply, NetworkManager.ProtocolSwitch
 * calls Response, which forwards the code and the inner JSON to Callback. A later Request replaces
 * Callback.
 */
using System;
using BestHTTP;
using BestHTTP.JSON;
using JsonFx.Json;
using UnityEngine;

namespace MiniGame
{
    public class Protocol_Create : MonoBehaviour
    {
        public static System.Action<DefineType.ResponseCode, string> Callback = null;

        public static void Request(Action<DefineType.ResponseCode, string> callback)
        {
            Callback = callback;
            NetworkData networkData = new NetworkData();
            networkData.ProtocolName = "Protocol_Create";

            Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
            protocol_Root.ProtocolType = DefineType.Protocol.Create_v1;

            REQ_Create req = new REQ_Create();
            req.ID = GameStart.Instance.sessionManager.GetSessionID();
            req.Type = GameStart.Instance.sessionManager.GetSessionType();
            req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            req.Platform = Application.platform.ToString();
            req.AppID = GameStart.Instance.staticSet.AppID;
            // On iPhone the real device ID comes from the iOS manager's UUID; on other platforms
            // it comes from instantDeviceID.
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                req.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
            }
            else
            {
                req.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();
            }
            
            protocol_Root.JSONProtocol = JsonUtility.ToJson(req);
            networkData.JSONString = JsonUtility.ToJson(protocol_Root);

            // There is no duplicate check here, so every call is queued, and the loading view is
            // requested.
            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;
            GameStart.Instance.networkManager.Request(networkData);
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
