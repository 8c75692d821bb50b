// Stands in for the game server: purchases and sales, period and duration items, hearts, relic
// counts, main-menu chest slots, the free box, green chests and rewarded-video counters.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonFx.Json;
using MiniGame;
using static DefineType;

namespace GameServer
{
    static class Shop
    {
        // The store catalogue as the server knows it: jewels per product; sale products
        // (item_007-012) give what their full-price twins give.
        static readonly Dictionary<string, int> JewelProducts = new Dictionary<string, int>
        {
            { "item_001", 60 }, { "item_002", 330 }, { "item_003", 700 }, { "item_004", 1500 }, { "item_005", 4000 }, { "item_006", 10000 },
            { "item_007", 60 }, { "item_008", 330 }, { "item_009", 700 }, { "item_010", 1500 }, { "item_011", 4000 }, { "item_012", 10000 },
            { "package_item_001", 0 },
            // The limited-time packs: the game grants their contents itself (Main_Shop_Period.BuyEffect).
            { "duration_item_001", 0 }, { "duration_item_002", 0 }, { "duration_item_003", 0 }, { "duration_item_004", 0 },
        };
        const int PeriodDays = 30;
        // Period items that send jewels as a daily gift, and how many.
        static readonly Dictionary<string, int> PeriodJewels = new Dictionary<string, int> { { "period_item_004", 30 }, { "period_item_005", 100 } };
        const int MaxSlots = 5;

