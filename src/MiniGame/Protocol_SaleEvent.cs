/*
 * Asks the server about sale events for one sale type and relays its reply. Request gathers app,
 * device and platform identifiers plus the chosen REQ_SaleEvent_SaleType. It nests them as a JSON
 * string in a Protocol_Request_Root tagged EventSale_v4 and sends the NetworkData directly.
 * Response passes the result code and raw reply text to whichever callback the last Request
 * stored.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_SaleEvent : MonoBehaviour
    {
        /// <summary>
        /// Each Request overwrites this; a reply that arrives after a newer request goes to the
        /// newer callback.
        /// </summary>
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback, REQ_SaleEvent_SaleType saleType)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_SaleEvent";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.EventSale_v4;

            REQ_SaleEvent reqRoot = new REQ_SaleEvent();
            reqRoot.AppVersionCode = (int)GameStart.Instance.staticSet.AppVersionCode;
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();

            // RealDeviceID comes from the iOS manager only when running as IPhonePlayer; every
            // other platform, including the editor, uses instantDeviceID.GetRealDeviceID.
            if (Application.platform == RuntimePlatform.IPhonePlayer)
                reqRoot.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
            else
                reqRoot.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();

            reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            reqRoot.SaleType = saleType;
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
    public class REQ_SaleEvent
    {
        public string DeviceID;
        public string Platform;
        public int AppID;
        public int AppVersionCode;

        public string RealDeviceID; //Advertise ID, IOS uuid
        public int UniqueID;

        public REQ_SaleEvent_SaleType SaleType; //100원 세일, Jewel_0 ~ Jewel_5 상품별 세일
    }

    [Serializable]
    public class PData_SaleEvent
    {
        /// <summary>
        /// One flag for the starter pack and one for each jewel product from Jewel_0 to Jewel_5;
        /// nothing in this file sets or reads them.
        /// </summary>
        public bool StarterPack;
        public bool Jewel_0;
        public bool Jewel_1;
        public bool Jewel_2;
        public bool Jewel_3;
        public bool Jewel_4;
        public bool Jewel_5;
    }

    /// <summary>
    /// The reply holds the sale data as a single JSON string, which the callback must parse itself.
    /// </summary>
    [Serializable]
    public class RES_SaleEvent
    {
        //IAP상품관련
        public string SaleEventJSON;
    }
}
