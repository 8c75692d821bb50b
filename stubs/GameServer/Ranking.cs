// Stands in for the game server: best scores, hall of fame, weekly MVP boards, spec rankings and
// ghost replays.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonFx.Json;
using MiniGame;
using static DefineType;

namespace GameServer
{
    static class Ranking
    {
        const int ListSize = 100;
        // The spinner a new player starts with (LocalDataManager.GetSelectdSpinner).
        const string StartingSpinner = "Spinner_80000";

        public static void Register(State s, Dictionary<Protocol, Func<string, Reply>> on)
        {
            on[Protocol.UpdateRank_v3] = json =>
            {
                REQ_UpdateRank req = JsonReader.Deserialize<REQ_UpdateRank>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                if (req.Score > user.BestScore)
                {
                    user.BestScore = req.Score;
                    user.BestScoreDate = State.Now;
                }
                return Reply.Ok(new RES_UpdateRank());
            };

            on[Protocol.GetRank_v2] = json =>
            {
                REQ_GetRank req = JsonReader.Deserialize<REQ_GetRank>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                List<RES_GetRank_Item> all = BestScores(s).Select((u, i) => new RES_GetRank_Item { Rank = i + 1, BestScore = u.BestScore, NickName = u.NickName }).ToList();
                return Reply.Ok(new RES_GetRank { MyRank = all.FirstOrDefault(r => r.NickName == user.NickName), TopRankList = all.Take(ListSize).ToList() });
            };

            on[Protocol.GetHallofFrame_v2] = json =>
            {
                REQ_GetHallofFame req = JsonReader.Deserialize<REQ_GetHallofFame>(json);
                if (s.Session(req.UniqueID, req.DeviceID) == null)
                {
                    return Reply.SessionFail;
                }
                return Reply.Ok(new RES_GetHallofFame
                {
                    HallofFameList = BestScores(s).Take(10).Select((u, i) => new RES_GetHallofFame_Item { Rank = i + 1, BestScore = u.BestScore, NickName = u.NickName, AchievementDate = u.BestScoreDate }).ToList(),
                });
            };

            on[Protocol.GameRank_v4] = json =>
            {
                REQ_GameRank req = JsonReader.Deserialize<REQ_GameRank>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                string[] args = string.IsNullOrEmpty(req.JSON) ? new string[0] : JsonReader.Deserialize<string[]>(req.JSON);
                string board = args.Length > 0 ? args[0] : string.Empty;
                Func<GameRankData, Reply> answer = data => Reply.Ok(new RES_GameRank { CallType = req.CallType, JSON = JsonWriter.Serialize(data) });
                switch (req.CallType)
                {
                    case REQ_GameRank_CallType.Register_GameScore:
                        int score = args.Length > 1 && int.TryParse(args[1], out int sc) ? sc : 0;
                        Dictionary<int, int> week = Week(s, board, State.Week(State.Now));
                        week[user.UniqueID] = (week.TryGetValue(user.UniqueID, out int old) ? old : 0) + score;
                        return new Reply(ResponseCode.Success, new RES_GameRank { CallType = req.CallType });
                    case REQ_GameRank_CallType.GetRank:
                        string id = State.Week(State.Now);
                        return answer(Board(s, user, Week(s, board, id).ToDictionary(p => p.Key, p => p.Value), id));
                    case REQ_GameRank_CallType.GerRank_Spec:
                        return answer(Board(s, user, s.Users.Values.ToDictionary(u => u.UniqueID, u => SpecScore(u, board)), null));
                    case REQ_GameRank_CallType.GetRank_Relics:
                        return answer(Board(s, user, s.Users.Values.ToDictionary(u => u.UniqueID, u => SpecScore(u, "RelicsRank")), null));
                }
                return new Reply(ResponseCode.Pass, new RES_GameRank { CallType = req.CallType });
            };

            on[Protocol.UpdateGhostPlay_v1] = json =>
            {
                REQ_UpdateGhostPlay req = JsonReader.Deserialize<REQ_UpdateGhostPlay>(json);
                if (s.Session(req.UniqueID, req.DeviceID) == null)
                {
                    return Reply.SessionFail;
                }
                s.Ghosts.Add(new Ghost { UniqueID = req.UniqueID, Score = req.Score, Data = req.GhostPlayData, Version = req.GhostPlayDataVersion });
                return Reply.Ok(new RES_UpdateGhostPlay());
            };

            on[Protocol.GetGhostPlay_v1] = json =>
            {
                REQ_GetGhostPlay req = JsonReader.Deserialize<REQ_GetGhostPlay>(json);
                if (s.Session(req.UniqueID, req.DeviceID) == null)
                {
                    return Reply.SessionFail;
                }
                // Replays of this data version in [DownScore, UpScore] (0, 0: any), newest first,
                // and the names of other players to fill the room with.
                bool any = req.UpScore == 0 && req.DownScore == 0;
                return Reply.Ok(new RES_GetGhostPlay
                {
                    GhostPlayList = s.Ghosts.Where(g => g.Version == req.GhostPlayDataVersion && (any || (g.Score >= req.DownScore && g.Score <= req.UpScore)))
                        .Reverse().Take(req.Count).Select(g => new RES_GetGhostPlay_Item { Score = g.Score, GhostPlayData = g.Data }).ToList(),
                    NickNameList = s.Users.Values.Where(u => u.UniqueID != req.UniqueID).Select(u => u.NickName).Take(req.Count).ToList(),
                });
            };
        }

