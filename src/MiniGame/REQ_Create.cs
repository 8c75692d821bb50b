/*
 * Request body that Protocol_Create.Request fills with session and device identifiers before
 * serializing it.
 */
using System;

namespace MiniGame
{
    [UnityEngine.SerializeField]
    public class REQ_Create
    {
        public string ID;
        public string Type;
        public string DeviceID;
        public string Platform;
        public int AppID;
        public string RealDeviceID;
    }
}
