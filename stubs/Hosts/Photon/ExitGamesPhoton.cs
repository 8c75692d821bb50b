// Stand-in for the Photon client library types (ExitGames.Client.Photon): Hashtable, ConnectionProtocol, DebugLevel.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
    // Photon's Hashtable: a dictionary whose indexer answers null for a missing key.
    public class Hashtable : Dictionary<object, object>
    {
        public Hashtable()
        {
        }

        public Hashtable(int capacity) : base(capacity)
        {
        }

        public new object this[object key]
        {
            get
            {
                object value;
                return TryGetValue(key, out value) ? value : null;
            }
            set
            {
                base[key] = value;
            }
        }

        public override string ToString()
        {
            List<string> parts = new List<string>();
            foreach (KeyValuePair<object, object> kv in this)
            {
                parts.Add("(" + kv.Key + ")=" + kv.Value);
            }
            return "{" + string.Join(", ", parts) + "}";
        }
    }

    public enum ConnectionProtocol : byte
    {
        Udp = 0,
        Tcp = 1,
        WebSocket = 4,
        WebSocketSecure = 5
    }

    public enum DebugLevel : byte
    {
        OFF = 0,
        ERROR = 1,
        WARNING = 2,
        INFO = 3,
        ALL = 5
    }
}
