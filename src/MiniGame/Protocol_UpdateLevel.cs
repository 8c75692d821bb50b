/*
 * Reports the player's level to the server and relays the reply. Request puts the device,
 * platform, app and unique identifiers plus the level into REQ_UpdateLevel and nests it as a JSON
 * string in a Protocol_Request_Root tagged UpdateLevel_v1. It always sends the data directly.
 * Response forwards the result to the callback the latest Request stored.
 */
using System;
using UnityEngine;
using static DefineType;
using JsonFx.Json;
using UnityEngine.Networking;
using DG.Tweening;
using Coffee.UIExtensions;

namespace MiniGame
{
    public class Protocol_UpdateLevel : MonoBehaviour
    {
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback, int level)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_UpdateLevel";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.UpdateLevel_v1;

            REQ_UpdateLevel reqRoot = new REQ_UpdateLevel();
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            // The level is sent unchecked; zero or negative values go through as given.
            reqRoot.Level = level;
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
    public class REQ_UpdateLevel
    {
        public int AppID;               //앱ID
        public string DeviceID;
        public string Platform;
        public int UniqueID;
        public int Level;
    }

    /// <summary>
    /// The reply's single field is Level.
    /// </summary>
    [Serializable]
    public class RES_UpdateLevel
    {
        public int Level;
    }
}
