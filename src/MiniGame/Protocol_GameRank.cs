/*
 * Sends a game rank request made of a call type and a caller-supplied JSON string, and passes the
 * server's reply string back to one stored callback. Request adds the app, device and user
 * identity, serializes the request into the root envelope's JSONProtocol field, and serializes
 * that envelope into the network data. It then raises the manager's send and loading flags and
 * hands the data over. Response only forwards the code and raw text, so the caller does all the
 * parsing.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace MiniGame
{
    public class Protocol_GameRank : MonoBehaviour
    {
        static public void Request(Action<DefineType.ResponseCode, string> callback, REQ_GameRank_CallType callType, string _JSON)
        {
            // Kept in a static field, so a second Request before the first reply replaces this
            // callback, and only the newest caller is called back.
            Callback = callback;

            NetworkData network_data = new NetworkData();
            network_data.ProtocolName = "Protocol_GameRank";

            Protocol_Request_Root root = new Protocol_Request_Root();
            root.ProtocolType = DefineType.Protocol.GameRank_v4;

            REQ_GameRank req = new REQ_GameRank();
            req.AppVersion = (int)GameStart.Instance.staticSet.AppVersionCode;
            req.AppID = (int)GameStart.Instance.staticSet.AppID;
            req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            req.Platform = Application.platform.ToString();
            req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

            req.CallType = callType;
            req.JSON = _JSON;

            // The request is serialized twice: first into this string field, then again as part of
            // the envelope, so it travels as an escaped JSON string inside the root object.
            root.JSONProtocol = JsonUtility.ToJson(req);

            network_data.JSONString = JsonUtility.ToJson(root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;

            // No pending-queue check is made here, so every call is passed straight to Request.
            GameStart.Instance.networkManager.Request(network_data);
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

    // Call to Server

    [SerializeField]
    public class REQ_GameRank
    {
        public int AppID;
        public int AppVersion;
        public string DeviceID;
        public string Platform;
        public int UniqueID;

        public REQ_GameRank_CallType CallType;
        public string JSON;
    }

    // Response from Server

    [SerializeField]
    public class RES_GameRank
    {
        /// <summary>
        /// Mirrors the request: a call type plus an unparsed JSON string that must be read in a
        /// second step.
        /// </summary>
        public REQ_GameRank_CallType CallType;
        public string JSON;
    }

    // Data

    [SerializeField]
    public class GameRankData
    {
        public List<GameRankData_Item> RankList;
        public GameRankData_Item MyRank;
        public PData_GameRank_Spinner GameRank_Spinner;
    }

    [SerializeField]
    public class GameRankData_Item
    {
        public string UserID;
        public string NickName;
        public string GameID_Week;
        /// <summary>
        /// Score and Rank are strings, so any numeric sort or comparison needs a parse first.
        /// </summary>
        public string Score;
        public string Rank;
    }
}
