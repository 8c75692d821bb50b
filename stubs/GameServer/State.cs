// Stands in for the game server: the state it keeps in memory (accounts, their saved data, social
// graph, clans, ranks, timers), and the game's own balance table that its rules read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JsonFx.Json;
using MiniGame;

namespace GameServer
{
    public sealed class State
    {
        public readonly Dictionary<int, User> Users = new Dictionary<int, User>();
        public readonly Dictionary<int, Clan> Clans = new Dictionary<int, Clan>();
        public readonly List<Ghost> Ghosts = new List<Ghost>();
        // Weekly MVP scores: board ("FFA_MVP", "Team10vs10_MVP") → week → user → score.
        public readonly Dictionary<string, Dictionary<string, Dictionary<int, int>>> WeeklyScores = new Dictionary<string, Dictionary<string, Dictionary<int, int>>>();
        public readonly HashSet<string> UsedReceipts = new HashSet<string>();
        public int LatestAppVersion;
        // The operator's notices and cross-promotions: a login gets each when its version is above the client's.
        public PData_Notice NoticeData;
        public PData_Crosspromotion CrosspromotionData;
        [Newtonsoft.Json.JsonProperty] int nextUserID = 100000;
        [Newtonsoft.Json.JsonProperty] int nextClanID = 1;
        readonly Dictionary<string, string> balance = new Dictionary<string, string>();

        public State()
        {
            // The balance table the game ships (Resources, ProtocolUtil-encoded PData_Balance).
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", "WE15QafgpC", "Game_021", "ptuE310AZt.txt");
            if (File.Exists(file))
            {
                PData_Balance table = JsonReader.Deserialize<PData_Balance>(ProtocolUtil.DecryptString(File.ReadAllText(file).Trim()));
                foreach (PData_BalanceItem item in table.BalanceDataList)
                {
                    balance[item.KeyData] = item.ValueData;
                }
            }
        }

        public static DateTime Now
        {
            get { return DateTime.UtcNow; }
        }

        public string Balance(string key)
        {
            return balance.TryGetValue(key, out string value) ? value : null;
        }

        public User NewUser(string deviceID)
        {
            User user = new User { UniqueID = ++nextUserID, DeviceID = deviceID, Created = Now, FreeBoxTime = Now };
            user.NickName = "User_" + user.UniqueID;
            Users.Add(user.UniqueID, user);
            return user;
        }

        public Clan NewClan(string name)
        {
            Clan clan = new Clan { ClanID = nextClanID++, Name = name };
            Clans.Add(clan.ClanID, clan);
            return clan;
        }

        // A social session (Type other than "Guest" with an ID) names the account; a guest is its device.
        public User Find(string sessionType, string sessionID, string deviceID)
        {
            bool social = !string.IsNullOrEmpty(sessionID) && sessionType != "Guest";
            return Users.Values.FirstOrDefault(u => social ? u.SessionType == sessionType && u.SessionID == sessionID : u.DeviceID == deviceID);
        }

        // The caller of a request that names its account: known id and the device it logged in from.
        public User Session(int uniqueID, string deviceID)
        {
            return Users.TryGetValue(uniqueID, out User user) && user.DeviceID == deviceID ? user : null;
        }

        public User ByNickName(string nickName)
        {
            return Users.Values.FirstOrDefault(u => u.NickName == nickName);
        }

        // Week id of a UTC date, e.g. "2024-W10".
        public static string Week(DateTime utc)
        {
            return utc.Year + "-W" + System.Globalization.ISOWeek.GetWeekOfYear(utc);
        }
    }

