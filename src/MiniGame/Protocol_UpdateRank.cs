/*
 * Submits a score to the ranking and relays the reply. Request nests REQ_UpdateRank, holding the
 * device identifiers and the score, inside a Protocol_Request_Root tagged UpdateRank_v3 and sends
 * it directly. Response forwards the result code and raw text to the callback stored by the latest
 * Request.
 */
using System;
using UnityEngine;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_UpdateRank : MonoBehaviour
    {
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback, int score)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_UpdateRank";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.UpdateRank_v3;

            REQ_UpdateRank reqRoot = new REQ_UpdateRank();
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            reqRoot.Score = score;
            root.JSONProtocol = JsonUtility.ToJson(reqRoot);

            data.JSONString = JsonUtility.ToJson(root);

            // This request sets IsViewLoading to false, where most requests shown here set it to
            // true, and it assigns it before IsSendProtocol, unlike the others.
            GameStart.Instance.networkManager.IsViewLoading = false;
            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.Request(data);
        }

        public static void Response(ResponseCode rCode, string rDataStr)
        {
            if (Callback != null)
                Callback(rCode, rDataStr);
        }
    }

    [Serializable]
    public class REQ_UpdateRank
    {
        public int AppID;               //앱ID
        public string DeviceID;
        public string Platform;
        public int UniqueID;
        public int Score;
    }

    /// <summary>
    /// Declares no fields and, unlike the other reply types here, carries no Serializable
    /// attribute.
    /// </summary>
    public class RES_UpdateRank
    {
    }
}
