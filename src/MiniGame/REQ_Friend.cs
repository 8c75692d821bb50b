/*
 * Friend request body filled by Protocol_Friend.Request. JSON carries the call-specific payload as
 * a nested string.
 */
using UnityEngine;

namespace MiniGame
{
    [UnityEngine.SerializeField]
    public class REQ_Friend
    {
        public int AppID;
        public string DeviceID;
        public string Platform;
        public int UniqueID;
        public REQ_Friend_CallType CallType;
        public string JSON;
    }
}
