/*
 * Builds the login request and returns the server's raw reply to a stored callback. The request
 * carries the session, device and app identity together with the version number of each locally
 * held data set. Both the request and the envelope are serialized with JsonFx, not JsonUtility.
 * Like the rank and green chest protocols, it skips the pending-queue check and always calls
 * Request. The reply classes list what login can return: user info, localization, balance,
 * notices, cross-promotion, gifts, per-user JSON, timed in-app items, rank spinners, sale event
 * text and an in-app flag.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace MiniGame
{
    public class Protocol_Login : MonoBehaviour
    {
        static public void Request(Action<DefineType.ResponseCode, string> callback)
        {
            // Stored statically before sending, so whichever callback was set last receives the
            // reply in Response.
            Callback = callback;

            NetworkData network_data = new NetworkData();
            network_data.ProtocolName = "Protocol_Login";

            Protocol_Request_Root root = new Protocol_Request_Root();
            root.ProtocolType = DefineType.Protocol.Login_v4;

            REQ_Login req = new REQ_Login();
            // Read when Request runs, so a session change after this call does not alter the
            // request already built.
            req.ID = GameStart.Instance.sessionManager.GetSessionID();
            req.Type = GameStart.Instance.sessionManager.GetSessionType();
            req.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
            req.Platform = Application.platform.ToString();
            req.AppID = (int)GameStart.Instance.staticSet.AppID;

            // Each stored data version is cast to int. The notice, cross-promotion and rewarded
            // cross-promotion reply classes carry matching version fields.
            req.BalanceDataVersion = (int)GameStart.Instance.staticSet.BalanceDataVersion;
            req.LocalizationDataVersion = (int)GameStart.Instance.staticSet.LocalizationDataVersion;
            req.NoticeDataVersion = (int)GameStart.Instance.staticSet.NoticeDataVersion;
            req.CrossPromotionDataVersion = (int)GameStart.Instance.staticSet.CrossPromotionDataVersion;
            req.RewardedCrosspromotionDataVersion = (int)GameStart.Instance.staticSet.RewardedCrosspromotionDataVersion;

            // Sent as the text form of the current language value.
            req.Localization = GameStart.Instance.localizationDataManager.language.ToString();
            req.AppVersionCode = (int)GameStart.Instance.staticSet.AppVersionCode;

            // On iPhone the real device ID comes from the iOS manager; every other platform asks
            // the device-ID helper.
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                req.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
            }
            else
            {
                req.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();
            }

            // Unlike the single-number versions above, v2 balance versions go as a list of key and
            // version pairs.
            req.BalanceData_v2_Version = GameStart.Instance.balanceDataManager_v2.GetVersionForProtocolLogin();

            // JsonFx writes the nested key-version list inside the request. The result is stored
            // as a string inside the envelope, and the envelope is then serialized the same way.
            root.JSONProtocol = JsonFx.Json.JsonWriter.Serialize(req);

            network_data.JSONString = JsonFx.Json.JsonWriter.Serialize(root);

            GameStart.Instance.networkManager.IsSendProtocol = true;
            GameStart.Instance.networkManager.IsViewLoading = true;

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

    [SerializeField]
    public class REQ_Login
    {
        public string ID;
        public string Type;
        public string DeviceID;
        public string Platform;
        public int AppID;
        public string Localization;
        public int AppVersionCode;
        public string RealDeviceID;

        public int BalanceDataVersion;
        public int LocalizationDataVersion;
        public int NoticeDataVersion;
        public int CrossPromotionDataVersion;
        public int RewardedCrosspromotionDataVersion;

        /// <summary>
        /// One version per balance key, as returned by GetVersionForProtocolLogin.
        /// </summary>
        public PData_BalanceData_v2_Version BalanceData_v2_Version;
    }

    [SerializeField]
    public class PData_BalanceData_v2_Version
    {
        public List<PData_BalanceData_v2_Version_KeyVerion> KeyVersionList;
    }

    [SerializeField]
    public class PData_BalanceData_v2_Version_KeyVerion
    {
        public string KeyData;
        public int Version;
    }

    [SerializeField]
    public class RES_Login
    {
        public PData_UserInfo UserInfoData;
        public PData_Localization LocalizationData;
        public PData_Balance BalanceData;
        /// <summary>
        /// The reply side of the key-version list: each entry pairs a key with its value and
        /// version.
        /// </summary>
        public PData_BalanceItem_v2[] BalanceData_v2;
        public PData_Notice NoticeData;
        public PData_Crosspromotion CrosspromotionData;
        public PData_RewardedCrosspromotion RewardedCrosspromotionData;
        public GiftData GiftData;
        public UserDatas_JSON[] UserDatasJSON;
        public Data_PeriodInAppItem[] PeriodInAppItemList;
        public PData_GameRank_Spinner GameRank_Spinner;

        /// <summary>
        /// Sale event data stays a raw JSON string inside the reply and needs its own parse.
        /// </summary>
        public string SaleEventJSON;
        public bool IsInAppUser;
    }

    [SerializeField]
    public class PData_BalanceItem_v2
    {
        public string KeyData;
        /// <summary>
        /// The value is kept as text; this class does not fix its type.
        /// </summary>
        public string ValueData;
        public int Version;
    }

    [SerializeField]
    public class PData_UserInfo
    {
        public int UniqueID;
        public string NickName;
    }

    [SerializeField]
    public class PData_Notice
    {
        public int NoticeDataVersion;
        public List<PData_NoticeItem> NoticeDataList;
    }

    [SerializeField]
    public class PData_NoticeItem
    {
        public int ID;
        public string NoticeTitle;
        public string NoticeDetail;
        public string NoticeImageURL;
        public int NoticeType;
    }

    [SerializeField]
    public class PData_Crosspromotion
    {
        public int CrossPromotionDataVersion;
        public List<PData_CrosspromotionItem> CrosspromotionDataList;
    }

    [SerializeField]
    public class PData_CrosspromotionItem
    {
        public int CrossPromotion_AppID;
        public string CrossPromotion_Title;
        public string CrossPromotion_Detail;
        public string CrossPromotion_StoreURL;
        public string CrossPromotion_ImageURL_L;
        public string CrossPromotion_ImageURL_S;
        public string CrossPromotion_VideoURL;
    }

    [SerializeField]
    public class PData_RewardedCrosspromotion
    {
        public int RewardedCrosspromotionDataVersion;
        public PData_RewardedCrosspromotionItem RewardedCrosspromotionData;
    }

    [SerializeField]
    public class PData_RewardedCrosspromotionItem
    {
        public int CrossPromotion_AppID;
        public int RewardType;
        /// <summary>
        /// RewradAmount keeps this spelling because the serialized key follows the field name, so
        /// renaming it would change the JSON key.
        /// </summary>
        public int RewradAmount;
    }

    [SerializeField]
    public class GiftData
    {
        public List<GiftDataItem> GiftItems;
    }

    [SerializeField]
    public class GiftDataItem
    {
        public string Message;
        public double Coin;
        public int Jewel;
        public int MagicEssence;
        public System.DateTime DateUTC;
    }

    [SerializeField]
    public class Data_PeriodInAppItem
    {
        public string AppID;
        public string UserID;
        public string ItemID;
        /// <summary>
        /// Start, end and remaining ticks arrive as strings and must be parsed before any
        /// arithmetic.
        /// </summary>
        public string StartTicks;
        public string EndTicks;
        public string RemainTicks;
    }

    [SerializeField]
    public class PData_GameRank_Spinner
    {
        /// <summary>
        /// All spinner values and team values are strings.
        /// </summary>
        public string Spinner_A;
        public string Spinner_B;
        public string Spinner_C;

        public string Spinner_A_Team;
        public string Spinner_B_Team;
        public string Spinner_C_Team;
    }
}
