/*
 * Uploads a score together with its ghost play recording and relays the reply. Request builds
 * REQ_UpdateGhostPlay from device identifiers, the caller's score and data string, and the data
 * format version from staticSet. It nests this in a Protocol_Request_Root tagged
 * UpdateGhostPlay_v1 and sends it unless a request with the same name is queued. Response passes
 * the reply to the latest callback.
 */
using System;
using UnityEngine;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_UpdateGhostPlay : MonoBehaviour
    {
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback, int score, string ghostPlayData)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_UpdateGhostPlay";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.UpdateGhostPlay_v1;

            REQ_UpdateGhostPlay reqRoot = new REQ_UpdateGhostPlay();
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            reqRoot.Score = score;
            reqRoot.GhostPlayData = ghostPlayData;
            // The version comes from staticSet at send time, not from the caller, so every upload
            // is stamped with the build's current format number.
            reqRoot.GhostPlayDataVersion = (int)GameStart.Instance.staticSet.GhostPlayDataVersion;
            root.JSONProtocol = JsonUtility.ToJson(reqRoot);

            data.JSONString = JsonUtility.ToJson(root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            // If a request of this name is already queued, the call only restarts HTTP sending;
            // the new score and data are not passed on.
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
    public class REQ_UpdateGhostPlay
    {
        public int AppID;               //앱ID
        public string DeviceID;
        public string Platform;
        public int UniqueID;
        public int Score;
        public string GhostPlayData;
        public int GhostPlayDataVersion;    //GhostPlayData Version. 강제로 최신으로 안맞추면 이전 데이터와 섞일 수 있다.
    }

    /// <summary>
    /// Declares no fields, so nothing beyond the ResponseCode and raw text is defined for this
    /// reply.
    /// </summary>
    [Serializable]
    public class RES_UpdateGhostPlay
    {
    }
}
