// Stand-in for Photon PUN classic PhotonNetwork: an in-process "server" where rooms are those made in this process and this client is the master client.
using System;
using System.Collections.Generic;
using Hosts;
using UnityEngine;

public static class PhotonNetwork
{
    public const int MAX_VIEW_IDS = 1000;

    public static ServerSettings PhotonServerSettings = new ServerSettings();
    // Checks for an engine reset first, so a pool set after the reset is not cleared by it.
    static IPunPrefabPool prefabPool;

    public static IPunPrefabPool PrefabPool
    {
        get
        {
            HostDriver.CheckReset();
            return prefabPool;
        }
        set
        {
            HostDriver.CheckReset();
            prefabPool = value;
        }
    }
    public static bool autoJoinLobby = true;
    public static bool autoCleanUpPlayerObjects = true;
    public static float BackgroundTimeout = 60f;
    public static string gameVersion { get; private set; }

    private static int sendRateField = 20;
    private static int sendRateOnSerializeField = 10;

    public static int sendRate
    {
        get { return sendRateField; }
        set
        {
            sendRateField = value;
            if (sendRateOnSerializeField > value)
            {
                sendRateOnSerializeField = value;
            }
        }
    }

    public static int sendRateOnSerialize
    {
        get { return sendRateOnSerializeField; }
        set { sendRateOnSerializeField = Math.Min(value, sendRateField); }
    }

    // The in-process "server" state; dropped when the engine is reset.
    sealed class ServerState
    {
        public readonly List<Room> rooms = new List<Room>();
        public readonly Dictionary<int, PhotonView> views = new Dictionary<int, PhotonView>();
        public readonly List<PhotonView> instantiated = new List<PhotonView>();
        public bool onlineConnected;
        public bool offline;
        public bool ready;          // connected to the master server (callback delivered), may do matchmaking
        public bool opPending;      // a join/create is on its way
        public bool inLobby;
        public int session;         // bumped on every connect/disconnect so stale queued callbacks are dropped
        public Room currentRoom;
        public float connectStart;
    }

    static readonly PhotonPlayer localPlayer = new PhotonPlayer(true, 1, string.Empty);
    static ServerState state = new ServerState();

    static PhotonNetwork()
    {
        HostDriver.EngineReset += () =>
        {
            state = new ServerState();
            prefabPool = null;
        };
    }

    static ServerState S
    {
        get
        {
            HostDriver.CheckReset();
            return state;
        }
    }

    public static bool connected
    {
        get { return S.offline || S.onlineConnected; }
    }

    public static bool connectedAndReady
    {
        get { return S.offline || (S.onlineConnected && S.ready); }
    }

    public static bool offlineMode
    {
        get { return S.offline; }
        set
        {
            if (value == S.offline)
            {
                return;
            }
            if (value && S.onlineConnected)
            {
                Debug.LogError("Can't start OFFLINE mode while connected!");
                return;
            }
            LocalLeaveRoom();
            S.offline = value;
            S.opPending = false;
            int s = ++S.session;
            if (S.offline)
            {
                S.connectStart = Time.realtimeSinceStartup;
                Post(s, () => Send("OnConnectedToMaster"));
            }
        }
    }

    public static bool insideLobby
    {
        get { return S.inLobby; }
    }

    public static bool inRoom
    {
        get { return S.currentRoom != null; }
    }

    public static Room room
    {
        get { return S.currentRoom; }
    }

    public static PhotonPlayer player
    {
        get { return localPlayer; }
    }

    public static bool isMasterClient
    {
        get { return S.offline || S.currentRoom != null; }
    }

    public static PhotonPlayer masterClient
    {
        get { return isMasterClient ? localPlayer : null; }
    }

    public static PhotonPlayer[] playerList
    {
        get { return S.currentRoom == null ? new PhotonPlayer[0] : S.currentRoom.players.ToArray(); }
    }

    // Server time: seconds since the latest connect, on the engine clock.
    public static double time
    {
        get { return Math.Max(0.0, Time.realtimeSinceStartup - S.connectStart); }
    }

    /// <summary>
    /// Always 0 in this stub; PUN returns the measured round-trip time to the server in
    /// milliseconds.
    /// </summary>
    public static int GetPing()
    {
        return 0;
    }

