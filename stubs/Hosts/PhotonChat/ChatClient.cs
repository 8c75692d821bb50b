// Stand-in for Photon Chat (ExitGames.Client.Photon.Chat): an in-process chat server; every ChatClient of this process is a user, and callbacks arrive on the client's Service().
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;

namespace ExitGames.Client.Photon.Chat
{
    public enum ChatState
    {
        Uninitialized,
        ConnectingToNameServer,
        ConnectedToNameServer,
        Authenticating,
        Authenticated,
        DisconnectingFromNameServer,
        ConnectingToFrontEnd,
        ConnectedToFrontEnd,
        DisconnectingFromFrontEnd,
        QueuedComingFromFrontEnd,
        Disconnecting,
        Disconnected
    }

    public static class ChatUserStatus
    {
        public const int Offline = 0;
        public const int Invisible = 1;
        public const int Online = 2;
        public const int Away = 3;
        public const int DND = 4;
        public const int LFG = 5;
        public const int Playing = 6;
    }

    public interface IChatClientListener
    {
        void DebugReturn(DebugLevel level, string message);
        void OnDisconnected();
        void OnConnected();
        void OnChatStateChange(ChatState state);
        void OnGetMessages(string channelName, string[] senders, object[] messages);
        void OnPrivateMessage(string sender, object message, string channelName);
        void OnSubscribed(string[] channels, bool[] results);
        void OnUnsubscribed(string[] channels);
        void OnStatusUpdate(string user, int status, bool gotMessage, object message);
    }

    public class ChatClient
    {
        // The "server": clients connected in this process.
        static readonly List<ChatClient> online = new List<ChatClient>();

        readonly IChatClientListener listener;
        readonly Queue<Action> inbox = new Queue<Action>();
        readonly HashSet<string> channels = new HashSet<string>();
        readonly HashSet<string> friends = new HashSet<string>();
        int status = ChatUserStatus.Offline;
        object statusMessage;

        static ChatClient()
        {
            global::Hosts.HostDriver.EngineReset += () => online.Clear();
        }

        public ChatClient(IChatClientListener listener, ConnectionProtocol protocol = ConnectionProtocol.Udp)
        {
            global::Hosts.HostDriver.CheckReset();
            this.listener = listener;
            TransportProtocol = protocol;
            State = ChatState.Uninitialized;
        }

        public ConnectionProtocol TransportProtocol { get; set; }
        public string AppId { get; private set; }
        public string AppVersion { get; private set; }
        public string UserId { get; private set; }
        public ChatState State { get; private set; }

        public bool CanChat
        {
            get { return State == ChatState.ConnectedToFrontEnd; }
        }

        public bool Connect(string appId, string appVersion, AuthenticationValues authValues)
        {
            if (State != ChatState.Uninitialized && State != ChatState.Disconnected)
            {
                listener.DebugReturn(DebugLevel.WARNING, "Connect() failed: already connected or connecting.");
                return false;
            }
            AppId = appId;
            AppVersion = appVersion;
            UserId = authValues != null ? authValues.UserId : null;
            if (string.IsNullOrEmpty(UserId))
            {
                UserId = Guid.NewGuid().ToString();
            }
            // Connect goes straight to the front end. Photon Chat first passes through the name
            // server and authentication states, so a listener here sees OnChatStateChange only
            // with ConnectedToFrontEnd.
            State = ChatState.ConnectingToFrontEnd;
            online.Add(this);
            status = ChatUserStatus.Online;
            statusMessage = null;
            inbox.Enqueue(() =>
            {
                State = ChatState.ConnectedToFrontEnd;
                listener.OnChatStateChange(State);
                listener.OnConnected();
            });
            TellFriendsOf(this);
            return true;
        }

        // Delivers the callbacks that arrived since the last call.
        public void Service()
        {
            int n = inbox.Count;
            while (n-- > 0 && inbox.Count > 0)
            {
                inbox.Dequeue()();
            }
        }

        public void Disconnect()
        {
            if (!online.Remove(this))
            {
                return;
            }
            State = ChatState.Disconnecting;
            status = ChatUserStatus.Offline;
            statusMessage = null;
            channels.Clear();
            TellFriendsOf(this);
            inbox.Enqueue(() =>
            {
                State = ChatState.Disconnected;
                listener.OnChatStateChange(State);
                listener.OnDisconnected();
            });
        }

