/*
 * Shapes for clan replies. RES_Clan pairs the call type with a nested JSON string.
 * RES_Clan_GetMember combines one clan summary with an array of member entries, and each entry
 * carries its own nested InventoryJSON string.
 */
namespace MiniGame
{
    [UnityEngine.SerializeField]
    public class RES_Clan
    {
        public REQ_Clan_CallType CallType;
        public string JSON;
    }

    [UnityEngine.SerializeField]
    public class RES_Clan_Note
    {
        public string UserID;
        public string NickName;
        public string Note;
        public string Date;
        public string InventoryJSON;
        public string MemberType;
    }

    [UnityEngine.SerializeField]
    public class RES_Clan_GetMember
    {
        public RES_Clan_GetList_ClanData ClanData;
        public RES_Clan_Note[] responseDataList;
    }

        
    [UnityEngine.SerializeField]
    public class RES_Clan_GetList_ClanData
    {
        public int ClanID;
        public string ClanName;
        public string ClanIntroduce;
        public int ClanRank;
        public int ClanMarkIndex;
        public int ClanScore;
        public int ClanMemberCount;
        public int ClanJoinType;
    }
    
}