    public static bool ConnectUsingSettings(string gameVersion)
    {
        if (S.onlineConnected)
        {
            Debug.LogWarning("ConnectUsingSettings() failed. Can only connect while disconnected. Already connected.");
            return false;
        }
        if (S.offline)
        {
            Debug.LogWarning("ConnectUsingSettings() disabled the offline mode. No longer offline.");
            offlineMode = false;
        }
        // Nothing is read from PhotonServerSettings and no connection is opened; PUN connects to
        // the server those settings name.
        PhotonNetwork.gameVersion = gameVersion;
        S.onlineConnected = true;
        S.ready = false;
        S.opPending = false;
        S.connectStart = Time.realtimeSinceStartup;
        int s = ++S.session;
        Post(s, () =>
        {
            S.ready = true;
            ArriveOnMaster();
        });
        return true;
    }

    // After connecting or leaving a room PUN either joins the default lobby (autoJoinLobby) or reports the master server.
    static void ArriveOnMaster()
    {
        if (autoJoinLobby)
        {
            S.inLobby = true;
            Send("OnJoinedLobby");
            Send("OnReceivedRoomListUpdate");
        }
        else
        {
            Send("OnConnectedToMaster");
        }
    }

    public static void Disconnect()
    {
        if (!connected)
        {
            return;
        }
        bool wasInRoom = S.currentRoom != null;
        LocalLeaveRoom();
        S.offline = false;
        S.onlineConnected = false;
        S.ready = false;
        S.opPending = false;
        S.inLobby = false;
        int s = ++S.session;
        Post(s, () =>
        {
            if (wasInRoom)
            {
                Send("OnLeftRoom");
            }
            Send("OnDisconnectedFromPhoton");
        });
    }

    public static RoomInfo[] GetRoomList()
    {
        if (S.offline || !S.onlineConnected || S.currentRoom != null)
        {
            return new RoomInfo[0];
        }
        return S.rooms.FindAll(r => r.IsVisible && r.PlayerCount > 0).ToArray();
    }

    public static bool CreateRoom(string roomName)
    {
        return CreateRoom(roomName, null, null);
    }

    /// <summary>
    /// typedLobby is ignored in this stub; PUN creates the room in that lobby.
    /// </summary>
    public static bool CreateRoom(string roomName, RoomOptions roomOptions, TypedLobby typedLobby)
    {
        if (!CanMatchmake("CreateRoom"))
        {
            return false;
        }
        if (string.IsNullOrEmpty(roomName))
        {
            roomName = S.offline ? "offline room" : Guid.NewGuid().ToString();
        }
        S.opPending = true;
        Post(S.session, () =>
        {
            S.opPending = false;
            if (!S.offline && S.rooms.Exists(r => r.Name == roomName))
            {
                Send("OnPhotonCreateRoomFailed", new object[] { new object[] { (short)32766, "A game with the specified id already exist." } });
                return;
            }
            Room r2 = new Room(roomName, roomOptions);
            if (!S.offline)
            {
                S.rooms.Add(r2);
            }
            Enter(r2);
            Send("OnCreatedRoom");
            Send("OnJoinedRoom");
        });
        return true;
    }

    public static bool JoinRoom(string roomName)
    {
        if (!CanMatchmake("JoinRoom"))
        {
            return false;
        }
        if (string.IsNullOrEmpty(roomName))
        {
            Debug.LogError("JoinRoom failed. A roomname is required. If you don't know one, how will you join?");
            return false;
        }
        S.opPending = true;
        Post(S.session, () =>
        {
            S.opPending = false;
            if (S.offline)
            {
                Enter(new Room(roomName, null));
                Send("OnJoinedRoom");
                return;
            }
            Room r = S.rooms.Find(x => x.Name == roomName && x.PlayerCount > 0);
            if (r == null)
            {
                Send("OnPhotonJoinRoomFailed", new object[] { new object[] { (short)32758, "Game does not exist" } });
            }
            else if (!r.IsOpen)
            {
                Send("OnPhotonJoinRoomFailed", new object[] { new object[] { (short)32764, "Game closed" } });
            }
            else if (r.IsFull)
            {
                Send("OnPhotonJoinRoomFailed", new object[] { new object[] { (short)32765, "Game full" } });
            }
            else
            {
                Enter(r);
                Send("OnJoinedRoom");
            }
        });
        return true;
    }