        public bool Subscribe(string[] channels)
        {
            if (!CanChat || channels == null || channels.Length == 0)
            {
                listener.DebugReturn(DebugLevel.ERROR, "Subscribe called while not connected to front end server.");
                return false;
            }
            // Every channel is reported as subscribed. In Photon Chat, the server's answer decides
            // each result.
            bool[] results = new bool[channels.Length];
            for (int i = 0; i < channels.Length; i++)
            {
                this.channels.Add(channels[i]);
                results[i] = true;
            }
            string[] copy = (string[])channels.Clone();
            inbox.Enqueue(() => listener.OnSubscribed(copy, results));
            return true;
        }

        public bool Unsubscribe(string[] channels)
        {
            if (!CanChat || channels == null || channels.Length == 0)
            {
                listener.DebugReturn(DebugLevel.ERROR, "Unsubscribe called while not connected to front end server.");
                return false;
            }
            foreach (string c in channels)
            {
                this.channels.Remove(c);
            }
            string[] copy = (string[])channels.Clone();
            inbox.Enqueue(() => listener.OnUnsubscribed(copy));
            return true;
        }

        // Every client of this process subscribed to the channel (the sender too) gets the message.
        public bool PublishMessage(string channelName, object message, bool forwardAsWebhook = false)
        {
            if (!CanChat)
            {
                listener.DebugReturn(DebugLevel.ERROR, "PublishMessage called while not connected to front end server.");
                return false;
            }
            if (string.IsNullOrEmpty(channelName) || !channels.Contains(channelName))
            {
                listener.DebugReturn(DebugLevel.ERROR, "PublishMessage: not subscribed to channel '" + channelName + "'.");
                return false;
            }
            // forwardAsWebhook is ignored and no webhook is ever called. In Photon Chat, true also
            // forwards the message to the app's webhooks.
            string sender = UserId;
            foreach (ChatClient c in online.ToArray())
            {
                if (c.channels.Contains(channelName))
                {
                    ChatClient to = c;
                    to.inbox.Enqueue(() => to.listener.OnGetMessages(channelName, new[] { sender }, new[] { message }));
                }
            }
            return true;
        }

        // The target (if a client of this process has that UserId) and the sender get OnPrivateMessage.
        public bool SendPrivateMessage(string target, object message, bool forwardAsWebhook = false)
        {
            if (!CanChat)
            {
                listener.DebugReturn(DebugLevel.ERROR, "SendPrivateMessage called while not connected to front end server.");
                return false;
            }
            if (string.IsNullOrEmpty(target))
            {
                listener.DebugReturn(DebugLevel.ERROR, "SendPrivateMessage: target user is required.");
                return false;
            }
            string sender = UserId;
            string channelName = sender + ":" + target;
            List<ChatClient> receivers = online.FindAll(c => c.UserId == target);
            if (!receivers.Contains(this))
            {
                receivers.Insert(0, this);
            }
            foreach (ChatClient c in receivers)
            {
                ChatClient to = c;
                to.inbox.Enqueue(() => to.listener.OnPrivateMessage(sender, message, channelName));
            }
            return true;
        }

        public bool SetOnlineStatus(int status)
        {
            return SetOnlineStatus(status, null, true);
        }

        public bool SetOnlineStatus(int status, object message, bool skipMessage = false)
        {
            if (!CanChat)
            {
                listener.DebugReturn(DebugLevel.ERROR, "SetOnlineStatus called while not connected to front end server.");
                return false;
            }
            this.status = status;
            if (!skipMessage)
            {
                statusMessage = message;
            }
            TellFriendsOf(this);
            return true;
        }

        // Friends that are online in this process report their status at once.
        public bool AddFriends(string[] friends)
        {
            if (!CanChat || friends == null)
            {
                listener.DebugReturn(DebugLevel.ERROR, "AddFriends called while not connected to front end server.");
                return false;
            }
            foreach (string f in friends)
            {
                if (string.IsNullOrEmpty(f) || !this.friends.Add(f))
                {
                    continue;
                }
                ChatClient friend = online.Find(c => c.UserId == f);
                if (friend != null)
                {
                    QueueStatus(friend);
                }
            }
            return true;
        }

        public bool RemoveFriends(string[] friends)
        {
            if (!CanChat || friends == null)
            {
                listener.DebugReturn(DebugLevel.ERROR, "RemoveFriends called while not connected to front end server.");
                return false;
            }
            foreach (string f in friends)
            {
                this.friends.Remove(f);
            }
            return true;
        }

        void QueueStatus(ChatClient of)
        {
            string user = of.UserId;
            int s = of.status;
            object msg = of.statusMessage;
            inbox.Enqueue(() => listener.OnStatusUpdate(user, s, msg != null, msg));
        }

        static void TellFriendsOf(ChatClient who)
        {
            foreach (ChatClient c in online.ToArray())
            {
                if (c != who && c.friends.Contains(who.UserId))
                {
                    c.QueueStatus(who);
                }
            }
        }
    }
}
