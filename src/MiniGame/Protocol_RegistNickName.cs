/*
 * Sends a nickname registration for this device and relays the reply. Request fills a
 * REQ_RegistNickName, serialises it into a Protocol_Request_Root tagged RegistNickName_v2, and
 * dispatches the NetworkData. Response later forwards the result code and raw reply text to the
 * callback that the latest Request stored.
 */
using System;
using UnityEngine;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_RegistNickName : MonoBehaviour
    {
        /// <summary>
        /// Each Request overwrites this, so an earlier caller still waiting for a reply loses it to
        /// the newer one.
        /// </summary>
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback, string nickName)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_RegistNickName";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.RegistNickName_v2;

            REQ_RegistNickName reqRoot = new REQ_RegistNickName();
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            reqRoot.NickName = nickName;
            // The payload is turned into a JSON string first and stored as a string field, so the
            // outer JSON carries it escaped rather than as a nested object.
            root.JSONProtocol = JsonUtility.ToJson(reqRoot);

            data.JSONString = JsonUtility.ToJson(root);

            // If a request with this ProtocolName is already queued, only Start_HTTPRequest runs
            // and this new data is not handed on.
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
            // With no callback set, the reply is dropped.
            if (Callback != null)
                Callback(rCode, rDataStr);
        }
    }

    [Serializable]
    public class REQ_RegistNickName
    {
        public int AppID;               //앱ID
        public string DeviceID;
        public string Platform;
        public int UniqueID;
        public string NickName;
    }

    [Serializable]
    public class RES_RegistNickName
    {
        public string NickName;
    }
}
