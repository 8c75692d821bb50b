/*
 * Sends one clan call, chosen by callType with a clan ID and call-specific JSON, and routes the
 * reply to a single stored callback. Request serializes a REQ_Clan and nests that text in a
 * Protocol_Request_Root. It serializes the root again as the queued payload and gives it to
 * NetworkManager. After a non-Fail reply, NetworkManager.ProtocolSwitch calls Response, which
 * forwards the code and the inner JSON. Callback is one static slot, so a Request made before an
 * earlier reply arrives replaces it, and the newer callback receives that reply.
 */
using System;
using UnityEngine;

namespace MiniGame
{
    public class Protocol_Clan : MonoBehaviour
    {
        public static System.Action<DefineType.ResponseCode, string> Callback = null;

        public static void Request(Action<DefineType.ResponseCode, string> callback, REQ_Clan_CallType callType, int clanID, string json)
        {
            Callback = callback;
            NetworkData networkData = new NetworkData();
            networkData.ProtocolName = "Protocol_Clan";

            Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
            protocol_Root.ProtocolType = DefineType.Protocol.Clan_v4;

            REQ_Clan req = new REQ_Clan();
            req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            req.Platform = Application.platform.ToString();
            req.AppID = GameStart.Instance.staticSet.AppID;
            req.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            req.CallType = callType;
            req.ClanID = clanID;
            req.JSON = json;
            
            protocol_Root.JSONProtocol = JsonUtility.ToJson(req);
            networkData.JSONString = JsonUtility.ToJson(protocol_Root);
            
            // PutNote runs without the loading view and is always queued, even when a clan entry
            // is already waiting. The flags are set before Request because Request may start
            // sending at once and reads them.
            if (callType == REQ_Clan_CallType.PutNote)
            {
                GameStart.Instance.networkManager.IsViewLoading = false;
                GameStart.Instance.networkManager.IsSendProtocol = true;
                GameStart.Instance.networkManager.Request(networkData);
            }
            else
            {
                GameStart.Instance.networkManager.IsViewLoading = true;
                GameStart.Instance.networkManager.IsSendProtocol = true;
                // When networkDataQueue.Exsist reports a clan entry, this payload is not queued
                // and sending is only resumed, so the waiting entry's call type and JSON are what
                // the server receives.
                if (!GameStart.Instance.networkDataQueue.Exsist(networkData.ProtocolName))
                    GameStart.Instance.networkManager.Request(networkData);
                else
                    GameStart.Instance.networkManager.Start_HTTPRequest();
            }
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
