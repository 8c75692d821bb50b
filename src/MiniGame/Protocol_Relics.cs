/*
 * Queries or updates the server's relic call counts for this device. Request copies the caller's
 * call type, buy type and the three per-source call limits into REQ_Relics, and nests it as a JSON
 * string inside a Protocol_Request_Root tagged Relics_v4. It then sends the data without checking
 * the queue for a pending request of the same name. Response hands the result code and raw reply
 * text to the stored callback.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_Relics : MonoBehaviour
    {
        /// <summary>
        /// Every Request replaces this, so overlapping relic requests all report to the last
        /// caller.
        /// </summary>
        public static Action<ResponseCode, string> Callback = null;

        /// <summary>
        /// The limits are passed through unchanged; no range checks are done here, so zero or
        /// negative values reach the server as given.
        /// </summary>
        public static void Request(Action<ResponseCode, string> callback, REQ_Relics_Type callType, int buyType, int maxFreeCount, int maxBuyJewelCount, int maxBuyMeCount)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_Relics";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.Relics_v4;

            REQ_Relics reqRoot = new REQ_Relics();
            reqRoot.AppVersion = (int)GameStart.Instance.staticSet.AppVersionCode;
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
            reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
            reqRoot.CallType = callType;
            reqRoot.MaxFreeCount = maxFreeCount;
            reqRoot.MaxBuyJewelCount = maxBuyJewelCount;
            // The parameter maxBuyMeCount lands in MaxBuyMECount; the capitalisation differs
            // between the two names.
            reqRoot.MaxBuyMECount = maxBuyMeCount;
            reqRoot.BuyType = buyType;
            root.JSONProtocol = JsonUtility.ToJson(reqRoot);

            data.JSONString = JsonUtility.ToJson(root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;
            // Unlike the nickname and login requests, this one is always sent directly, even if a
            // request of the same name is queued.
            GameStart.Instance.networkManager.Request(data);
        }

        public static void Response(ResponseCode rCode, string rDataStr)
        {
            if (Callback != null)
                Callback(rCode, rDataStr);
        }
    }

    [Serializable]
    public class REQ_Relics
    {
        public int AppID;               //앱ID
        public string DeviceID;
        public int AppVersion;          //앱버전
        public string Platform;
        public int UniqueID;            //네트워크연동이 가능한 유니크ID
        public REQ_Relics_Type CallType;//호출타입
        public int BuyType;
        public int MaxFreeCount;        //최대 무료 가능 호출 횟수
        public int MaxBuyJewelCount;    //최대 보석구매 가능 호출 횟수
        public int MaxBuyMECount;       //최대 광고시청 가능 호출 횟수
    }

    [Serializable]
    public class RES_Relics
    {
        public REQ_Relics_Type CallType;//호출타입
        public RES_Relics_Data RelicsData;
        /// <summary>
        /// IsOK sits beside CallType and RelicsData; nothing here checks it, so handling it is left
        /// to the callback.
        /// </summary>
        public bool IsOK;
    }

    [Serializable]
    public class RES_Relics_Data
    {
        //호출수 데이터
        public int FreeCount;   //무료 횟수
        public int BuyJewelCount;   //보석 구매 5번당 횟수
        public int BuyMECount;  //광고 10번당 횟수

        public DateTime ReqTime_Free;    //요청시점의 실제 최신 시간. FreeCount 세팅용
        public DateTime ReqTime_Jewel; //요청시점의 실제 최신 시간. BuyJewelCount 세팅용
        public DateTime ReqTime_ME;     //요청시점의 실제 최신 시간. BuyMECount 세팅용
    }
}
