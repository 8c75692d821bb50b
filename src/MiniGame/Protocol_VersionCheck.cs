/*
 * Checks whether this app build needs updating. Request nests the app version code, app ID, device
 * ID and platform in a Protocol_Request_Root tagged VersionCheck_v1 and sends it directly to the
 * network manager. Response hands the result code and raw text to the stored callback.
 */
using System;
using UnityEngine;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    public class Protocol_VersionCheck : MonoBehaviour
    {
        public static Action<ResponseCode, string> Callback = null;

        public static void Request(Action<ResponseCode, string> callback)
        {
            Callback = callback;

            NetworkData data = new NetworkData();
            data.ProtocolName = "Protocol_VersionCheck";
            Protocol_Request_Root root = new Protocol_Request_Root();

            root.ProtocolType = DefineType.Protocol.VersionCheck_v1;

            // Unlike most requests shown, no UniqueID is sent, so this call needs only the static
            // settings and the device ID.
            REQ_VersionCheck reqRoot = new REQ_VersionCheck();
            reqRoot.AppVersion = (int)GameStart.Instance.staticSet.AppVersionCode;
            reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
            reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            reqRoot.Platform = Application.platform.ToString();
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
    public class REQ_VersionCheck
    {
        public int AppVersion;
        public int AppID;               //앱ID
        public string DeviceID;
        public string Platform;
    }


    [Serializable]
    public class RES_VersionCheck
    {
        public bool IsUpdate;       //업데이트 필요여부
        /// <summary>
        /// The server's AppVersion is returned beside IsUpdate; nothing here compares it with the
        /// local AppVersionCode.
        /// </summary>
        public int AppVersion;
        public int UpdateType;      //0 : 요청 팝업 체크 안함,    1 : 요청 팝업 체크 함
    }
}
