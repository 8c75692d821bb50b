/*
 * Runs Photon matchmaking for several game modes. ConnectServer applies the server settings and
 * connects. PUN callbacks then route by JoinRoomType and CurrentFindType into finder methods.
 * These finders parse the underscore-separated names in the lobby's room list, filter the rooms,
 * and either join one or create a new one. The failure callbacks retry, create or give up. Callers
 * set JoinRoomType, CurrentMapType, CurrentFindType and the room-name fields before connecting,
 * because the callbacks read them. A short list of recently joined room ids, filled in
 * OnJoinedRoom, keeps the Join finders away from repeat rooms. After a join, each mode hands off
 * to its game managers or fires Bolt events. A disconnect returns control to the main UI and chat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using UnityEngine;

/// <summary>
/// One component holds the matchmaking state for the session; its public virtual On... methods are
/// PUN callbacks that continue the flow ConnectServer starts.
/// </summary>
public class CA106_NetworkManager : Photon.MonoBehaviour
{
    /// <summary>
    /// The ToString text of each member is the first segment of every generated room name and the
    /// token the finders search for, so renaming a member changes which rooms match.
    /// </summary>
    public enum RoomType
    {

        FFA,
        Team10v10,
        Team3v3,
        DungeonType1,
        DungeonType2,

    }    

    /// <summary>
    /// The integer value, not the name, forms the second room-name segment and is cast back from
    /// it, so reordering members changes how existing names decode; DungeonType2 is 4 here.
    /// </summary>
    public enum MapType
    {
        FFAMap1,
        Team10v10Map1,
        Team10v10Map2,
        DungeonType1,
        DungeonType2,
    }
    

    /// <summary>
    /// Create makes a named room, Join searches the lobby room list, and JoinName looks up a room
    /// by the id held in JoinRoomName.
    /// </summary>
    public enum FindType
    {
        Create,
        Join,
        JoinName,
    }

    /// <summary>
    /// Read by OnOwnershipRequest; while true, every ownership request is granted.
    /// </summary>
    [NonSerialized]
    public bool TransferOwnershipOnRequest = true;
    /// <summary>
    /// Selects the branch taken in the room-list, joined, create-failure and join-failure
    /// callbacks, so it has to be set before ConnectServer.
    /// </summary>
    [NonSerialized]
    public RoomType JoinRoomType;
    /// <summary>
    /// Goes into generated room names and the finders' search prefix; OnJoinedRoom and the player
    /// connect and disconnect callbacks also branch on it.
    /// </summary>
    [NonSerialized]
    public MapType CurrentMapType;

    /// <summary>
    /// A candidate room parsed from a lobby entry; roomLevel and diffLevel only drive the Team3v3
    /// ranking, and the other finders set diffLevel to 0.
    /// </summary>
    class FindRoomData
    {
        public RoomInfo roomInfo;

        public string name;
        public int roomLevel;
        public int diffLevel;

        public MapType mapType;
    }

    [NonSerialized]
    public FindType CurrentFindType = FindType.Join;
    /// <summary>
    /// Used verbatim as the room name for FFA and Team10v10 creates, bypassing MakeRoomName.
    /// </summary>
    [NonSerialized]
    public string CreateRoomName = string.Empty;
    /// <summary>
    /// Expected in the generated underscore format: its fourth segment is the id that is searched
    /// for, and the JoinName branches overwrite it with the full name of the first open room
    /// containing that id.
    /// </summary>
    [NonSerialized]
    public string JoinRoomName = string.Empty;

    /// <summary>
    /// Installs the custom prefab pool before any network instantiation can happen and starts with
    /// an empty recently played list.
    /// </summary>
    public void Start()
    {
		PhotonNetwork.PrefabPool = new PhotonPools();

        playedRoomList.Clear();
    }

    string[] ladderGroup;
    /// <summary>
    /// Has to run before ConnectUsingSettings, because it writes into the shared
    /// PhotonServerSettings that the connect call reads.
    /// </summary>
    void PhotonServerSetting()
    {
        PhotonNetwork.autoJoinLobby = true;
        PhotonNetwork.autoCleanUpPlayerObjects = true;
        PhotonNetwork.sendRate = 20;
        PhotonNetwork.sendRateOnSerialize = 10;

        PhotonNetwork.BackgroundTimeout = GameStart.Instance.gameBalanceManager.PhotonBGTimeout;

        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
			// iOS builds with a version code at or below the configured threshold use TCP and
			// newer ones use UDP; for example, a threshold of 120 gives TCP for version 118 and
			// UDP for 121. int.Parse throws if the balance value is not numeric.
			if (GameStart.Instance.staticSet.AppVersionCode <= int.Parse(GameStart.Instance.balanceDataManager.GetData("PhotonProtocolForiOS")))
            {
                // TCP
                PhotonNetwork.PhotonServerSettings.Protocol = ExitGames.Client.Photon.ConnectionProtocol.Tcp;
            }
            else
            {
                // UDP
                PhotonNetwork.PhotonServerSettings.Protocol = ExitGames.Client.Photon.ConnectionProtocol.Udp;
            }
        }
        else
        {
            // TCP
            PhotonNetwork.PhotonServerSettings.Protocol = ExitGames.Client.Photon.ConnectionProtocol.Tcp;

        }

        // Korean-language clients are pinned to the Korean cloud region, while others let PUN pick
        // the best region, so the two groups can end up on different servers with separate room
        // lists.
        if (GameStart.Instance.localizationDataManager.language == SystemLanguage.Korean)
        {
            PhotonNetwork.PhotonServerSettings.HostType = ServerSettings.HostingOption.PhotonCloud;
            PhotonNetwork.PhotonServerSettings.PreferredRegion = CloudRegionCode.kr;
        }
        else
        {
            PhotonNetwork.PhotonServerSettings.HostType = ServerSettings.HostingOption.BestRegion;
            

            
        }
        ladderGroup = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("LadderGroup"));
    }

    /// <summary>
    /// Capacity used when filtering FFA, Team10v10 and DungeonType1 rooms and when creating FFA and
    /// Team10v10 rooms; ConnectServer replaces the default of 6.
    /// </summary>
    int playerCountUser = 6;

    /// <summary>
    /// Reads the user count first so the later callbacks filter and create with it. The
    /// game-version string joins the server version and the scene name, and PUN only matches
    /// clients with equal version strings, so each scene gets its own pool of rooms.
    /// </summary>
    public void ConnectServer()
    {

        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("ConnectServer()");

        playerCountUser = GamePlay.Instance.characterBalanceDataManager.GetPlayerCount().User;

        PhotonServerSetting();
        PhotonNetwork.ConnectUsingSettings(GameStart.Instance.staticSet.PhotonServerVersion + GameStart.Instance.staticSet.SceneName);
    }



    /// <summary>
    /// Asks the master server for any random room; when none is available, PUN calls
    /// OnPhotonRandomJoinFailed, which creates a room sized for JoinRoomType.
    /// </summary>
    public virtual void OnConnectedToMaster()
    {

        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnConnectedToMaster() was called by PUN. Now this client is connected and could join a room. Calling: PhotonNetwork.JoinRandomRoom();");

        PhotonNetwork.JoinRandomRoom();
    }

    /// <summary>
    /// Runs the matchmaking step when PUN delivers a lobby room list and dispatches on
    /// JoinRoomType. Team3v3 is handled inline and ignores CurrentFindType; the other types go to
    /// their Find_ methods.
    /// </summary>
    public virtual void OnReceivedRoomListUpdate()
    {
        if (GameStart.Instance.staticSet.IsLog)
            print("OnReceivedRoomListUpdate ()");


        if (GameStart.Instance.staticSet.IsLog)
            print("CurrentFindType = " + CurrentFindType);


        if (JoinRoomType == RoomType.FFA)
        {
            Find_FFA();
        }        
        else if (JoinRoomType == RoomType.Team3v3)

        {

            List<FindRoomData> findRoomDataList = new List<FindRoomData>();

            int mySumLevel = MySumLevel();

            // Candidates must be open, contain the type name anywhere in their name and have fewer
            // players than playerCountUser. Segment 1 is cast to MapType and segment 2 is the room
            // level. For a room Team3v3_0_40_x7 and a ladder score of 55, roomLevel is 40 and
            // diffLevel is 15.
            foreach (RoomInfo item in PhotonNetwork.GetRoomList())
            {
                if (GameStart.Instance.staticSet.IsLog)
                    print("room = " + item.Name);

                if (item.IsOpen && item.Name.IndexOf(JoinRoomType.ToString()) > -1 && playerCountUser > item.PlayerCount)
                {
                    FindRoomData findRoomData = new FindRoomData();
                    findRoomData.roomInfo = item;

                    findRoomData.name = item.Name;
                    findRoomData.mapType = (MapType)int.Parse(item.Name.Split('_')[1]);
                    findRoomData.roomLevel = int.Parse(item.Name.Split('_')[2]);
                    findRoomData.diffLevel = Math.Abs(findRoomData.roomLevel - mySumLevel);
                    findRoomDataList.Add(findRoomData);
                }
            }

            if (GameStart.Instance.staticSet.IsLog)
                print("findRoomDataList.Count = " + findRoomDataList.Count);

            if (findRoomDataList.Count > 0)
            {
                // Exchange sort into ascending diffLevel, so index 0 ends up as the room closest
                // to this player's ladder score.
                for (int i = 0; i < findRoomDataList.Count; i++)
                {
                    for (int j = i + 1; j < findRoomDataList.Count; j++)
                    {
                        if (findRoomDataList[i].diffLevel > findRoomDataList[j].diffLevel)
                        {
                            FindRoomData change = findRoomDataList[i];
                            findRoomDataList[i] = findRoomDataList[j];
                            findRoomDataList[j] = change;
                        }
                    }
                }

                // findRoomIndex stops at the last room whose difference is within JoinRoomScore.
                // Because it starts at 0, the closest room stays eligible even when every room is
                // out of range. Example: differences 5, 12 and 40 with a score of 15 give index 1,
                // and Random.Range(0, 2) picks one of the first two rooms, since its int upper
                // bound is exclusive.
                int joinRoomScore = int.Parse(GameStart.Instance.balanceDataManager.GetData("JoinRoomScore"));
                int findRoomIndex = 0;

                for (int i = 0; i < findRoomDataList.Count; i++)
                {
                    if (findRoomDataList[i].diffLevel > joinRoomScore)
                    {
                        break;
                    }
                    findRoomIndex = i;
                }


                PhotonNetwork.JoinRoom(findRoomDataList[UnityEngine.Random.Range(0, findRoomIndex + 1)].roomInfo.Name);
            }
            else
            {
                // With no candidates, a six-player room named by MakeRoomName is created.
                CreateRoom((byte)6);
            }
        }
        else if (JoinRoomType == RoomType.Team10v10)
        {
            Find_Team10vs10();
        }
        else if (JoinRoomType == RoomType.DungeonType1)
        {                       
            Find_Dungeon_Type1();
        }
        else if (JoinRoomType == RoomType.DungeonType2)
        {
            Find_Dungeon_Type2();
        }
    }

    /// <summary>
    /// Lists open rooms of the current type and map with fewer than two players and skips recently
    /// played ids. It then joins only the room whose name holds the number typed in the join popup.
    /// It never creates a room.
    /// </summary>
    void Find_Dungeon_Type2_Join()
    {
        List<FindRoomData> findRoomDataList = new List<FindRoomData>();

        foreach (RoomInfo item in PhotonNetwork.GetRoomList())
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("room = " + item.Name);


            if (item.IsOpen)
            {

                // The prefix has no level segment and matches the DungeonType2 format from
                // MakeRoomName, for example DungeonType2_4_.
                string start = JoinRoomType.ToString() + "_" +
                        ((int)CurrentMapType).ToString() + "_";

                if (item.Name.IndexOf(start) > -1 &&
                        2 > item.PlayerCount)
                {

                    bool playedCheck = false;
                    foreach (string roomName in playedRoomList)
                    {
                        if (roomName.Equals(item.Name.Split('_')[3]))
                        {
                            playedCheck = true;
                            break;
                        }
                    }

                    if (!playedCheck)
                    {

                        FindRoomData findRoomData = new FindRoomData();
                        findRoomData.roomInfo = item;

                        findRoomData.name = item.Name;
                        findRoomData.mapType = (MapType)int.Parse(item.Name.Split('_')[1]);
                        findRoomData.diffLevel = 0;
                        findRoomDataList.Add(findRoomData);
                    }
                }
            }
        }


        if (GameStart.Instance.staticSet.IsLog)
            print("findRoomDataList.Count = " + findRoomDataList.Count);

        if (findRoomDataList.Count > 0)
        {
            bool exit = false;

            GameUtils.Log("Join Room ID = " + Main.Instance.uiPopUpManager.main_Dungeon_Type_2_JoinRoom.roomNumber.text);

            foreach (var item in findRoomDataList)
            {
                // The typed number has to sit between two underscores, so it matches the id
                // segment of DungeonType2_4_<id>_33 but not the trailing seconds segment.
                if (item.roomInfo.Name.IndexOf("_" + Main.Instance.uiPopUpManager.main_Dungeon_Type_2_JoinRoom.roomNumber.text + "_") > -1)
                {
                    exit = true;
                    PhotonNetwork.JoinRoom(item.roomInfo.Name);
                    break;
                }
            }

            // A missing candidate and a missing name match both end in FindNotRoom_DungeonType2.
            if (!exit)
            {
                FindNotRoom_DungeonType2();
            }
        }
        else
        {
            FindNotRoom_DungeonType2();
        }

    }

    /// <summary>
    /// Ends the attempt: it hides the loading view, disconnects (which continues in
    /// OnDisconnectedFromPhoton) and reopens the DungeonType2 popup with the no-room notice shown
    /// after it.
    /// </summary>
    void FindNotRoom_DungeonType2()
    {        
        GameUtils.Log("Not Find Rooms");

        GameStart.Instance.mgSceneManager.SetLoadingView(false);

        PhotonNetwork.Disconnect();

        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_Type_2);
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_Type_2_NoRoom);

    }

    /// <summary>
    /// StartType has to be Create before the room is joined, because OnJoinedRoom reads it to
    /// choose which object receives the completion event. Capacity is two players, matching the
    /// join filter.
    /// </summary>
    void CreateRoom_Dungeon_Type2()
    {
        Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType = Main_Dungeon_Type_2.StartType.Create;
        CreateRoom((byte)2);
    }

    void Find_Dungeon_Type2()
    {
        if (CurrentFindType == FindType.Join)
        {
            Find_Dungeon_Type2_Join();
        }
        else if (CurrentFindType == FindType.Create)
        {
            CreateRoom_Dungeon_Type2();
        }
        else if (CurrentFindType == FindType.JoinName)
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("JoinRoom = " + JoinRoomName);

            List<string> roomList = new List<string>();
            try
            {
                
                foreach (RoomInfo item in PhotonNetwork.GetRoomList())
                {
                    if (GameStart.Instance.staticSet.IsLog)
                        print("room = " + item.Name);

                    if (item.IsOpen)
                    {
                        roomList.Add(item.name);

                        // The id is the fourth underscore segment of JoinRoomName, matched as a
                        // substring anywhere in each open room's name. If the name has fewer than
                        // four segments, the index throws, and the catch reports the open room
                        // names gathered so far.
                        string RoomId = JoinRoomName.Split('_')[3];
                        if (item.Name.IndexOf(RoomId) > -1)
                        {
                            JoinRoomName = item.Name;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {             
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.CA106_NetworkManager, e.ToString(), roomList);
            }

            // Runs whether or not a match was found; a failed join lands in
            // OnPhotonJoinRoomFailed, which for JoinName shows the room-limits panel and
            // disconnects.
            PhotonNetwork.JoinRoom(JoinRoomName);
        }
    }

    /// <summary>
    /// The prefix holds type, map and current level, so only rooms at this player's level qualify.
    /// A random candidate is joined; otherwise a three-player room is created.
    /// </summary>
    void Find_Dungeon_Type1_Join()
    {
        List<FindRoomData> findRoomDataList = new List<FindRoomData>();

        foreach (RoomInfo item in PhotonNetwork.GetRoomList())
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("room = " + item.Name);


            if (item.IsOpen)
            {

                string start = JoinRoomType.ToString() + "_" + 
                        ((int)CurrentMapType).ToString() + "_"
                        + GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString() + "_";

                if(item.Name.IndexOf(start) > -1 &&
                        playerCountUser > item.PlayerCount)
                {

                    // Segment 3 of a generated name is the device id with the seconds appended;
                    // rooms whose segment 3 is among the last three joined are skipped.
                    bool playedCheck = false;
                    foreach (string roomName in playedRoomList)
                    {
                        if (roomName.Equals(item.Name.Split('_')[3]))
                        {
                            playedCheck = true;
                            break;
                        }
                    }

                    if (!playedCheck)
                    {

                        FindRoomData findRoomData = new FindRoomData();
                        findRoomData.roomInfo = item;

                        findRoomData.name = item.Name;
                        findRoomData.mapType = (MapType)int.Parse(item.Name.Split('_')[1]);
                        findRoomData.roomLevel = int.Parse(item.Name.Split('_')[2]);
                        findRoomData.diffLevel = 0;
                        findRoomDataList.Add(findRoomData);
                    }
                }

                
            }
        }


        if (GameStart.Instance.staticSet.IsLog)
            print("findRoomDataList.Count = " + findRoomDataList.Count);


        if (findRoomDataList.Count > 0)
        {
            // The int overload of Random.Range excludes its upper bound, so any index from 0 to
            // Count - 1 can be picked.
            PhotonNetwork.JoinRoom(findRoomDataList[UnityEngine.Random.Range(0, findRoomDataList.Count)].roomInfo.Name);
        }
        else
        {
            CreateRoom_Dungeon_Type1();
        }
    }

    /// <summary>
    /// Three-player capacity, the same number OnPhotonRandomJoinFailed uses for DungeonType1.
    /// </summary>
    void CreateRoom_Dungeon_Type1()
    {
        CreateRoom((byte)3);
    }

    void Find_Dungeon_Type1()
    {
        if(CurrentFindType == FindType.Join)
        {
            Find_Dungeon_Type1_Join();
        }
        else if(CurrentFindType ==  FindType.Create)
        {
            CreateRoom_Dungeon_Type1();
        }
        else if (CurrentFindType == FindType.JoinName)
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("JoinRoom = " + JoinRoomName);

            List<string> roomList = new List<string>();
            try
            {

                foreach (RoomInfo item in PhotonNetwork.GetRoomList())
                {
                    if (GameStart.Instance.staticSet.IsLog)
                        print("room = " + item.Name);

                    if (item.IsOpen)
                    {
                        roomList.Add(item.name);

                        // Same id lookup and failure handling as the DungeonType2 JoinName branch.
                        string RoomId = JoinRoomName.Split('_')[3];
                        if (item.Name.IndexOf(RoomId) > -1)
                        {
                            JoinRoomName = item.Name;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {               
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.CA106_NetworkManager, e.ToString(), roomList);
            }

            PhotonNetwork.JoinRoom(JoinRoomName);
        }
    }

    /// <summary>
    /// Same filtering as Find_Dungeon_Type1_Join, but falls back to a room sized by
    /// playerCountUser.
    /// </summary>
    void Find_FFA_Join()
    {
        List<FindRoomData> findRoomDataList = new List<FindRoomData>();

        foreach (RoomInfo item in PhotonNetwork.GetRoomList())
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("room = " + item.Name);


            if (item.IsOpen)
            {

                // A contains-match on Type_map_level_, for example FFA_0_5_, so a level-5 player
                // is not offered a level-15 room: FFA_0_15_ does not contain that prefix.
                string start = JoinRoomType.ToString() + "_" + 
                        ((int)CurrentMapType).ToString() + "_"
                        + GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString() + "_";

                if(item.Name.IndexOf(start) > -1 &&
                        playerCountUser > item.PlayerCount)
                {

                    bool playedCheck = false;
                    foreach (string roomName in playedRoomList)
                    {
                        if (roomName.Equals(item.Name.Split('_')[3]))
                        {
                            playedCheck = true;
                            break;
                        }
                    }

                    if (!playedCheck)
                    {

                        FindRoomData findRoomData = new FindRoomData();
                        findRoomData.roomInfo = item;

                        findRoomData.name = item.Name;
                        findRoomData.mapType = (MapType)int.Parse(item.Name.Split('_')[1]);
                        findRoomData.roomLevel = int.Parse(item.Name.Split('_')[2]);
                        findRoomData.diffLevel = 0;
                        findRoomDataList.Add(findRoomData);
                    }
                }

                
            }
        }


        if (GameStart.Instance.staticSet.IsLog)
            print("findRoomDataList.Count = " + findRoomDataList.Count);


        if (findRoomDataList.Count > 0)
        {
            PhotonNetwork.JoinRoom(findRoomDataList[UnityEngine.Random.Range(0, findRoomDataList.Count)].roomInfo.Name);
        }
        else
        {
            CreateRoom((byte)playerCountUser);
        }
    }

    /// <summary>
    /// Holds the segment-3 ids of up to three most recently joined non-dungeon rooms, oldest first;
    /// Start clears it and OnJoinedRoom appends to it.
    /// </summary>
    List<string> playedRoomList = new List<string>();

    int setUserTurn = -1;

    /// <summary>
    /// Create uses the friend player count and the caller's CreateRoomName as given.
    /// </summary>
    void Find_FFA()
    {
        int mySumLevel = MySumLevel();
        if (CurrentFindType == FindType.Join)
        {
            Find_FFA_Join();
        }
        else if (CurrentFindType == FindType.Create)
        {
            CreateRoom((byte)GameStart.Instance.gameBalanceManager.FriendPlayerCount, CreateRoomName);
        }
        else if (CurrentFindType == FindType.JoinName)
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("JoinRoom = " + JoinRoomName);

            List<string> roomList = new List<string>();
            try
            {

                foreach (RoomInfo item in PhotonNetwork.GetRoomList())
                {
                    if (GameStart.Instance.staticSet.IsLog)
                        print("room = " + item.Name);

                    if (item.IsOpen)
                    {
                        roomList.Add(item.name);

                        // Same id lookup and failure handling as the DungeonType2 JoinName branch.
                        string RoomId = JoinRoomName.Split('_')[3];
                        if (item.Name.IndexOf(RoomId) > -1)
                        {
                            JoinRoomName = item.Name;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {

                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.CA106_NetworkManager, e.ToString(), roomList);
            }

            PhotonNetwork.JoinRoom(JoinRoomName);
        }

        

        
    }

    /// <summary>
    /// Identical to Find_FFA_Join except for the type name in the prefix, which comes from
    /// JoinRoomType.
    /// </summary>
    void Find_Team10vs10_Join()
    {
        List<FindRoomData> findRoomDataList = new List<FindRoomData>();

        foreach (RoomInfo item in PhotonNetwork.GetRoomList())
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("room = " + item.Name);


            if (item.IsOpen)
            {

                string start = JoinRoomType.ToString() + "_" + 
                        ((int)CurrentMapType).ToString() + "_"
                        + GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString() + "_";

                if(item.Name.IndexOf(start) > -1 &&
                        playerCountUser > item.PlayerCount)
                {

                    bool playedCheck = false;
                    foreach (string roomName in playedRoomList)
                    {
                        if (roomName.Equals(item.Name.Split('_')[3]))
                        {
                            playedCheck = true;
                            break;
                        }
                    }

                    if (!playedCheck)
                    {

                        FindRoomData findRoomData = new FindRoomData();
                        findRoomData.roomInfo = item;

                        findRoomData.name = item.Name;
                        findRoomData.mapType = (MapType)int.Parse(item.Name.Split('_')[1]);
                        findRoomData.roomLevel = int.Parse(item.Name.Split('_')[2]);
                        findRoomData.diffLevel = 0;
                        findRoomDataList.Add(findRoomData);
                    }
                }

                
            }
        }


        if (GameStart.Instance.staticSet.IsLog)
            print("findRoomDataList.Count = " + findRoomDataList.Count);


        if (findRoomDataList.Count > 0)
        {
            PhotonNetwork.JoinRoom(findRoomDataList[UnityEngine.Random.Range(0, findRoomDataList.Count)].roomInfo.Name);
        }
        else
        {
            CreateRoom((byte)playerCountUser);
        }
    }


    void Find_Team10vs10()
    {
        int mySumLevel = MySumLevel();
        if (CurrentFindType == FindType.Join)
        {
            Find_Team10vs10_Join();
        }
        else if (CurrentFindType == FindType.Create)
        {
            // Create uses the friend player count and CreateRoomName, as in Find_FFA.
            CreateRoom((byte)GameStart.Instance.gameBalanceManager.FriendPlayerCount, CreateRoomName);
        }
        else if (CurrentFindType == FindType.JoinName)
        {
            if (GameStart.Instance.staticSet.IsLog)
                print("JoinRoom = " + JoinRoomName);

            List<string> roomList = new List<string>();
            try
            {
                foreach (RoomInfo item in PhotonNetwork.GetRoomList())
                {
                    if (GameStart.Instance.staticSet.IsLog)
                        print("room = " + item.Name);

                    if (item.IsOpen)
                    {
                        roomList.Add(item.name);

                        string RoomId = JoinRoomName.Split('_')[3];
                        if (item.Name.IndexOf(RoomId) > -1)
                        {
                            JoinRoomName = item.Name;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
             
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.CA106_NetworkManager, e.ToString(), roomList);

            }

            PhotonNetwork.JoinRoom(JoinRoomName);
        }



        
    }
    

    /// <summary>
    /// PUN reports a failure through OnPhotonCreateRoomFailed; on success the creator joins its own
    /// room, and OnJoinedRoom runs.
    /// </summary>
    public void CreateRoom(byte userCount, string roomName)
    {
        if (GameStart.Instance.staticSet.IsLog)
            print("Create Room () / " + roomName);

        RoomOptions roomOptions = new RoomOptions();
        roomOptions.MaxPlayers = userCount;
        PhotonNetwork.CreateRoom(roomName, roomOptions, null);
    }

    public void CreateRoom(byte userCount)
    {
        if (GameStart.Instance.staticSet.IsLog)
            print("Create Room ()");

        RoomOptions roomOptions = new RoomOptions();
        roomOptions.MaxPlayers = userCount;
        // The name comes from MakeRoomName, so it follows the format that the finders and the
        // played-room check parse.
        PhotonNetwork.CreateRoom(MakeRoomName(), roomOptions, null);
    }

    /// <summary>
    /// Returns the locally stored ladder score, the value the Team3v3 branch compares with each
    /// room's level segment.
    /// </summary>
    public int MySumLevel()
    {
        int mySumLevel = GameStart.Instance.localDataManager.GetLadderScore();
        return mySumLevel;
    }

    /// <summary>
    /// DungeonType2 puts the id in its own segment, followed by local-time seconds after an
    /// underscore, for example DungeonType2_4_&lt;id&gt;_33. Other types put the level third and
    /// append UTC seconds to the device id with no separator, for example FFA_0_5_&lt;device&gt;7.
    /// The seconds value (0 to 59) varies names made by the same device at different times.
    /// </summary>
    public string MakeRoomName()
    {
        string roomName = string.Empty;
        if (JoinRoomType == RoomType.DungeonType2)
        {
            roomName = JoinRoomType.ToString() + "_" +
                ((int)CurrentMapType).ToString() + "_" +
                GameStart.Instance.instantDeviceID.GetUniqueID() + "_" +
                System.DateTime.Now.Second;
        }
        else
        {
            roomName = JoinRoomType.ToString() + "_" +
                ((int)CurrentMapType).ToString() + "_" +
                GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString() + "_" +
                GameStart.Instance.instantDeviceID.GetDeviceID() + System.DateTime.UtcNow.Second;
        }

        if (GameStart.Instance.staticSet.IsLog)
            print("MakeRoomName = " + roomName);

        return roomName;
    }

    /// <summary>
    /// Only logs; matchmaking waits for the room list that arrives in OnReceivedRoomListUpdate.
    /// </summary>
    public virtual void OnJoinedLobby()
    {
        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnJoinedLobby(). This client is connected and does get a room-list, which gets stored as PhotonNetwork.GetRoomList(). This script now calls: PhotonNetwork.JoinRandomRoom();");
    }

    /// <summary>
    /// Team3v3 hands recovery to the team battle manager. Every other type hides the loading view
    /// and disconnects, which continues in OnDisconnectedFromPhoton.
    /// </summary>
    public virtual void OnPhotonCreateRoomFailed()
    {

        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnPhotonCreateRoomFailed()");


        if (JoinRoomType == RoomType.FFA)
        {                        
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
            PhotonNetwork.Disconnect();
        }        
        else if (JoinRoomType == RoomType.Team3v3)
        {
            GamePlay.Instance.teamBattleManager.CheckPoupClose_Force();
        }
        else if (JoinRoomType == RoomType.Team10v10 || JoinRoomType == RoomType.DungeonType1 || JoinRoomType == RoomType.DungeonType2)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
            PhotonNetwork.Disconnect();
        }
    }

    /// <summary>
    /// A failed join by entered name ends with the room-limits panel and a disconnect. Other failed
    /// joins create a fresh room instead, except DungeonType2, which shows the no-room popups.
    /// Team3v3 creates a six-player room in every case.
    /// </summary>
    public virtual void OnPhotonJoinRoomFailed()
    {
        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnPhotonJoinRoomFailed()");
        
        if (JoinRoomType == RoomType.FFA)
        {
            if (CurrentFindType == FindType.JoinName)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RoomLimits_Panel);
                PhotonNetwork.Disconnect();
            }
            else
            {
                CreateRoom((byte)playerCountUser);
            }
        }        
        else if (JoinRoomType == RoomType.Team3v3)
        {
            CreateRoom((byte)6);
        }
        else if (JoinRoomType == RoomType.Team10v10)
        {
            if (CurrentFindType == FindType.JoinName)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RoomLimits_Panel);
                PhotonNetwork.Disconnect();
            }
            else
            {
                CreateRoom((byte)playerCountUser);
            }
        }
        else if (JoinRoomType == RoomType.DungeonType1)
        {
            if (CurrentFindType == FindType.JoinName)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RoomLimits_Panel);
                PhotonNetwork.Disconnect();
            }
            else
            {
                CreateRoom_Dungeon_Type1();
            }
        }
        else if (JoinRoomType == RoomType.DungeonType2)
        {
            if (CurrentFindType == FindType.JoinName)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RoomLimits_Panel);
                PhotonNetwork.Disconnect();
            }
            else
            {
                FindNotRoom_DungeonType2();
            }
        }
    }

    /// <summary>
    /// Capacities match the finders: playerCountUser for FFA and Team10v10, 6 for Team3v3 and 3 for
    /// DungeonType1. DungeonType2 has no branch here, so no room is created for it.
    /// </summary>
    public virtual void OnPhotonRandomJoinFailed()
    {
        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnPhotonRandomJoinFailed() was called by PUN. No random room available, so we create one. Calling: PhotonNetwork.CreateRoom(null, new RoomOptions() {maxPlayers = 4}, null);");

        if (JoinRoomType == RoomType.FFA)
        {
            CreateRoom((byte)playerCountUser);
        }        
        else if (JoinRoomType == RoomType.Team3v3)
        {
            CreateRoom((byte)6);
        }
        else if (JoinRoomType == RoomType.Team10v10)
        {
            CreateRoom((byte)playerCountUser);
        }
        else if(JoinRoomType == RoomType.DungeonType1)
        {
            CreateRoom((byte)3);
        }
    }

    /// <summary>
    /// Only the loading view is cleared; no retry is made.
    /// </summary>
    public virtual void OnFailedToConnectToPhoton(DisconnectCause cause)
    {
        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.LogError("Cause: " + cause);

        GameStart.Instance.mgSceneManager.SetLoadingView(false);
    }



    /// <summary>
    /// Records the room id first, then starts the mode. FFA and Team10v10 start play, the
    /// destroy-buffer timer and the master-client checks; the dungeon types fire Bolt events.
    /// </summary>
    public virtual void OnJoinedRoom()
    {
        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnJoinedRoom()");

        // All three nested conditions must hold: online, not a dungeon map, and inside a room.
        // Example: with ids a, b and c listed and a new room d, a is removed first, giving b, c,
        // d; rejoining b leaves the list unchanged.
        if (!PhotonNetwork.offlineMode)       
        if (CurrentMapType != MapType.DungeonType1 &&
                CurrentMapType != MapType.DungeonType2)
        if (PhotonNetwork.room != null )
		{

            bool playedCheck = false;
            string[] roomNameSplited = PhotonNetwork.room.Name.Split('_');

            foreach (string roomName in playedRoomList)
            {
                if (roomName.Equals(roomNameSplited[3]))
                {
                    playedCheck = true;
                    break;
                }
            }

            if (!playedCheck)
            {
                if (playedRoomList.Count >= 3)
                {
                    playedRoomList.RemoveAt(0);
                }

                playedRoomList.Add(roomNameSplited[3]);
            }  		
        }


        if (JoinRoomType == RoomType.FFA)
        {            
            GamePlay.Instance.gameStartManager.GameStart_AfterJoinRoom();
            CheckDestroyBuffer_Start();

            // Only the master client in Online start mode loads the ghost nicknames into the AI
            // manager; the two master-client calls after this block run on every client.
            if (PhotonNetwork.isMasterClient)
            {
                if(GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online)
                {
                    foreach (var item in GamePlay.Instance.gameStartManager.ghostData.NickNameList)
                    {
                        GamePlay.Instance.aiManager.AddNickName(item);
                    }
                }
            }

            GamePlay.Instance.masterClientManager.CheckObjects_Start();
            GamePlay.Instance.masterClientManager.SetMapSize_JoinGame();
        }
        else if (JoinRoomType == RoomType.Team3v3)
        {
            GamePlay.Instance.gameStartManager.GameStart_AfterJoinRoom_TeamBattle3vs3();
        }
        else if (JoinRoomType == RoomType.Team10v10)
        {            
            GamePlay.Instance.gameStartManager.GameStart_AfterJoinRoom();
            CheckDestroyBuffer_Start();

            if (PhotonNetwork.isMasterClient)
            {
                if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online)
                {
                    foreach (var item in GamePlay.Instance.gameStartManager.ghostData.NickNameList)
                    {
                        GamePlay.Instance.aiManager.AddNickName(item);
                    }
                }
            }

            GamePlay.Instance.masterClientManager.CheckObjects_Start();
            GamePlay.Instance.masterClientManager.SetMapSize_JoinGame();
        }
        else if (JoinRoomType == RoomType.DungeonType1)
        {

            Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "OnJoinedRoom_Complete");

        }
        else if (JoinRoomType == RoomType.DungeonType2)
        {
            // The creator and the joiner fire the same event name on different objects, chosen by
            // StartType, which CreateRoom_Dungeon_Type2 sets to Create.
            if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType ==
                    Main_Dungeon_Type_2.StartType.Create)
            {
                Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "Type2_OnJoinedRoom_Complete");
            }
            else if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType ==
                    Main_Dungeon_Type_2.StartType.Join)
            {
                Bolt.CustomEvent.Trigger(GamePlay.Instance.b_DungeonType2Manager.DungeonType2_GameJoin, "Type2_OnJoinedRoom_Complete");
            }
        }
    }

    /// <summary>
    /// In FFA and Team10v10, the client that becomes master takes over the object checks and AI
    /// nicknames, here without the Online-mode check used in OnJoinedRoom. Team3v3 restarts the
    /// map's game start while playing, force-closes the popup while Ready or MatchComplete, and
    /// does nothing in other states.
    /// </summary>
    public virtual void OnMasterClientSwitched(PhotonPlayer newMasterClient)
    {

        if (GameStart.Instance.staticSet.IsLog)
            print("OnMasterClientSwitched()");

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == RoomType.FFA)
        {
            if (PhotonNetwork.isMasterClient)
            {
                GamePlay.Instance.masterClientManager.CheckObjects_Start();

                foreach (var item in GamePlay.Instance.gameStartManager.ghostData.NickNameList)
                {
                    GamePlay.Instance.aiManager.AddNickName(item);
                }
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == RoomType.Team3v3)
        {
            if (GamePlay.Instance.teamBattleManager.CurrentState == TeamBattleManager.State.GameStart)
            {
                GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.GameStart();
            }
            else if(GamePlay.Instance.teamBattleManager.CurrentState == TeamBattleManager.State.Ready ||
                        GamePlay.Instance.teamBattleManager.CurrentState == TeamBattleManager.State.MatchComplete)
            {
                GamePlay.Instance.teamBattleManager.CheckPoupClose_Force();
            }



          
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == RoomType.Team10v10)
        {
            if (PhotonNetwork.isMasterClient)
            {
                GamePlay.Instance.masterClientManager.CheckObjects_Start();

                foreach (var item in GamePlay.Instance.gameStartManager.ghostData.NickNameList)
                {
                    GamePlay.Instance.aiManager.AddNickName(item);
                }
            }
        }
    }


    /// <summary>
    /// PUN passes the view at index 0 and the requesting player at index 1; the request is granted
    /// by handing the view to that player's ID.
    /// </summary>
    public virtual void OnOwnershipRequest(object[] viewAndPlayer)
    {
        PhotonView view = viewAndPlayer[0] as PhotonView;
        PhotonPlayer requestingPlayer = viewAndPlayer[1] as PhotonPlayer;

        if (GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log("OnOwnershipRequest(): Player " + requestingPlayer + " requests ownership of: " + view + ".");

        if (TransferOwnershipOnRequest)
        {
            view.TransferOwnership(requestingPlayer.ID);
        }
    }

    /// <summary>
    /// Stops the timer, shows the server-error popup only when the timeline is in GamePlay, then
    /// hides loading and reconnects chat; the Disconnect calls in this class continue here.
    /// </summary>
    public virtual void OnDisconnectedFromPhoton()
    {	
        if (GameStart.Instance.staticSet.IsLog)
            print("OnDisconnectedFromPhoton()");

        CheckDestroyBuffer_Stop();


        if (GamePlay.Instance.gameTimelineManager.rxPropertyState.Value == GameTimelineManager.State.GamePlay)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ServerError_Kill);
        }

        GameStart.Instance.mgSceneManager.SetLoadingView(false);
        Main.Instance.ca106_ChatManager.Connect();
    }

    public virtual void OnPhotonPlayerDisconnected(PhotonPlayer otherPlayer)
    {
        	
			if (GameStart.Instance.staticSet.IsLog)
            print("OnPhotonPlayerDisconnected()");



        // Any player leaving a DungeonType2 map hides the party information panel.
        if (CurrentMapType == MapType.DungeonType2)
        {
            GamePlay.Instance.inGameUI_Dungeon.partyInformation.PartyInfo.SetActive(false);
        }
        
       
    }

    public virtual void OnPhotonPlayerConnected(PhotonPlayer newPlayer)
    {

        if (GameStart.Instance.staticSet.IsLog)
            print("OnPhotonPlayerConnected() / PhotonNetwork.room.PlayerCount = " +
                PhotonNetwork.room.PlayerCount);

        // In DungeonType2, the master closes and hides the room on the first arrival, so later
        // room lists omit it. The level is sent on every connect, whether or not the room was
        // still open.
        if (PhotonNetwork.isMasterClient &&
                CurrentMapType == MapType.DungeonType2)
        {
            if (PhotonNetwork.room.IsOpen)
            {
                PhotonNetwork.room.IsOpen = false;
                PhotonNetwork.room.IsVisible = false;
            }

            GamePlay.Instance.masterClientManager.SendCurrentDungeonLevel();
        }
    }

    /// <summary>
    /// Destroy
    /// </summary>
    public void Destroy(GameObject go)
    {
        // Skips, without error, objects owned by another client and views with an instantiation id
        // of zero or less.
        if (go.GetPhotonView().isMine &&
                go.GetPhotonView().instantiationId > 0)
        {
            PhotonNetwork.Destroy(go);
        }
    }

    public void DestroyForce(GameObject go)
    {
        // No ownership or id check here; PUN's own rules decide what happens.
        PhotonNetwork.Destroy(go);
    }

    /// <summary>
    /// Starts as Disposable.Empty so that Dispose can be called before any timer exists.
    /// </summary>
    System.IDisposable CheckDestroyBufferTimer = UniRx.Disposable.Empty;

    public void CheckDestroyBuffer_Start()
    {
        // Disposing first ends any earlier subscription, so repeated starts from OnJoinedRoom keep
        // a single 60-second interval alive.
        CheckDestroyBufferTimer.Dispose();
        CheckDestroyBufferTimer = UniRx.Disposable.Empty;
        CheckDestroyBufferTimer = UniRx.Observable.Interval(System.TimeSpan.FromSeconds(60))
            .Subscribe(_ =>
            {
            });
    }
    public void CheckDestroyBuffer_Stop()
    {
        CheckDestroyBufferTimer.Dispose();
        // Resetting to Empty makes a later Stop or Start harmless.
        CheckDestroyBufferTimer = UniRx.Disposable.Empty;
    }

}
