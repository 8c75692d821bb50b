/*
 * Data shapes for network traffic: a queued item pairing a protocol name with its JSON payload,
 * enums for protocol and response codes, and request and response envelopes that carry JSON as a
 * string.
 */
using UnityEngine;

public class NetworkData
{
    /// <summary>
    /// NetworkDataQueue treats an empty ProtocolName as a consumed slot and compares names with
    /// Equals in its lookup.
    /// </summary>
    public string ProtocolName;
    public string JSONString;
}

public class DefineType
{
    /// <summary>
    /// Every member has an explicit value, so adding or reordering members does not renumber the
    /// existing ones.
    /// </summary>
    public enum Protocol
    {
        VersionCheck_v1 = 0,
        Login_v1 = 1,
        Create_v1 = 2,
        SocialLogin_v1 = 3,
        UpdateRank_v1 = 4,
        GetRank_v1 = 5,
        RegistNickName_v1 = 6,
        UpdateLevel_v1 = 7,
        UpdateItem_v1 = 8,
        GetGhostPlay_v1 = 9,
        UpdateGhostPlay_v1 = 10,
        UpdateSkill_v1 = 11,
        UpdateStatus_v1 = 12,
        UpdateRank_v2 = 13,
        GetRank_v2 = 14,
        GetHallofFrame_v2 = 15,
        BuyJewel_v2 = 16,
        RegistNickName_v2 = 17,
        UpdateClasses_v2 = 18,
        Inventory_V2 = 19,
        Clan_V2 = 20,
        Login_v2 = 21,
        Gift_v2 = 22,
        Friend_v2 = 23,
        GetServerTime_v2 = 24,
        GetOutGameReward_v2 = 25,
        GetVideoReward_v2 = 26,
        UserDatas_V2 = 27,
        UpdateRank_v3 = 28,
        Login_v3 = 29,
        TimeLoginReward_v3 = 30,
        SocialLogin_v3 = 31,
        Login_v4 = 32,
        SocialLogin_v4 = 33,
        FreeBox_v4 = 34,
        GetGreenChestCount_v4 = 35,
        MainMenuSlot_v4 = 36,
        PeriodInApp_GetJewel = 37,
        DailyReward = 38,
        GameRank_v4 = 39,
        EventSale_v4 = 40,
        Clan_v4 = 41,
        GetVideoReward_v4 = 42,
        Heart_v4 = 43,
        Relics_v4 = 44,
        DurationItem_v4 = 45,
    }

    /// <summary>
    /// Values are explicit as in Protocol; Success is 0, which is also the default of an unset
    /// rCode field.
    /// </summary>
    public enum ResponseCode
    {
        Success = 0,
        Fail = 1,
        LoginFail = 2,
        AlreadyUser = 3,
        NotFindUser = 4,
        OverAddCount = 5,
        Pass = 6,
        BanMember = 7,
        NoClanMember = 8,
        SessionFail = 9,
        AlreadyItem = 10,
        NotFindItem = 11,
    }

    /// <summary>
    /// How a duration item's count refills; sent as Protocol_DurationItem_Data.RefreshType.
    /// </summary>
    public enum DurationItem_ResetPeriodType
    {
        /// <summary>
        /// With no explicit values, Life is 0, Day is 1 and Infinity is 2, and reordering the
        /// members changes these numbers.
        /// </summary>
        Life,
        Day,
        Infinity,
    }
}
public class Protocol_Request_Root
{
    public DefineType.Protocol ProtocolType;
    /// <summary>
    /// The nested protocol body travels as a JSON string inside this envelope.
    /// </summary>
    public string JSONProtocol;
}

public class Protocol_Response_Root
{
    public DefineType.ResponseCode rCode;
    public string JSONProtocol;
    public string Error;
    public long RunTime;
}