    public static bool JoinRandomRoom()
    {
        if (!CanMatchmake("JoinRandomRoom"))
        {
            return false;
        }
        S.opPending = true;
        Post(S.session, () =>
        {
            S.opPending = false;
            if (S.offline)
            {
                Enter(new Room("offline room", null));
                Send("OnJoinedRoom");
                return;
            }
            Room r = S.rooms.Find(x => x.IsOpen && x.IsVisible && !x.IsFull && x.PlayerCount > 0);
            if (r == null)
            {
                Send("OnPhotonRandomJoinFailed", new object[] { new object[] { (short)32760, "No match found" } });
            }
            else
            {
                Enter(r);
                Send("OnJoinedRoom");
            }
        });
        return true;
    }

    public static bool LeaveRoom()
    {
        if (S.currentRoom == null)
        {
            Debug.LogWarning("PhotonNetwork.LeaveRoom() failed: not in a room.");
            return false;
        }
        LocalLeaveRoom();
        Post(S.session, () =>
        {
            Send("OnLeftRoom");
            if (!S.offline)
            {
                ArriveOnMaster();
            }
        });
        return true;
    }

    public static bool SetMasterClient(PhotonPlayer masterClientPlayer)
    {
        // This stub changes nothing and succeeds only for the local player; PUN asks the server to
        // make the given player the master client.
        if (!inRoom || masterClientPlayer == null || !masterClientPlayer.IsLocal)
        {
            Debug.LogWarning("SetMasterClient: no such player in this room; this client stays the master client.");
            return false;
        }
        return true;
    }

    public static GameObject Instantiate(string prefabName, Vector3 position, Quaternion rotation, byte group)
    {
        return Instantiate(prefabName, position, rotation, group, null);
    }

    public static GameObject Instantiate(string prefabName, Vector3 position, Quaternion rotation, byte group, object[] data)
    {
        // The group argument is dropped here; PUN sends the instantiation to that interest group.
        return NetInstantiate(prefabName, position, rotation, data, localPlayer.ID);
    }

    public static GameObject InstantiateSceneObject(string prefabName, Vector3 position, Quaternion rotation, byte group, object[] data)
    {
        if (!isMasterClient)
        {
            Debug.LogError("Failed to InstantiateSceneObject prefab: " + prefabName + ". Client is not the MasterClient in this room.");
            return null;
        }
        return NetInstantiate(prefabName, position, rotation, data, 0);
    }