        static IEnumerable<User> BestScores(State s)
        {
            return s.Users.Values.Where(u => u.BestScore > 0).OrderByDescending(u => u.BestScore).ThenBy(u => u.BestScoreDate);
        }

        static Dictionary<int, int> Week(State s, string board, string week)
        {
            if (!s.WeeklyScores.TryGetValue(board, out Dictionary<string, Dictionary<int, int>> weeks))
            {
                s.WeeklyScores[board] = weeks = new Dictionary<string, Dictionary<int, int>>();
            }
            if (!weeks.TryGetValue(week, out Dictionary<int, int> scores))
            {
                weeks[week] = scores = new Dictionary<int, int>();
            }
            return scores;
        }

        // Spec boards score what the players saved: rank scores, level, upgrade and relic levels.
        static int SpecScore(User u, string type)
        {
            switch (type)
            {
                case "SpinnerRank":
                    return u.DataInt(REQ_UserDatas_DataType.RankScore, 0);
                case "CharacterRank":
                    return u.DataInt(REQ_UserDatas_DataType.RankScore, 1);
                case "UserLevelRank":
                    return u.DataInt(REQ_UserDatas_DataType.UserExp, 0);
                case "NormalStatRank":
                    return Enumerable.Range(0, 12).Sum(i => u.DataInt(REQ_UserDatas_DataType.UserUpgrade, i));
                case "PassiveStatRank":
                    return Enumerable.Range(12, 3).Sum(i => u.DataInt(REQ_UserDatas_DataType.UserUpgrade, i));
                case "RelicsRank":
                    return Enumerable.Range(0, 17).Sum(i => u.DataInt(REQ_UserDatas_DataType.Relics, i));
            }
            return 0;
        }

        // Highest first; equal scores share a rank.
        static GameRankData Board(State s, User me, Dictionary<int, int> scores, string week)
        {
            List<GameRankData_Item> list = new List<GameRankData_Item>();
            int rank = 0;
            int last = int.MaxValue;
            foreach (KeyValuePair<int, int> p in scores.Where(p => p.Value > 0).OrderByDescending(p => p.Value).ThenBy(p => p.Key))
            {
                if (p.Value < last)
                {
                    rank++;
                    last = p.Value;
                }
                list.Add(new GameRankData_Item { UserID = p.Key.ToString(), NickName = s.Users[p.Key].NickName, GameID_Week = week, Score = p.Value.ToString(), Rank = rank.ToString() });
            }
            return new GameRankData
            {
                RankList = list.Take(ListSize).ToList(),
                MyRank = list.FirstOrDefault(i => i.UserID == me.UniqueID.ToString()),
                GameRank_Spinner = TopSpinners(s),
            };
        }

        // The selected spinners of this week's top three MVPs, free-for-all and team. The client
        // looks every one up in the balance data, so a place with no MVP (or none saved) holds the
        // starting spinner.
        public static PData_GameRank_Spinner TopSpinners(State s)
        {
            string week = State.Week(State.Now);
            Func<string, int, string> spinner = (board, place) =>
            {
                KeyValuePair<int, int>[] top = Week(s, board, week).OrderByDescending(p => p.Value).ThenBy(p => p.Key).ToArray();
                string selected = top.Length > place ? s.Users[top[place].Key].Data(REQ_UserDatas_DataType.UserSelected, 0) : null;
                string id = selected == null ? null : JsonReader.Deserialize<LocalData_SelectdSpinner>(selected)?.ID;
                return string.IsNullOrEmpty(id) ? StartingSpinner : id;
            };
            return new PData_GameRank_Spinner
            {
                Spinner_A = spinner("FFA_MVP", 0),
                Spinner_B = spinner("FFA_MVP", 1),
                Spinner_C = spinner("FFA_MVP", 2),
                Spinner_A_Team = spinner("Team10vs10_MVP", 0),
                Spinner_B_Team = spinner("Team10vs10_MVP", 1),
                Spinner_C_Team = spinner("Team10vs10_MVP", 2),
            };
        }
    }
}
