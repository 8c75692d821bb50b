// Stands in for the game server: friends and friend requests, clans (members, notes, bans) and gifts.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonFx.Json;
using MiniGame;
using static DefineType;

namespace GameServer
{
    static class Social
    {
        // The member count the clan screens show as the cap ("/50").
        const int ClanMaxMembers = 50;

        public static void Register(State s, Dictionary<Protocol, Func<string, Reply>> on)
        {
            on[Protocol.Friend_v2] = json =>
            {
                REQ_Friend req = JsonReader.Deserialize<REQ_Friend>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                return user == null ? Reply.SessionFail : Friend(s, user, req);
            };
            on[Protocol.Clan_v4] = json =>
            {
                REQ_Clan req = JsonReader.Deserialize<REQ_Clan>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                return user == null ? Reply.SessionFail : Clan(s, user, req);
            };
            on[Protocol.Gift_v2] = json =>
            {
                REQ_Gift req = JsonReader.Deserialize<REQ_Gift>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                if (user.Gifts.Count == 0)
                {
                    return new Reply(ResponseCode.NotFindItem, null);
                }
                // The oldest gift is claimed; the game credits it and syncs its goods.
                GiftDataItem gift = user.Gifts[0];
                user.Gifts.RemoveAt(0);
                return Reply.Ok(new RES_Gift { Message = gift.Message, Coin = gift.Coin, Jewel = gift.Jewel, MagicEssence = gift.MagicEssence, RestGiftData = new GiftData { GiftItems = user.Gifts.ToList() } });
            };
        }

        static Reply Friend(State s, User user, REQ_Friend req)
        {
            Func<ResponseCode, string, Reply> answer = (code, list) => new Reply(code, new RES_Friend { CallType = req.CallType, JSON = list });
            int max = int.TryParse(s.Balance("FriendMaxUser"), out int m) ? m : int.MaxValue;
            switch (req.CallType)
            {
                case REQ_Friend_CallType.List:
                case REQ_Friend_CallType.FriendList:
                case REQ_Friend_CallType.GetInfo:
                    return answer(ResponseCode.Success, JsonWriter.Serialize(user.Friends.Select(id => s.Users[id])
                        .Select(f => new RES_Friend_Note { UserID = f.UniqueID.ToString(), NickName = f.NickName, InventoryJSON = f.InventoryJSON(s) }).ToArray()));
                case REQ_Friend_CallType.GetInfo_AddRequest:
                    return answer(ResponseCode.Success, Requests(s, user, req.AppID));
                case REQ_Friend_CallType.AddRequest:
                    foreach (string name in JsonReader.Deserialize<string[]>(req.JSON) ?? new string[0])
                    {
                        User target = s.ByNickName(name);
                        if (target == null || target == user)
                        {
                            return answer(ResponseCode.NotFindUser, null);
                        }
                        if (target.Friends.Contains(user.UniqueID) || target.FriendRequests.Any(r => r.From == user.UniqueID))
                        {
                            return answer(ResponseCode.AlreadyUser, null);
                        }
                        if (target.Friends.Count >= max || user.Friends.Count >= max)
                        {
                            return answer(ResponseCode.OverAddCount, null);
                        }
                        target.FriendRequests.Add(new FriendRequest { From = user.UniqueID, Time = State.Now });
                    }
                    return answer(ResponseCode.Success, null);
                case REQ_Friend_CallType.OKRequest:
                case REQ_Friend_CallType.DeclineRequest:
                    FriendRequest request = user.FriendRequests.FirstOrDefault(r => r.From.ToString() == req.JSON);
                    if (request == null)
                    {
                        return answer(ResponseCode.NotFindUser, Requests(s, user, req.AppID));
                    }
                    if (req.CallType == REQ_Friend_CallType.OKRequest)
                    {
                        User from = s.Users[request.From];
                        if (user.Friends.Count >= max || from.Friends.Count >= max)
                        {
                            return answer(ResponseCode.OverAddCount, Requests(s, user, req.AppID));
                        }
                        user.Friends.Add(from.UniqueID);
                        from.Friends.Add(user.UniqueID);
                        from.FriendRequests.RemoveAll(r => r.From == user.UniqueID);
                    }
                    user.FriendRequests.Remove(request);
                    return answer(ResponseCode.Success, Requests(s, user, req.AppID));
                case REQ_Friend_CallType.Delete:
                    foreach (string name in JsonReader.Deserialize<string[]>(req.JSON) ?? new string[0])
                    {
                        User friend = s.ByNickName(name);
                        if (friend == null || !user.Friends.Remove(friend.UniqueID))
                        {
                            return answer(ResponseCode.NotFindUser, null);
                        }
                        friend.Friends.Remove(user.UniqueID);
                    }
                    return answer(ResponseCode.Success, null);
            }
            return answer(ResponseCode.Pass, null);
        }

