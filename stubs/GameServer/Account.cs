// Stands in for the game server: account protocols (version check, create, login, social login,
// nickname, level).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using JsonFx.Json;
using MiniGame;
using static DefineType;

namespace GameServer
{
    static class Account
    {
        public static void Register(State s, Dictionary<Protocol, Func<string, Reply>> on)
        {
            on[Protocol.VersionCheck_v1] = json =>
            {
                REQ_VersionCheck req = JsonReader.Deserialize<REQ_VersionCheck>(json);
                // The newest version is the newest any client has reported.
                s.LatestAppVersion = Math.Max(s.LatestAppVersion, req.AppVersion);
                return Reply.Ok(new RES_VersionCheck { AppVersion = s.LatestAppVersion, IsUpdate = req.AppVersion < s.LatestAppVersion });
            };

            on[Protocol.Create_v1] = json =>
            {
                REQ_Create req = JsonReader.Deserialize<REQ_Create>(json);
                User user = s.Find(req.Type, req.ID, req.DeviceID);
                if (user != null)
                {
                    return new Reply(ResponseCode.AlreadyUser, new RES_Create { UserDatasJSON = UserData.All(s, user) });
                }
                user = s.NewUser(req.DeviceID);
                user.AppID = req.AppID;
                if (req.Type != "Guest" && !string.IsNullOrEmpty(req.ID))
                {
                    user.SessionType = req.Type;
                    user.SessionID = req.ID;
                }
                return Reply.Ok(new RES_Create { UserDatasJSON = UserData.All(s, user) });
            };

            on[Protocol.Login_v4] = json =>
            {
                REQ_Login req = JsonReader.Deserialize<REQ_Login>(json);
                User user = s.Find(req.Type, req.ID, req.DeviceID);
                if (user == null)
                {
                    return new Reply(ResponseCode.NotFindUser, null);
                }
                if (user.Banned)
                {
                    return new Reply(ResponseCode.BanMember, null);
                }
                // The saved data goes only to a device other than the one that last used the
                // account (a restore); on the same device the local save stands.
                bool restore = user.DeviceID != req.DeviceID;
                // The device that logs in is the one the account's later requests come from.
                user.DeviceID = req.DeviceID;
                s.LatestAppVersion = Math.Max(s.LatestAppVersion, req.AppVersionCode);
                // Balance and localization: this server holds no newer versions than the client's
                // bundled ones, so none are sent.
                return Reply.Ok(new RES_Login
                {
                    UserInfoData = new PData_UserInfo { UniqueID = user.UniqueID, NickName = user.NickName },
                    NoticeData = s.NoticeData != null && s.NoticeData.NoticeDataVersion > req.NoticeDataVersion ? s.NoticeData : null,
                    CrosspromotionData = s.CrosspromotionData != null && s.CrosspromotionData.CrossPromotionDataVersion > req.CrossPromotionDataVersion ? s.CrosspromotionData : null,
                    GiftData = new GiftData { GiftItems = user.Gifts.ToList() },
                    UserDatasJSON = restore ? UserData.All(s, user) : null,
                    PeriodInAppItemList = Shop.PeriodItems(user),
                    GameRank_Spinner = Ranking.TopSpinners(s),
                    SaleEventJSON = JsonWriter.Serialize(user.Sale),
                    IsInAppUser = user.Purchases > 0,
                });
            };

            on[Protocol.SocialLogin_v4] = json =>
            {
                REQ_SocialLogin req = JsonReader.Deserialize<REQ_SocialLogin>(json);
                if (req.Type == "Guest" || string.IsNullOrEmpty(req.ID))
                {
                    return new Reply(ResponseCode.LoginFail, null);
                }
                User known = s.Find(req.Type, req.ID, req.DeviceID);
                if (known != null)
                {
                    // The social account exists: this device takes it over.
                    known.DeviceID = req.DeviceID;
                    return new Reply(ResponseCode.AlreadyUser, new RES_SocialLogin { UserDatasJSON = UserData.All(s, known) });
                }
                User guest = s.Find("Guest", string.Empty, req.DeviceID);
                if (guest == null)
                {
                    return new Reply(ResponseCode.NotFindUser, null);
                }
                guest.SessionType = req.Type;
                guest.SessionID = req.ID;
                return Reply.Ok(new RES_SocialLogin { UserDatasJSON = UserData.All(s, guest) });
            };

            on[Protocol.RegistNickName_v2] = json =>
            {
                REQ_RegistNickName req = JsonReader.Deserialize<REQ_RegistNickName>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // The game's own rule (InputField_SetNickName): 1-9 letters or digits; Hangul and
                // '_' pass the other input's filter.
                if (req.NickName == null || !Regex.IsMatch(req.NickName, "^[a-zA-Z0-9가-힣_]{1,9}$"))
                {
                    return new Reply(ResponseCode.Pass, null);
                }
                if (s.ByNickName(req.NickName) != null)
                {
                    return new Reply(ResponseCode.AlreadyUser, null);
                }
                user.NickName = req.NickName;
                return Reply.Ok(new RES_RegistNickName { NickName = user.NickName });
            };

            on[Protocol.UpdateLevel_v1] = json =>
            {
                REQ_UpdateLevel req = JsonReader.Deserialize<REQ_UpdateLevel>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                user.Level = Math.Max(user.Level, req.Level);
                return Reply.Ok(new RES_UpdateLevel { Level = user.Level });
            };
        }
    }
}