    public sealed class User
    {
        public int UniqueID;
        public int AppID;
        public string DeviceID;
        public string SessionType = "Guest";
        public string SessionID = string.Empty;
        public string NickName;
        public DateTime Created;
        // Set by the operator: the account's logins answer BanMember.
        public bool Banned;
        public int Level;
        // Saved user data blocks (Protocol_UserDatas), by key.
        public readonly Dictionary<REQ_UserDatas_DataType, string> Datas = new Dictionary<REQ_UserDatas_DataType, string>();
        public readonly List<int> Friends = new List<int>();
        public readonly List<FriendRequest> FriendRequests = new List<FriendRequest>();
        public readonly List<GiftDataItem> Gifts = new List<GiftDataItem>();
        public int ClanID;
        public int BestScore;
        public DateTime BestScoreDate;
        // Hearts by "type/level": count and the UTC day it was last refilled.
        public readonly Dictionary<string, Heart> Hearts = new Dictionary<string, Heart>();
        public RES_Relics_Data Relics;
        public readonly List<Slot> Slots = new List<Slot>();
        public DateTime FreeBoxTime;
        public int[] GreenChests;
        public DateTime GreenChestDay;
        public readonly Video[] Videos = { new Video(), new Video() };
        public DateTime FreeGoldTime = DateTime.MinValue;
        public readonly HashSet<string> LoginRewards = new HashSet<string>();
        public DateTime DailyRewardDay;
        public readonly Dictionary<string, DateTime> PeriodItems = new Dictionary<string, DateTime>();
        public readonly Dictionary<string, DateTime> PeriodJewelDay = new Dictionary<string, DateTime>();
        public readonly Dictionary<string, Protocol_DurationItem_Data> DurationItems = new Dictionary<string, Protocol_DurationItem_Data>();
        public PData_SaleEvent Sale = new PData_SaleEvent { StarterPack = true, Jewel_0 = true, Jewel_1 = true, Jewel_2 = true, Jewel_3 = true, Jewel_4 = true, Jewel_5 = true };
        public int Purchases;
        public DateTime OutGameRewardTime;

        public string Data(REQ_UserDatas_DataType key)
        {
            return Datas.TryGetValue(key, out string json) ? json : null;
        }

        // Element i of a saved string-array block, or null.
        public string Data(REQ_UserDatas_DataType key, int i)
        {
            string json = Data(key);
            string[] values = json == null ? null : JsonReader.Deserialize<string[]>(json);
            return values != null && values.Length > i ? values[i] : null;
        }

        public int DataInt(REQ_UserDatas_DataType key, int i)
        {
            return int.TryParse(Data(key, i), out int value) ? value : 0;
        }

        // Goods block: [coin, jewel, mileage, magic essence, protection books, relic tickets].
        public void SetGoods(int index, string value)
        {
            string[] goods = Data(REQ_UserDatas_DataType.Goods) is string json ? JsonReader.Deserialize<string[]>(json) : new string[6];
            if (goods.Length <= index)
            {
                Array.Resize(ref goods, 6);
            }
            goods[index] = value;
            Datas[REQ_UserDatas_DataType.Goods] = JsonWriter.Serialize(goods.Select(g => g ?? "0").ToArray());
        }

        // The profile others see (friend and clan lists): InventoryData.Datas read at 9 level,
        // 11 MVP count, 13 clan name.
        public string InventoryJSON(State state)
        {
            List<string> datas = Enumerable.Repeat("0", 14).ToList();
            datas[9] = Math.Max(1, DataInt(REQ_UserDatas_DataType.UserExp, 0)).ToString();
            datas[11] = DataInt(REQ_UserDatas_DataType.UserExp, 2).ToString();
            datas[13] = state.Clans.TryGetValue(ClanID, out Clan clan) ? clan.Name : string.Empty;
            return JsonWriter.Serialize(new InventoryData { Datas = datas });
        }
    }

    public sealed class FriendRequest
    {
        public int From;
        public DateTime Time;
    }

    public sealed class Clan
    {
        public int ClanID;
        public string Name;
        public string Introduce = string.Empty;
        public int JoinType;
        public int MarkIndex;
        public int Master;
        public readonly List<int> Members = new List<int>();
        public readonly HashSet<int> Banned = new HashSet<int>();
        public readonly List<RES_Clan_Note> Notes = new List<RES_Clan_Note>();
    }

    public sealed class Ghost
    {
        public int UniqueID;
        public int Score;
        public string Data;
        public int Version;
    }

    public sealed class Heart
    {
        public int Count;
        public DateTime Day;
    }

    // A main-menu chest slot: State 1 waiting, 2 counting down from Started, 5 opened.
    public sealed class Slot
    {
        public string ID;
        public int State;
        public DateTime Registered;
        public DateTime Started;
        public int OpenSecond;
    }

    // Rewarded-video counters (movieAds): views left today, views left in the burst, cooldown end.
    public sealed class Video
    {
        public int Day = -1;
        public int Burst;
        public DateTime Delay;
        public DateTime Date;
    }
}
