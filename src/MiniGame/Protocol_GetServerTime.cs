/*
 * Asks the server for its current UTC time and returns the raw reply to the stored callback. The
 * request body has no fields, so only the protocol type in the envelope tells the server what is
 * wanted. If a request with the same protocol name is already queued, the manager is only
 * restarted and the data just built is not submitted.
 */
using UnityEngine;
using System;

namespace MiniGame
{
    public class Protocol_GetServerTime : MonoBehaviour
    {
        static public void Request(Action<DefineType.ResponseCode, string> callback)
        {
            Callback = callback;

            NetworkData network_data = new NetworkData();
            network_data.ProtocolName = "Protocol_GetServerTime";

            Protocol_Request_Root root = new Protocol_Request_Root();
            root.ProtocolType = DefineType.Protocol.GetServerTime_v2;

            REQ_GetServerTime req = new REQ_GetServerTime();

            root.JSONProtocol = JsonUtility.ToJson(req);

            network_data.JSONString = JsonUtility.ToJson(root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;

            // The check goes by protocol name only. Callback has already been replaced above, so
            // whichever reply arrives goes to this newest callback.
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
    public class REQ_GetServerTime
    {
    }

    [SerializeField]
    public class RES_GetServerTime
    {
        public System.DateTime ServerTimeUTC;
    }
}
