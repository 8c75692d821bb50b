// Stand-in for Photon PUN classic (1.x) small types: settings, enums, players, rooms, RPC attribute and message info.
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using UnityEngine;

public class ServerSettings
{
    public enum HostingOption
    {
        NotSet = 0,
        PhotonCloud = 1,
        SelfHosted = 2,
        OfflineMode = 3,
        BestRegion = 4
    }

    public HostingOption HostType = HostingOption.NotSet;
    public CloudRegionCode PreferredRegion = CloudRegionCode.none;
    public ConnectionProtocol Protocol = ConnectionProtocol.Udp;
    public string AppID = string.Empty;
    public string ChatAppID = string.Empty;
}

public enum CloudRegionCode
{
    eu = 0,
    us = 1,
    asia = 2,
    jp = 3,
    au = 5,
    usw = 6,
    sa = 7,
    cae = 8,
    kr = 9,
    @in = 10,
    ru = 11,
    rue = 12,
    none = 4
}

public enum PhotonTargets
{
    All,
    Others,
    MasterClient,
    AllBuffered,
    OthersBuffered,
    AllViaServer,
    AllBufferedViaServer
}

public enum DisconnectCause
{
    DisconnectByServerUserLimit = 1042,
    ExceptionOnConnect = 1023,
    DisconnectByServerTimeout = 1041,
    DisconnectByServerLogic = 1043,
    Exception = 1026,
    InvalidAuthentication = 32767,
    MaxCcuReached = 32757,
    InvalidRegion = 32756,
    SecurityExceptionOnConnect = 1022,
    DisconnectByClientTimeout = 1040,
    InternalReceiveException = 1039,
    AuthenticationTicketExpired = 32753
}

public class AuthenticationValues
{
    public string UserId { get; set; }

    public AuthenticationValues()
    {
    }

    public AuthenticationValues(string userId)
    {
        UserId = userId;
    }

    public override string ToString()
    {
        return "AuthenticationValues UserId: " + UserId;
    }
}

public interface IPunPrefabPool
{
    GameObject Instantiate(string prefabId, Vector3 position, Quaternion rotation);
    void Destroy(GameObject gameObject);
}

[AttributeUsage(AttributeTargets.Method)]
public class PunRPC : Attribute
{
}

public struct PhotonMessageInfo
{
    public readonly PhotonPlayer sender;
    public readonly PhotonView photonView;
    private readonly double time;

    public PhotonMessageInfo(PhotonPlayer player, double timestamp, PhotonView view)
    {
        sender = player;
        time = timestamp;
        photonView = view;
    }

    public double timestamp
    {
        get { return time; }
    }

    public override string ToString()
    {
        return string.Format("[PhotonMessageInfo: Sender='{1}' Senttime={0}]", time, sender);
    }
}

public class PhotonPlayer
{
    public readonly bool IsLocal;
    private readonly int actorID;

    public PhotonPlayer(bool isLocal, int actorID, string nickName)
    {
        IsLocal = isLocal;
        this.actorID = actorID;
        NickName = nickName;
        CustomProperties = new Hashtable();
    }

    public int ID
    {
        get { return actorID; }
    }

    public string NickName { get; set; }

    public Hashtable CustomProperties { get; internal set; }

    public bool IsMasterClient
    {
        get { return PhotonNetwork.isMasterClient && IsLocal; }
    }

    // Merges the given properties (a null value removes the key).
    public void SetCustomProperties(Hashtable propertiesToSet, Hashtable expectedValues = null, bool webForward = false)
    {
        // webForward is ignored in this stub; PUN passes it to the server to forward the change to
        // web hooks.
        Room.Merge(CustomProperties, propertiesToSet, expectedValues);
    }

    public override string ToString()
    {
        return "#" + ID.ToString("00") + " '" + NickName + "'" + (IsMasterClient ? "(master)" : "");
    }
}

public class TypedLobby
{
    public static readonly TypedLobby Default = new TypedLobby();
    public string Name = string.Empty;
}

public class RoomOptions
{
    public byte MaxPlayers;
    public bool IsVisible = true;
    public bool IsOpen = true;
    public Hashtable CustomRoomProperties;
}

public class RoomInfo
{
    protected string nameField;
    protected internal readonly List<PhotonPlayer> players = new List<PhotonPlayer>();
    protected Hashtable customProperties = new Hashtable();

    public string Name
    {
        get { return nameField; }
    }

    // PUN's older lower-case alias.
    public string name
    {
        get { return nameField; }
    }

    public int PlayerCount
    {
        get { return players.Count; }
    }

    public byte MaxPlayers { get; protected set; }

    public bool IsOpen { get; set; } = true;

    public bool IsVisible { get; set; } = true;

    public Hashtable CustomProperties
    {
        get { return customProperties; }
    }

    public bool removedFromList { get; internal set; }

    public override string ToString()
    {
        return string.Format("Room: '{0}' {1},{2} {4}/{3} players.", nameField, IsVisible ? "visible" : "hidden", IsOpen ? "open" : "closed", MaxPlayers, PlayerCount);
    }
}

public class Room : RoomInfo
{
    internal Room(string roomName, RoomOptions options)
    {
        nameField = roomName;
        if (options != null)
        {
            MaxPlayers = options.MaxPlayers;
            IsOpen = options.IsOpen;
            IsVisible = options.IsVisible;
            if (options.CustomRoomProperties != null)
            {
                Merge(customProperties, options.CustomRoomProperties, null);
            }
        }
    }

    public new string Name
    {
        get { return nameField; }
        set { nameField = value; }
    }

    public new byte MaxPlayers
    {
        get { return base.MaxPlayers; }
        set { base.MaxPlayers = value; }
    }

    internal bool IsFull
    {
        get { return MaxPlayers > 0 && PlayerCount >= MaxPlayers; }
    }

    // Merges into the room's properties and keeps them; with expectedValues set, applies only if they match.
    public bool SetCustomProperties(Hashtable propertiesToSet, Hashtable expectedValues = null, bool webForward = false)
    {
        // webForward is ignored here as well.
        return Merge(customProperties, propertiesToSet, expectedValues);
    }

    internal static bool Merge(Hashtable target, Hashtable toSet, Hashtable expected)
    {
        if (toSet == null || toSet.Count == 0)
        {
            return false;
        }
        if (expected != null)
        {
            foreach (KeyValuePair<object, object> kv in expected)
            {
                if (!Equals(target[kv.Key], kv.Value))
                {
                    return false;
                }
            }
        }
        foreach (KeyValuePair<object, object> kv in new List<KeyValuePair<object, object>>(toSet))
        {
            if (kv.Value == null)
            {
                target.Remove(kv.Key);
            }
            else
            {
                target[kv.Key] = kv.Value;
            }
        }
        return true;
    }
}
