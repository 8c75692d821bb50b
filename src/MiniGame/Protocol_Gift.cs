/*
 * Requests the player's gift data with the device, platform, app and unique ID, and returns the
 * raw reply to the stored callback. Request wraps the serialized request in the root envelope and
 * raises the manager's send and loading flags. It then either submits the data or, if a request of
 * the same name is already queued, only restarts the manager's HTTP request. The reply carries a
 * message, currency amounts and the remaining gift list.
 */
using UnityEngine;
using System;

namespace MiniGame
{
    public class Protocol_Gift : MonoBehaviour
    {
        static public void Request(Action<DefineType.ResponseCode, string> callback)
        {
            Callback = callback;

            NetworkData network_data = new NetworkData();
            network_data.ProtocolName = "Protocol_Gift";

            Protocol_Request_Root root = new Protocol_Request_Root();
            root.ProtocolType = DefineType.Protocol.Gift_v2;

            REQ_Gift req = new REQ_Gift();
            req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            req.Platform = Application.platform.ToString();
            req.AppID = (int)GameStart.Instance.staticSet.AppID;
            req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

            root.JSONProtocol = JsonUtility.ToJson(req);

            network_data.JSONString = JsonUtility.ToJson(root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;

            // When the name is already queued, this freshly built payload is not handed over, and
            // only Start_HTTPRequest runs.
            if (GameStart.Instance.networkDataQueue.Exsist(network_data.ProtocolName) == false)
            {
                GameStart.Instance.networkManager.Request(network_data);
            }
            else
            {
                GameStart.Instance.networkManager.Start_HTTPRequest();
            }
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

    [SerializeField]
    public class REQ_Gift
    {
        public int AppID;
        public string DeviceID;
        public string Platform;
        public int UniqueID;
    }

    [SerializeField]
    public class RES_Gift
    {
        public string Message;
        /// <summary>
        /// Coin is a double while Jewel and MagicEssence are ints, the same types GiftDataItem uses
        /// in the login reply.
        /// </summary>
        public double Coin;
        public int Jewel;
        public int MagicEssence;
        public GiftData RestGiftData;
    }
}
