/*
 * Shapes for friend replies. RES_Friend pairs the call type with a nested JSON string. The other
 * two classes describe per-friend entries, and every field of the request-data entry, including
 * counts and Ticks, is held as a string.
 */
namespace MiniGame
{
    [UnityEngine.SerializeField]
    public class RES_Friend
    {
        public REQ_Friend_CallType CallType;
        public string JSON;
    }

    [UnityEngine.SerializeField]
    public class RES_Friend_Note
    {
        public string UserID;
        public string NickName;
        public string InventoryJSON;
    }
    
    [UnityEngine.SerializeField]
    public class RES_Friend_RequestData
    {
        public string FriendUserID;
        public string Ticks;
        public string AppID;
        public string NickName;
        public string UserLevel;
        public string MVPCount;
        public string ClanName;
    }
}