        public static void Register(State s, Dictionary<Protocol, Func<string, Reply>> on)
        {
            on[Protocol.BuyJewel_v2] = json =>
            {
                REQ_BuyJewel req = JsonReader.Deserialize<REQ_BuyJewel>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // A receipt counts once, and only one the store stand-in issued for a purchase a test approved.
                if (string.IsNullOrEmpty(req.Token) || !UnityEngine.Purchasing.StoreStandIn.Issued(req.Token) || !s.UsedReceipts.Add(req.Token))
                {
                    return new Reply(ResponseCode.AlreadyItem, null);
                }
                int jewel = user.DataInt(REQ_UserDatas_DataType.Goods, 1);
                int mileage = user.DataInt(REQ_UserDatas_DataType.Goods, 2);
                if (JewelProducts.TryGetValue(req.ProductID ?? string.Empty, out int amount))
                {
                    jewel += amount;
                    mileage += 1;
                }
                else if (req.ProductID != null && (req.ProductID.StartsWith("period_item_") || req.ProductID.StartsWith("sale_period_item_")))
                {
                    // A sale pass is the same pass as its full-price twin; the reply lists the passes held.
                    string pass = req.ProductID.StartsWith("sale_") ? req.ProductID.Substring("sale_".Length) : req.ProductID;
                    DateTime from = user.PeriodItems.TryGetValue(pass, out DateTime end) && end > State.Now ? end : State.Now;
                    user.PeriodItems[pass] = from.AddDays(PeriodDays);
                    user.Purchases++;
                    return Reply.Ok(new RES_BuyJewel { Jewel = jewel, Mileage = mileage, JSONData = JsonWriter.Serialize(PeriodItems(user)) });
                }
                else
                {
                    return new Reply(ResponseCode.NotFindItem, null);
                }
                user.Purchases++;
                user.SetGoods(1, jewel.ToString());
                user.SetGoods(2, mileage.ToString());
                return Reply.Ok(new RES_BuyJewel { Jewel = jewel, Mileage = mileage });
            };

            on[Protocol.EventSale_v4] = json =>
            {
                REQ_SaleEvent req = JsonReader.Deserialize<REQ_SaleEvent>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // The offer is taken: it is not offered again.
                typeof(PData_SaleEvent).GetField(req.SaleType.ToString()).SetValue(user.Sale, false);
                return Reply.Ok(new RES_SaleEvent { SaleEventJSON = JsonWriter.Serialize(user.Sale) });
            };

            on[Protocol.PeriodInApp_GetJewel] = json =>
            {
                REQ_PeriodInApp_GetJewel req = JsonReader.Deserialize<REQ_PeriodInApp_GetJewel>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                foreach (KeyValuePair<string, int> p in PeriodJewels)
                {
                    if (user.PeriodItems.TryGetValue(p.Key, out DateTime end) && end > State.Now
                        && (!user.PeriodJewelDay.TryGetValue(p.Key, out DateTime day) || day != State.Now.Date))
                    {
                        user.PeriodJewelDay[p.Key] = State.Now.Date;
                        user.Gifts.Add(new GiftDataItem { Message = p.Key, Jewel = p.Value, DateUTC = State.Now });
                    }
                }
                return Reply.Ok(new RES_PeriodInApp_GetJewel { GiftData = new GiftData { GiftItems = user.Gifts.ToList() }, PeriodInAppItemList = PeriodItems(user).ToList() });
            };

            on[Protocol.DurationItem_v4] = json =>
            {
                REQ_DurationItem req = JsonReader.Deserialize<REQ_DurationItem>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                return user == null ? Reply.SessionFail : DurationItem(user, req);
            };

            on[Protocol.Heart_v4] = json =>
            {
                REQ_Heart req = JsonReader.Deserialize<REQ_Heart>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                return user == null ? Reply.SessionFail : Heart(user, req);
            };

            on[Protocol.Relics_v4] = json =>
            {
                REQ_Relics req = JsonReader.Deserialize<REQ_Relics>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // Counts left today, refilled each UTC day to the limits the client sends.
                RES_Relics_Data r = user.Relics;
                if (r == null || r.ReqTime_Free.Date != State.Now.Date)
                {
                    user.Relics = r = new RES_Relics_Data { FreeCount = req.MaxFreeCount, BuyJewelCount = req.MaxBuyJewelCount, BuyMECount = req.MaxBuyMECount };
                }
                r.ReqTime_Free = r.ReqTime_Jewel = r.ReqTime_ME = State.Now;
                bool ok = req.CallType != REQ_Relics_Type.Buy;
                if (req.CallType == REQ_Relics_Type.Buy)
                {
                    // Buy types: 0 free, 1 jewel, 2 magic essence.
                    if (req.BuyType == 0 && r.FreeCount > 0) { r.FreeCount--; ok = true; }
                    else if (req.BuyType == 1 && r.BuyJewelCount > 0) { r.BuyJewelCount--; ok = true; }
                    else if (req.BuyType == 2 && r.BuyMECount > 0) { r.BuyMECount--; ok = true; }
                }
                return Reply.Ok(new RES_Relics { CallType = req.CallType, RelicsData = r, IsOK = ok });
            };

            on[Protocol.MainMenuSlot_v4] = json =>
            {
                REQ_MainMenuSlot req = JsonReader.Deserialize<REQ_MainMenuSlot>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                return user == null ? Reply.SessionFail : MainMenuSlot(user, req);
            };

            on[Protocol.FreeBox_v4] = json =>
            {
                REQ_FreeBox req = JsonReader.Deserialize<REQ_FreeBox>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // One box per freeChestTime minutes since the last claim, at most two.
                double minutes = int.TryParse(s.Balance("freeChestTime"), out int m) && m > 0 ? m : double.MaxValue;
                int count = (int)Math.Min(2, (State.Now - user.FreeBoxTime).TotalMinutes / minutes);
                if (count > 0)
                {
                    user.FreeBoxTime = State.Now;
                }
                return Reply.Ok(new RES_FreeBox { RewardCount = count });
            };

            on[Protocol.GetGreenChestCount_v4] = json =>
            {
                REQ_GetGreenChestCount req = JsonReader.Deserialize<REQ_GetGreenChestCount>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // Daily caps: element 4 of the balance rows Shop_Chest_1..3.
                if (user.GreenChests == null || user.GreenChestDay != State.Now.Date)
                {
                    user.GreenChestDay = State.Now.Date;
                    user.GreenChests = Enumerable.Range(1, 3).Select(i => s.Balance("Shop_Chest_" + i) is string row && int.TryParse(JsonReader.Deserialize<string[]>(row)[4], out int cap) ? cap : 0).ToArray();
                }
                bool get = req.UseType >= 0 && req.UseType < 3 && user.GreenChests[req.UseType] > 0;
                if (get)
                {
                    user.GreenChests[req.UseType]--;
                }
                return Reply.Ok(new RES_GetGreenChestCount { isGet = get, remainCount_A = user.GreenChests[0], remainCount_B = user.GreenChests[1], remainCount_C = user.GreenChests[2] });
            };

            on[Protocol.GetVideoReward_v4] = json =>
            {
                REQ_GetVideoReward req = JsonReader.Deserialize<REQ_GetVideoReward>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                return user == null ? Reply.SessionFail : VideoReward(s, user, req);
            };
        }