        static string Requests(State s, User user, int appID)
        {
            return JsonWriter.Serialize(user.FriendRequests.Select(r => s.Users[r.From]).Select(f => new RES_Friend_RequestData
            {
                FriendUserID = f.UniqueID.ToString(),
                Ticks = user.FriendRequests.First(r => r.From == f.UniqueID).Time.Ticks.ToString(),
                AppID = appID.ToString(),
                NickName = f.NickName,
                UserLevel = Math.Max(1, f.DataInt(REQ_UserDatas_DataType.UserExp, 0)).ToString(),
                MVPCount = f.DataInt(REQ_UserDatas_DataType.UserExp, 2).ToString(),
                ClanName = s.Clans.TryGetValue(f.ClanID, out Clan c) ? c.Name : string.Empty,
            }).ToArray());
        }

        static Reply Clan(State s, User user, REQ_Clan req)
        {
            Func<ResponseCode, string, Reply> answer = (code, list) => new Reply(code, new RES_Clan { CallType = req.CallType, JSON = list });
            string[] args = req.CallType == REQ_Clan_CallType.PutNote || req.CallType == REQ_Clan_CallType.Ban || string.IsNullOrEmpty(req.JSON)
                ? new string[0] : JsonReader.Deserialize<string[]>(req.JSON);
            s.Clans.TryGetValue(user.ClanID, out Clan mine);
            switch (req.CallType)
            {
                case REQ_Clan_CallType.Create:
                    if (args.Length == 0 || args[0].Length == 0 || args[0].Length > 20)
                    {
                        return answer(ResponseCode.Pass, null);
                    }
                    if (s.Clans.Values.Any(c => c.Name == args[0]))
                    {
                        return answer(ResponseCode.AlreadyUser, null);
                    }
                    Leave(s, user);
                    Clan created = s.NewClan(args[0]);
                    created.Introduce = args.Length > 1 ? args[1] : string.Empty;
                    created.JoinType = args.Length > 2 && args[2] == "1" ? 1 : 0;
                    created.Master = user.UniqueID;
                    created.Members.Add(user.UniqueID);
                    user.ClanID = created.ClanID;
                    // Main_Clan_Create, the one sender of Create, takes Pass as "created".
                    return answer(ResponseCode.Pass, JsonWriter.Serialize(new[] { created.ClanID.ToString() }));
                case REQ_Clan_CallType.GetList:
                case REQ_Clan_CallType.GetList_Search:
                    string search = req.CallType == REQ_Clan_CallType.GetList_Search && args.Length > 0 ? args[0] : string.Empty;
                    return answer(ResponseCode.Success, JsonWriter.Serialize(Ranked(s).Where(c => c.ClanName.Contains(search)).ToArray()));
                case REQ_Clan_CallType.Join:
                    Clan clan = s.Clans.Values.FirstOrDefault(c => args.Length > 0 && c.Name == args[0]);
                    if (clan == null)
                    {
                        return answer(ResponseCode.NotFindUser, null);
                    }
                    if (clan.Banned.Contains(user.UniqueID))
                    {
                        return answer(ResponseCode.BanMember, null);
                    }
                    if (clan.Members.Count >= ClanMaxMembers)
                    {
                        return answer(ResponseCode.OverAddCount, null);
                    }
                    if (clan.JoinType == 1)
                    {
                        return answer(ResponseCode.Pass, null);
                    }
                    Leave(s, user);
                    clan.Members.Add(user.UniqueID);
                    user.ClanID = clan.ClanID;
                    return answer(ResponseCode.Success, JsonWriter.Serialize(new[] { clan.ClanID.ToString() }));
            }

            // The rest act on the caller's own clan.
            if (mine == null || mine.ClanID != req.ClanID)
            {
                return answer(ResponseCode.NoClanMember, null);
            }
            switch (req.CallType)
            {
                case REQ_Clan_CallType.GetMember:
                    return answer(ResponseCode.Success, JsonWriter.Serialize(new RES_Clan_GetMember
                    {
                        ClanData = Ranked(s).First(c => c.ClanID == mine.ClanID),
                        responseDataList = mine.Members.Select(id => s.Users[id]).Select(u => new RES_Clan_Note
                        {
                            UserID = u.UniqueID.ToString(),
                            NickName = u.NickName,
                            InventoryJSON = u.InventoryJSON(s),
                            MemberType = u.UniqueID == mine.Master ? "1" : "0",
                        }).ToArray(),
                    }));
                case REQ_Clan_CallType.GetNote:
                    // Notes of the asked UTC day ("2024-3-5"), the text as the game sent it (Base64 already).
                    return answer(ResponseCode.Success, JsonWriter.Serialize(mine.Notes
                        .Where(n => args.Length == 0 || Day(new DateTime(long.Parse(n.Date))) == args[0])
                        .Select(n => JsonWriter.Serialize(n))
                        .ToArray()));
                case REQ_Clan_CallType.PutNote:
                    RES_Clan_Note note = JsonReader.Deserialize<RES_Clan_Note>(req.JSON);
                    note.UserID = user.UniqueID.ToString();
                    note.NickName = user.NickName;
                    note.Date = long.TryParse(note.Date, out long _) ? note.Date : State.Now.Ticks.ToString();
                    mine.Notes.Add(note);
                    return answer(ResponseCode.Success, null);
                case REQ_Clan_CallType.Leave:
                    Leave(s, user);
                    return answer(ResponseCode.Success, null);
                case REQ_Clan_CallType.Ban:
                    if (mine.Master != user.UniqueID)
                    {
                        return answer(ResponseCode.Pass, null);
                    }
                    if (!int.TryParse(req.JSON, out int banned) || banned == user.UniqueID || !mine.Members.Contains(banned))
                    {
                        return answer(ResponseCode.NotFindUser, null);
                    }
                    Leave(s, s.Users[banned]);
                    mine.Banned.Add(banned);
                    return answer(ResponseCode.Success, null);
                case REQ_Clan_CallType.UpdateClanInfo:
                    if (mine.Master != user.UniqueID)
                    {
                        return answer(ResponseCode.Pass, null);
                    }
                    mine.Introduce = args.Length > 1 ? args[1] : mine.Introduce;
                    mine.JoinType = args.Length > 2 && args[2] == "1" ? 1 : 0;
                    return answer(ResponseCode.Success, null);
            }
            return answer(ResponseCode.Pass, null);
        }

