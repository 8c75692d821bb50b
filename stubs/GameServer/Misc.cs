// Stands in for the game server: server time, offline reward time, the time-slot login reward and
// the daily reward.
using System;
using System.Collections.Generic;
using JsonFx.Json;
using MiniGame;
using static DefineType;

namespace GameServer
{
    static class Misc
    {
        public static void Register(State s, Dictionary<Protocol, Func<string, Reply>> on)
        {
            on[Protocol.GetServerTime_v2] = json => Reply.Ok(new RES_GetServerTime { ServerTimeUTC = State.Now });

            on[Protocol.GetOutGameReward_v2] = json =>
            {
                REQ_GetOutGameReward req = JsonReader.Deserialize<REQ_GetOutGameReward>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // The asked minutes, up to the minutes since the last offline reward (or creation).
                DateTime since = user.OutGameRewardTime > user.Created ? user.OutGameRewardTime : user.Created;
                int minutes = (int)Math.Min(req.reqTime, Math.Floor((State.Now - since).TotalMinutes));
                user.OutGameRewardTime = State.Now;
                return Reply.Ok(new RES_GetOutGameReward { rewardTime = Math.Max(0, minutes) });
            };

            on[Protocol.TimeLoginReward_v3] = json =>
            {
                REQ_TimeLoginReward req = JsonReader.Deserialize<REQ_TimeLoginReward>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // One reward per LoginReward_Time window ([from hour, to hour], local time) a day.
                DateTime now = DateTime.Now;
                string[][] windows = s.Balance("LoginReward_Time") is string w ? JsonReader.Deserialize<string[][]>(w) : new string[0][];
                int index = Array.FindIndex(windows, x => now.Hour >= int.Parse(x[0]) && now.Hour < int.Parse(x[1]));
                bool reward = index >= 0 && user.LoginRewards.Add(now.Date.ToString("yyyy-MM-dd") + "/" + index);
                return Reply.Ok(new RES_TimeLoginReward { IsReward = reward });
            };

            on[Protocol.DailyReward] = json =>
            {
                REQ_DailyReward req = JsonReader.Deserialize<REQ_DailyReward>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                // Once a UTC day: the reward is the day's relic counts, refilled (Protocol_Relics).
                if (user.DailyRewardDay == State.Now.Date)
                {
                    return new Reply(ResponseCode.AlreadyItem, null);
                }
                user.DailyRewardDay = State.Now.Date;
                user.Relics = null;
                return Reply.Ok(new RES_DailyReward { rewardType = RES_DailyReward_Type.Relics, rewardListDataJSON = JsonWriter.Serialize(new List<string>()) });
            };
        }
    }
}