        public static Data_PeriodInAppItem[] PeriodItems(User user)
        {
            return user.PeriodItems.Where(p => p.Value > State.Now).Select(p => new Data_PeriodInAppItem
            {
                AppID = user.AppID.ToString(),
                UserID = user.UniqueID.ToString(),
                ItemID = p.Key,
                StartTicks = p.Value.AddDays(-PeriodDays).Ticks.ToString(),
                EndTicks = p.Value.Ticks.ToString(),
                RemainTicks = (p.Value - State.Now).Ticks.ToString(),
            }).ToArray();
        }

        static Reply DurationItem(User user, REQ_DurationItem req)
        {
            // Items the client lists are kept as first sent; Day items refill each UTC day.
            Func<Protocol_DurationItem_Data, Protocol_DurationItem_Data> known = item =>
            {
                if (!user.DurationItems.TryGetValue(item.ItemKey, out Protocol_DurationItem_Data kept))
                {
                    user.DurationItems[item.ItemKey] = kept = new Protocol_DurationItem_Data { ItemKey = item.ItemKey, RefreshType = item.RefreshType, MaxCount = item.MaxCount, RemainCount = item.MaxCount, LastRefreshDate = State.Now };
                }
                if (kept.RefreshType == (int)DurationItem_ResetPeriodType.Day && kept.LastRefreshDate.Date != State.Now.Date)
                {
                    kept.RemainCount = kept.MaxCount;
                    kept.LastRefreshDate = State.Now;
                }
                return kept;
            };
            if (req.ItemType == RES_DurationItem_Type.GetInfos)
            {
                Protocol_DurationItem_Data[] items = JsonReader.Deserialize<Protocol_DurationItem_Data[]>(req.ReqJSON) ?? new Protocol_DurationItem_Data[0];
                return Reply.Ok(new RES_DurationItem { ItemType = req.ItemType, ResJSON = JsonWriter.Serialize(items.Select(known).ToArray()), IsOK = true });
            }
            Protocol_DurationItem_Data item = known(JsonReader.Deserialize<Protocol_DurationItem_Data>(req.ReqJSON));
            bool ok = item.RefreshType == (int)DurationItem_ResetPeriodType.Infinity || item.RemainCount > 0;
            if (ok && item.RefreshType != (int)DurationItem_ResetPeriodType.Infinity)
            {
                item.RemainCount--;
            }
            // Sold out is not Success: the game grants the item on every Success.
            return new Reply(ok ? ResponseCode.Success : ResponseCode.Pass, new RES_DurationItem { ItemType = req.ItemType, ResJSON = JsonWriter.Serialize(item), IsOK = ok });
        }

