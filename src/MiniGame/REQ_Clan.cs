/*
 * Clan request body filled by Protocol_Clan.Request. NetworkManager rewrites its UniqueID with the
 * current value before each send.
 */
using UnityEngine;

namespace MiniGame
{
    [UnityEngine.SerializeField]
    public class REQ_Clan
    {
        public int AppID;
        public string DeviceID;
        public string Platform;
        public int UniqueID;
        public int ClanID;
        public REQ_Clan_CallType CallType;
        public string JSON;
    }
}