    static GameObject NetInstantiate(string prefabName, Vector3 position, Quaternion rotation, object[] data, int ownerId)
    {
        if (S.currentRoom == null)
        {
            Debug.LogError("Failed to Instantiate prefab: " + prefabName + ". Client should be in a room.");
            return null;
        }
        GameObject go;
        if (PrefabPool != null)
        {
            go = PrefabPool.Instantiate(prefabName, position, rotation);
        }
        else
        {
            GameObject prefab = Resources.Load<GameObject>(prefabName);
            if (prefab == null)
            {
                Debug.LogError("Failed to Instantiate prefab: " + prefabName + ". Verify the Prefab is in a Resources folder (and not in a subfolder)");
                return null;
            }
            go = (GameObject)UnityEngine.Object.Instantiate(prefab, position, rotation);
        }
        if (go == null)
        {
            Debug.LogError("Failed to Instantiate prefab: " + prefabName + ". The prefab pool returned nothing.");
            return null;
        }
        PhotonView view = go.GetComponent<PhotonView>();
        if (view == null)
        {
            view = go.AddComponent<PhotonView>();
        }
        view.ownerId = ownerId;
        view.viewID = ownerId == 0 ? AllocateSceneViewID() : AllocatePlayerViewID(ownerId);
        view.instantiationId = view.viewID;
        view.instantiationData = data;
        if (!S.instantiated.Contains(view))
        {
            S.instantiated.Add(view);
        }
        PhotonMessageInfo info = new PhotonMessageInfo(localPlayer, time, view);
        foreach (UnityEngine.MonoBehaviour mb in go.GetComponents<UnityEngine.MonoBehaviour>())
        {
            try
            {
                HostDriver.CallMessage(mb, "OnPhotonInstantiate", new object[] { info });
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
        }
        return go;
    }

    public static void Destroy(PhotonView targetView)
    {
        if (targetView != null)
        {
            Destroy(targetView.gameObject);
        }
    }

    public static void Destroy(GameObject targetGo)
    {
        if (targetGo == null)
        {
            return;
        }
        PhotonView view = targetGo.GetComponent<PhotonView>();
        if (view == null)
        {
            Debug.LogError("Failed to 'network-remove' GameObject because has no PhotonView components: " + targetGo);
            return;
        }
        if (view.instantiationId < 1 || !S.instantiated.Contains(view))
        {
            Debug.LogError("Failed to 'network-remove' GameObject because it is missing a valid InstantiationId on view: " + view + ". Not Destroying GameObject or PhotonViews!");
            return;
        }
        if (!view.isMine && !isMasterClient)
        {
            Debug.LogError("Failed to 'network-remove' GameObject. Client is neither owner nor masterClient taking over for owner who left: " + view);
            return;
        }
        RemoveInstantiated(view);
    }

    public static void DestroyAll()
    {
        if (!isMasterClient)
        {
            Debug.LogError("Couldn't call DestroyAll() as only the master client is allowed to call this.");
            return;
        }
        DestroyAllInstantiated();
    }

    // ---- in-process server internals ----

    static bool CanMatchmake(string op)
    {
        if (!connectedAndReady || S.opPending || S.currentRoom != null)
        {
            Debug.LogError(op + " failed. Client is not on Master Server or not yet ready to call operations. Wait for callback: OnJoinedLobby or OnConnectedToMaster.");
            return false;
        }
        return true;
    }

    static void Enter(Room r)
    {
        if (!r.players.Contains(localPlayer))
        {
            r.players.Add(localPlayer);
        }
        S.inLobby = false;
        S.currentRoom = r;
    }

    // Leaving a room destroys this client's copies of all networked objects and empties the room (a room with no players is gone).
    static void LocalLeaveRoom()
    {
        if (S.currentRoom == null)
        {
            return;
        }
        DestroyAllInstantiated();
        S.currentRoom.players.Remove(localPlayer);
        if (S.currentRoom.PlayerCount == 0)
        {
            S.rooms.Remove(S.currentRoom);
            S.currentRoom.removedFromList = true;
        }
        S.currentRoom = null;
    }

    static void DestroyAllInstantiated()
    {
        foreach (PhotonView v in S.instantiated.ToArray())
        {
            RemoveInstantiated(v);
        }
        S.instantiated.Clear();
    }

    static void RemoveInstantiated(PhotonView view)
    {
        S.instantiated.Remove(view);
        if (view == null)
        {
            return;
        }
        UnregisterView(view);
        view.instantiationId = -1;
        GameObject go = view.gameObject;
        if (PrefabPool != null)
        {
            PrefabPool.Destroy(go);
        }
        else
        {
            UnityEngine.Object.Destroy(go);
        }
    }

    internal static void RegisterView(PhotonView view)
    {
        if (view.viewID != 0)
        {
            S.views[view.viewID] = view;
        }
    }

    internal static void UnregisterView(PhotonView view)
    {
        PhotonView known;
        if (view.viewID != 0 && S.views.TryGetValue(view.viewID, out known) && ReferenceEquals(known, view))
        {
            S.views.Remove(view.viewID);
        }
    }

    // Scene (room) view IDs are 1..999; a player's are ID*1000+1..ID*1000+999. Freed IDs are reused.
    internal static int AllocateSceneViewID()
    {
        return AllocateIn(1);
    }

    static int AllocatePlayerViewID(int ownerId)
    {
        return AllocateIn(ownerId * MAX_VIEW_IDS + 1);
    }

    static int AllocateIn(int first)
    {
        for (int id = first; id < first + MAX_VIEW_IDS - 1; id++)
        {
            PhotonView v;
            if (!S.views.TryGetValue(id, out v) || v == null)
            {
                return id;
            }
        }
        Debug.LogError("AllocateViewID() failed. The range starting at " + first + " is used up.");
        return 0;
    }

    static void Post(int s, Action action)
    {
        HostDriver.Post(() =>
        {
            if (s == S.session)
            {
                action();
            }
        });
    }

    static void Send(string callback)
    {
        HostDriver.SendToAll(callback, new object[0]);
    }

    static void Send(string callback, object[] args)
    {
        HostDriver.SendToAll(callback, args);
    }
}