        // Payload [type, level or levels JSON, limit or limits JSON]; each mode/level has `limit`
        // entries a UTC day.
        static Reply Heart(User user, REQ_Heart req)
        {
            string[] args = JsonReader.Deserialize<string[]>(req.JSON) ?? new string[0];
            Func<string, string, Heart> get = (level, limit) =>
            {
                string key = args[0] + "/" + level;
                int max = int.TryParse(limit, out int l) ? l : 0;
                if (!user.Hearts.TryGetValue(key, out Heart h) || h.Day != State.Now.Date)
                {
                    user.Hearts[key] = h = new Heart { Count = max, Day = State.Now.Date };
                }
                return h;
            };
            Func<Heart, string, bool, Data_Heart> data = (h, limit, ok) => new Data_Heart { currentCount = h.Count, maxCount = int.TryParse(limit, out int l) ? l : 0, isOK = ok };
            if (args.Length < 3)
            {
                return new Reply(ResponseCode.Pass, new RES_Heart { CallType = req.CallType });
            }
            object result;
            switch (req.CallType)
            {
                case REQ_Heart_CallType.GetInfo_AllLevel:
                    string[] levels = JsonReader.Deserialize<string[]>(args[1]);
                    string[] limits = JsonReader.Deserialize<string[]>(args[2]);
                    result = levels.Select((lv, i) => data(get(lv, limits[i]), limits[i], true)).ToArray();
                    break;
                case REQ_Heart_CallType.Use:
                    Heart used = get(args[1], args[2]);
                    bool ok = used.Count > 0;
                    used.Count -= ok ? 1 : 0;
                    result = data(used, args[2], ok);
                    break;
                case REQ_Heart_CallType.Add:
                    Heart added = get(args[1], args[2]);
                    added.Count = Math.Max(added.Count, int.TryParse(args[2], out int full) ? full : 0);
                    result = data(added, args[2], true);
                    break;
                default:
                    result = data(get(args[1], args[2]), args[2], true);
                    break;
            }
            return Reply.Ok(new RES_Heart { CallType = req.CallType, JSON = JsonWriter.Serialize(result) });
        }

        static Reply MainMenuSlot(User user, REQ_MainMenuSlot req)
        {
            string[] args = JsonReader.Deserialize<string[]>(req.JSON) ?? new string[0];
            int jewel = user.DataInt(REQ_UserDatas_DataType.Goods, 1);
            Func<ResponseCode, Reply> answer = code =>
            {
                RES_MainMenuSlot res = new RES_MainMenuSlot { CallType = req.CallType, Jewel = user.DataInt(REQ_UserDatas_DataType.Goods, 1), JSON = SlotsJSON(user) };
                // An opened chest is shown once, then leaves the slots.
                user.Slots.RemoveAll(x => x.State == 5);
                return new Reply(code, res);
            };
            if (req.CallType == REQ_MainMenuSlot_CallType.Register_Chest)
            {
                if (user.Slots.Count >= MaxSlots)
                {
                    return answer(ResponseCode.AlreadyItem);
                }
                user.Slots.Add(new Slot { ID = args[0], State = 1, Registered = State.Now, OpenSecond = int.Parse(args[1]) });
                return answer(ResponseCode.Success);
            }
            Slot slot = args.Length > 0 && int.TryParse(args[0], out int i) && i >= 0 && i < user.Slots.Count ? user.Slots[i] : null;
            if (slot == null)
            {
                return answer(ResponseCode.NotFindItem);
            }
            int remain = Remain(slot);
            switch (req.CallType)
            {
                case REQ_MainMenuSlot_CallType.Start_Time_Chest:
                    // One chest counts down at a time.
                    if (slot.State != 1 || user.Slots.Any(x => x.State == 2 && Remain(x) > 0))
                    {
                        return answer(ResponseCode.AlreadyItem);
                    }
                    slot.State = 2;
                    slot.Started = State.Now;
                    return answer(ResponseCode.Success);
                case REQ_MainMenuSlot_CallType.Open_Time_Chest:
                    if (slot.State != 2 || remain > 0)
                    {
                        return answer(ResponseCode.NotFindItem);
                    }
                    slot.State = 5;
                    return answer(ResponseCode.Success);
                case REQ_MainMenuSlot_CallType.Open_Jewel_Cheat:
                    // One jewel per started 10 minutes left (MainChest_X.Action_ChestLocked).
                    int price = (remain + 599) / 600;
                    if (jewel < price)
                    {
                        return answer(ResponseCode.Pass);
                    }
                    user.SetGoods(1, (jewel - price).ToString());
                    slot.State = 5;
                    return answer(ResponseCode.Success);
            }
            return answer(ResponseCode.Pass);
        }

