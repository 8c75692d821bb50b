// Stands in for the game server: saved user data (Protocol_UserDatas), restored by the login replies.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonFx.Json;
using static DefineType;

namespace GameServer
{
    static class UserData
    {
        public static void Register(State s, Dictionary<Protocol, Func<string, Reply>> on)
        {
            on[Protocol.UserDatas_V2] = json =>
            {
                REQ_UserDatas req = JsonReader.Deserialize<REQ_UserDatas>(json);
                User user = s.Session(req.UniqueID, req.DeviceID);
                if (user == null)
                {
                    return Reply.SessionFail;
                }
                if (req.CallType == REQ_UserDatas_CallType.Update && req.jsonDatas != null)
                {
                    foreach (UserDatas_JSON data in req.jsonDatas)
                    {
                        user.Datas[data.key] = data.dataJSON;
                    }
                }
                return Reply.Ok(new RES_UserDatas { jsonDatas = All(s, user).ToList() });
            };
        }

        // Every saved block, plus the main-menu slots as the server keeps them.
        public static UserDatas_JSON[] All(State s, User user)
        {
            List<UserDatas_JSON> all = user.Datas.Where(d => d.Key != REQ_UserDatas_DataType.MainMenuSlot)
                .Select(d => new UserDatas_JSON { key = d.Key, dataJSON = d.Value }).ToList();
            all.Add(new UserDatas_JSON { key = REQ_UserDatas_DataType.MainMenuSlot, dataJSON = Shop.SlotsJSON(user) });
            return all.ToArray();
        }
    }
}
