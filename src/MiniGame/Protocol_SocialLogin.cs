/*
 * Logs in with the current social session and relays the server's reply. Request reads the session
 * ID and type from sessionManager and adds device, platform, app and version identifiers. It nests
 * the JSON in a Protocol_Request_Root tagged SocialLogin_v4 and dispatches it unless a request of
 * the same name is already queued. Response forwards the outcome to the stored callback.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_SocialLogin : MonoBehaviour
    {
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_SocialLogin";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.SocialLogin_v4;

            REQ_SocialLogin reqRoot = new REQ_SocialLogin();
            // This request carries the session ID and type but, unlike most others shown, no
            // UniqueID.
            reqRoot.ID = GameStart.Instance.sessionManager.GetSessionID();
            reqRoot.Type = GameStart.Instance.sessionManager.GetSessionType();
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.AppVersionCode = (int)GameStart.Instance.staticSet.AppVersionCode;

            if (Application.platform == RuntimePlatform.IPhonePlayer)
                reqRoot.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
            else
                reqRoot.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();

            root.JSONProtocol = JsonUtility.ToJson(reqRoot);

            data.JSONString = JsonUtility.ToJson(root);

            // When a Protocol_SocialLogin request is already queued, only Start_HTTPRequest is
            // called and this freshly built data is not passed on, even though Callback has
            // already been replaced.
            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;

            //둘다 최우선 프로토콜
            if (!GameStart.Instance.networkDataQueue.Exsist(data.ProtocolName))
                GameStart.Instance.networkManager.Request(data);
            else
                GameStart.Instance.networkManager.Start_HTTPRequest();
        }

        public static void Response(ResponseCode rCode, string rDataStr)
        {
            if (Callback != null)
                Callback(rCode, rDataStr);
        }
    }

    [Serializable]
    public class REQ_SocialLogin
    {
        public string ID;
        public string Type;
        public string DeviceID;
        public string Platform;
        public int AppID;
        public string RealDeviceID; //Advertise ID, IOS uuid
        public int AppVersionCode;
    }

    [Serializable]
    public class RES_SocialLogin
    {
        /// <summary>
        /// Each entry pairs a REQ_UserDatas_DataType key with that data as a JSON string, the same
        /// shape Protocol_UserDatas sends.
        /// </summary>
        public UserDatas_JSON[] UserDatasJSON;
    }
}