        static int Remain(Slot slot)
        {
            return slot.State == 2 ? Math.Max(0, slot.OpenSecond - (int)(State.Now - slot.Started).TotalSeconds) : slot.State == 1 ? slot.OpenSecond : 0;
        }

        public static string SlotsJSON(User user)
        {
            return JsonWriter.Serialize(new MainMenuSlotData
            {
                ItemList = user.Slots.Select((x, i) => new MainMenuSlotData_Item { Idx = i, ID = x.ID, State = x.State, ResisterTime = x.Registered, OpenSecond = x.OpenSecond, RemainSecond = Remain(x) }).ToList(),
            });
        }

        // movieAds [views a day, views a burst, cooldown minutes], the same rule as AdsTickManager;
        // free gold once per cooldown.
        static Reply VideoReward(State s, User user, REQ_GetVideoReward req)
        {
            string[] control = s.Balance("movieAds") is string ads ? JsonReader.Deserialize<Dictionary<string, string[]>>(ads)["movieAdsControl"] : new[] { "0", "0", "0" };
            int day = int.Parse(control[0]);
            int burst = int.Parse(control[1]);
            int delay = int.Parse(control[2]);
            foreach (Video v in user.Videos)
            {
                if (v.Date != State.Now.Date)
                {
                    v.Date = State.Now.Date;
                    v.Day = day;
                    v.Burst = burst;
                }
            }
            Func<Video, bool> use = v =>
            {
                if ((v.Day <= 0 && v.Burst <= 0) || State.Now < v.Delay)
                {
                    return false;
                }
                if (v.Burst <= 0)
                {
                    v.Burst = burst;
                    v.Day--;
                }
                v.Burst--;
                if (v.Burst == 0)
                {
                    v.Delay = State.Now.AddMinutes(delay);
                }
                return true;
            };
            RES_GetVideoReward_Data data = new RES_GetVideoReward_Data();
            if (req.CallType == REQ_GetVideoReward_CallType.Use_Video)
            {
                data.IsVideoOK = use(user.Videos[0]);
            }
            else if (req.CallType == REQ_GetVideoReward_CallType.Use_MagicEssence)
            {
                data.IsVideoOK_MS = use(user.Videos[1]);
            }
            else if (req.CallType == REQ_GetVideoReward_CallType.Use_FreeGold && State.Now >= user.FreeGoldTime)
            {
                data.IsFreeGoldOK = true;
                user.FreeGoldTime = State.Now.AddMinutes(delay);
            }
            Video g = user.Videos[0];
            Video ms = user.Videos[1];
            data.VideoDayTicks = g.Day;
            data.VideoOneTicks = g.Burst;
            data.VideoRemainSeconds = Math.Max(0, (int)(g.Delay - State.Now).TotalSeconds);
            data.VideoReqDateTime = State.Now;
            data.VideoDayTicks_MS = ms.Day;
            data.VideoOneTicks_MS = ms.Burst;
            data.VideoRemainSeconds_MS = Math.Max(0, (int)(ms.Delay - State.Now).TotalSeconds);
            data.VideoReqDateTime_MS = State.Now;
            data.FreeGoldCount = State.Now >= user.FreeGoldTime ? 1 : 0;
            data.FreeGoldRemainSeconds = Math.Max(0, (int)(user.FreeGoldTime - State.Now).TotalSeconds);
            data.FreeGoldReqDateTime = State.Now;
            return Reply.Ok(new RES_GetVideoReward { CallType = req.CallType, JSON = JsonWriter.Serialize(data) });
        }
    }
}