        static void Leave(State s, User user)
        {
            if (!s.Clans.TryGetValue(user.ClanID, out Clan clan))
            {
                user.ClanID = 0;
                return;
            }
            clan.Members.Remove(user.UniqueID);
            user.ClanID = 0;
            if (clan.Members.Count == 0)
            {
                s.Clans.Remove(clan.ClanID);
            }
            else if (clan.Master == user.UniqueID)
            {
                clan.Master = clan.Members[0];
            }
        }

        // Clans with their score (members' MVP counts) and rank by it.
        static RES_Clan_GetList_ClanData[] Ranked(State s)
        {
            RES_Clan_GetList_ClanData[] list = s.Clans.Values.Select(c => new RES_Clan_GetList_ClanData
            {
                ClanID = c.ClanID,
                ClanName = c.Name,
                ClanIntroduce = c.Introduce,
                ClanMarkIndex = c.MarkIndex,
                ClanScore = c.Members.Sum(id => s.Users[id].DataInt(REQ_UserDatas_DataType.UserExp, 2)),
                ClanMemberCount = c.Members.Count,
                ClanJoinType = c.JoinType,
            }).OrderByDescending(c => c.ClanScore).ThenBy(c => c.ClanID).ToArray();
            for (int i = 0; i < list.Length; i++)
            {
                list[i].ClanRank = i + 1;
            }
            return list;
        }

        static string Day(DateTime utc)
        {
            return utc.Year + "-" + utc.Month + "-" + utc.Day;
        }
    }
}
