/*
 * Runs a three-seat room popup backed by a friend list. The local player takes seat 0 with the
 * selected spinner and aura models, and invited friends fill seats 1 and 2. Show resets the seats,
 * activates the object and calls GetFriends, which either requests friend info from the server or
 * reuses the friend JSON saved after the last reply. SetMemberList turns that JSON into memberList
 * rows with any announced room, moves online friends forward and reloads the scroller. Start hands
 * this instance to the nested delegate, which reads memberList directly from it.
 */
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using SRF;
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class Main_ModeJoin : MonoBehaviour, IPopupShowHide
{
    /// <summary>
    /// Unity does not serialize these, so each load starts them at their enum defaults.
    /// </summary>
    [NonSerialized] public CA106_NetworkManager.RoomType roomType;
    [NonSerialized] public CA106_NetworkManager.MapType mapType;
    /// <summary>
    /// Row prefab the delegate passes to the scroller when it asks for a recycled cell.
    /// </summary>
    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;
    ScrollView_MakingRoomFriends_Delegate scrollView_Delegate;
    /// <summary>
    /// Seat indicators 0 to 2; SetInviteWaiting fills the one at the invite's position in
    /// InviteNames.
    /// </summary>
    public MakingRoomWaiting[] makingRoomWaitings;

    /// <summary>
    /// Model anchors per seat, indexed like Names; SetSpinnerCharacter replaces the children under
    /// one seat's pair.
    /// </summary>
    public Transform[] SpinnerPos;
    public Transform[] CharacterPos;
    /// <summary>
    /// Seat labels; CheckJoinRoom treats an empty label as a free seat.
    /// </summary>
    public Text[] Names;

    /// <summary>
    /// Seated players' nickname, spinner and character IDs by seat index; built in Awake, emptied
    /// in Show.
    /// </summary>
    public Dictionary<int, ChatData_Recieve_MakeRoom_Invite_Accept_UserData> userDatas;

    public SmallList<ScrollItem_MakingRoomFriends> memberList = new SmallList<ScrollItem_MakingRoomFriends>();
    /// <summary>
    /// Seat holders in order, starting with the local nickname, so the count is the next seat an
    /// invite takes.
    /// </summary>
    public List<string> InviteNames = new List<string>();

    /// <summary>
    /// Accepts an invite only while fewer than three names are held, filling seat 1 and then seat 2
    /// after Show; later invites are dropped. That seat's indicator receives index, name and row
    /// item and is shown, and its label is set.
    /// </summary>
    public void SetInviteWaiting(string _name, Item_FriendModeCreate item)
    {
        if (InviteNames.Count < 3)
        {
            InviteNames.Add(_name);
            makingRoomWaitings[InviteNames.Count - 1].Index = InviteNames.Count - 1;
            makingRoomWaitings[InviteNames.Count - 1].UserName = _name;
            makingRoomWaitings[InviteNames.Count - 1].item = item;
            makingRoomWaitings[InviteNames.Count - 1].Show();
            Names[InviteNames.Count - 1].text = _name;
        }
    }

    /// <summary>
    /// After the reconnect request, waits a fixed five seconds before refetching this popup's
    /// friends and hiding the loading view. The view is hidden even if GetFriends skips the refetch
    /// because the popup is inactive.
    /// </summary>
    public void FriendRefresh()
    {
        GameStart.Instance.mgSceneManager.SetLoadingView(true);
        Main.Instance.ca106_ChatManager.ReConnect();
        Observable.Timer(TimeSpan.FromSeconds(5f)).Subscribe(_ =>
        {
            GetFriends();
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        });
    }

    /// <summary>
    /// The dictionary must exist before Show clears it; the scroller stays hidden until friend data
    /// is applied.
    /// </summary>
    public void Awake()
    {
        userDatas = new Dictionary<int, ChatData_Recieve_MakeRoom_Invite_Accept_UserData>();
        ScrollView.gameObject.SetActive(false);
    }
    public void Start()
    {
        // The delegate reads rows from this instance; until this assignment the scroller has no
        // delegate.
        scrollView_Delegate = new ScrollView_MakingRoomFriends_Delegate() { popup = this };
        ScrollView.Delegate = scrollView_Delegate;
    }
    /// <summary>
    /// Clears seat and invite records and hides all three indicators before seating the local
    /// player again. Activation comes before GetFriends, which returns immediately while the object
    /// is inactive in the hierarchy.
    /// </summary>
    public void Show()
    {
        InviteNames.Clear();
        userDatas.Clear();
        makingRoomWaitings[0].gameObject.SetActive(false);
        makingRoomWaitings[1].gameObject.SetActive(false);
        makingRoomWaitings[2].gameObject.SetActive(false);
        // The invited seats' names are cleared too, so CheckJoinRoom finds those seats free again.
        Names[1].text = string.Empty;
        Names[2].text = string.Empty;

        InviteNames.Add(GameStart.Instance.instantDeviceID.GetNickName());
        gameObject.SetActive(true);
        // Safe from a duplicate-key error here only because userDatas was cleared at the top of
        // Show.
        SetUserInfo(0, GameStart.Instance.instantDeviceID.GetNickName(), GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID, GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID);
        GetFriends();
    }
    public void Hide()
    {
        gameObject.SetActive(false);
    }
    public void DataRefresh()
    {
    }




    /// <summary>
    /// Non-null once a GetInfo reply has arrived; its content is not read again, only its presence.
    /// </summary>
    string bufferRDataStr = null;
    /// <summary>
    /// Resets the buffer so the next GetFriends sends a fresh server request.
    /// </summary>
    public void BufferClear()
    {
        bufferRDataStr = null;
    }
    /// <summary>
    /// The first call goes to the server, and its reply lands in Protocol_Friend_Complete. Later
    /// calls rebuild from the JSON stored by SetMemberList, until BufferClear is called.
    /// </summary>
    public void GetFriends()
    {
        if (gameObject.activeInHierarchy == false)
            return;

        if (bufferRDataStr == null)
            MiniGame.Protocol_Friend.Request(Protocol_Friend_Complete, MiniGame.REQ_Friend_CallType.GetInfo, string.Empty);
        else
            SetMemberList(GameStart.Instance.localDataManager.GetFriendData());
    }

    /// <summary>
    /// Writes the seat label, rebuilds the seat's models and records the player. Dictionary.Add
    /// throws on a seat index that is already present.
    /// </summary>
    public void SetUserInfo(int index, string nickName, string spinnerID, string characterID)
    {
        Names[index].text = nickName;

        SetSpinnerCharacter(index, spinnerID, characterID);

        userDatas.Add(index, new ChatData_Recieve_MakeRoom_Invite_Accept_UserData() { NickName = nickName, SpinnerID = spinnerID, CharacterID = characterID });
    }
    /// <summary>
    /// Only Success with call type GetInfo acts: the reply is buffered and its inner JSON applied.
    /// All other codes and call types are parsed with no further effect.
    /// </summary>
    public void Protocol_Friend_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            var rData = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Friend>(rDataStr);
            if (rData.CallType == MiniGame.REQ_Friend_CallType.FriendList)
            {

            }
            else if (rData.CallType == MiniGame.REQ_Friend_CallType.Delete)
            {
            }
            else if (rData.CallType == MiniGame.REQ_Friend_CallType.GetInfo)
            {
                bufferRDataStr = rDataStr;
                SetMemberList(rData.JSON);
            }
            else if (rData.CallType == MiniGame.REQ_Friend_CallType.AddRequest)
            {
            }
        }
        else if (rCode == DefineType.ResponseCode.NotFindUser)
        {
            var rData = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Friend>(rDataStr);
            if (rData.CallType == MiniGame.REQ_Friend_CallType.FriendList)
            {

            }
            else if (rData.CallType == MiniGame.REQ_Friend_CallType.Delete)
            {
            }
            else if (rData.CallType == MiniGame.REQ_Friend_CallType.GetInfo)
            {

            }
            else if (rData.CallType == MiniGame.REQ_Friend_CallType.AddRequest)
            {
            }
        }
        else if (rCode == DefineType.ResponseCode.AlreadyUser)
        {
            var rData = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Friend>(rDataStr);
            if (rData.CallType == MiniGame.REQ_Friend_CallType.AddRequest)
            {

            }
        }
    }

    /// <summary>
    /// Does nothing for null or empty input, leaving the old rows. Otherwise it stores the JSON
    /// locally first, so the buffered path in GetFriends can reuse it.
    /// </summary>
    public void SetMemberList(string json)
    {
        if (json != null && json.Length > 0)
        {
            GameStart.Instance.localDataManager.SetFriendData(json);

            var memberArray = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(json);

            DataRefresh();

            ScrollView.Awake_Force();
            ScrollView.gameObject.SetActive(true);

            memberList.Clear();



            ChatData_CreateRoom[] chatData_CreateRooms_Arr = null;

            // Stored room announcements; with none, every friend keeps the no-room defaults.
            string s = GameStart.Instance.localDataManager.GetFriendCreateRoomInfo();
            if (s != null)
            {
                chatData_CreateRooms_Arr = JsonFx.Json.JsonReader.Deserialize<ChatData_CreateRoom[]>(s);
            }

            if (memberArray != null)
            {
                int index = 0;
                foreach (var item in memberArray)
                {
                    int level = 0;
                    int mvpCount = 0;
                    string clanName = string.Empty;

                    if (item.InventoryJSON != null)
                    {
                        var inventoryData = JsonFx.Json.JsonReader.Deserialize<InventoryData>(item.InventoryJSON);
                        if (inventoryData != null && inventoryData.Datas != null)
                        {
                            // Positional inventory values: entries 9 and 11 are parsed as integers
                            // and entry 13 is used as text. A non-numeric entry or a list of fewer
                            // than 14 entries throws.
                            level = int.Parse(inventoryData.Datas[9]);
                            mvpCount = int.Parse(inventoryData.Datas[11]);
                            clanName = inventoryData.Datas[13];
                        }
                    }

                    // RoomDatas..
                    string gameRoomName = null;
                    // A friend with no matching announcement shows no room name, the current UTC
                    // time and FFA.
                    DateTime sendTimeUTC = DateTime.UtcNow;
                    CA106_NetworkManager.RoomType roomType = CA106_NetworkManager.RoomType.FFA;
                    if (chatData_CreateRooms_Arr != null)
                    {
                        for (int i = 0; i < chatData_CreateRooms_Arr.Length; i++)
                        {
                            // The earliest announcement with this friend's nickname wins; the loop
                            // stops there.
                            if (chatData_CreateRooms_Arr[i].nickName.Equals(item.NickName))
                            {
                                gameRoomName = chatData_CreateRooms_Arr[i].gameRoomName;
                                sendTimeUTC = chatData_CreateRooms_Arr[i].sendTimeUTC;
                                roomType = chatData_CreateRooms_Arr[i].roomType;
                                break;
                            }
                        }
                    }


                    // The member index is UserID parsed as an integer.
                    memberList.Add(new ScrollItem_MakingRoomFriends()
                    {
                        memberIndex = int.Parse(item.UserID),
                        level = level,
                        mvpCount = mvpCount,
                        Name = item.NickName,
                        ClanName = clanName,

                        roomName = gameRoomName,
                        roomOpenTime = sendTimeUTC,
                        roomType = roomType,
                    });
                    index++;
                }
            }

            //Online Friend Sort..
            for (int i = 0; i < memberList.Count; i++)
            {
                // Brings online friends to the front by swapping the first later online friend
                // into each offline slot. For offline A, online B, offline C, online D, the result
                // is B, D, C, A. Online friends keep their relative order; offline ones can end up
                // reversed.
                for (int j = i + 1; j < memberList.Count; j++)
                {
                    if (Main.Instance.ca106_ChatManager.CheckUserStatus(memberList[i].Name) == CA106_ChatManager.UserStatus.Online)
                        continue;

                    if (Main.Instance.ca106_ChatManager.CheckUserStatus(memberList[j].Name) == CA106_ChatManager.UserStatus.Online)
                    {
                        ScrollItem_MakingRoomFriends temp = memberList[i];
                        memberList[i] = memberList[j];
                        memberList[j] = temp;
                    }
                }
            }

            // Refreshes the scroller so it reads the new count and rows from the delegate.
            ScrollView.ReloadData();
        }
    }


    /// <summary>
    /// Destroy is deferred by Unity until the end of the frame, so clearing children by index in
    /// these loops sees a stable childCount.
    /// </summary>
    public void SetSpinnerCharacter(int index, string spinnerID, string characterID)
    {
        for (int i = 0; i < SpinnerPos[index].childCount; i++)
        {
            Destroy(SpinnerPos[index].GetChild(i).gameObject);
        }
        // Loads the spinner from Spinner3D using the balance data's prefab name for the ID, then
        // resets its local transform and layer under the anchor.
        Transform Spinner
            = Instantiate(Resources.Load<GameObject>("Spinner3D/" + GameStart.Instance.gameBalanceManager.GetData_Spinner(spinnerID).Spinner_PrefabName)).transform;
        Spinner.transform.SetParent(SpinnerPos[index]);
        Spinner.transform.localPosition = Vector3.zero;
        Spinner.transform.localEulerAngles = Vector3.zero;
        Spinner.transform.localScale = new Vector3(1f, 1f, 1f);
        Spinner.gameObject.SetLayerRecursive(LayerMask.NameToLayer("Main_Shop_Panel"));

        for (int i = 0; i < CharacterPos[index].childCount; i++)
        {
            Destroy(CharacterPos[index].GetChild(i).gameObject);
        }
        // The NoData literal leaves the seat without an aura model.
        if (!characterID.Equals("NoData"))
        {

            var dataPrefabName = GameStart.Instance.gameBalanceManager.GetData_Spinner(characterID).Spinner_PrefabName;
            Transform Character
               = Instantiate(Resources.Load<GameObject>("AuraParts/" + dataPrefabName)).transform;
            Character.transform.SetParent(CharacterPos[index]);
            Character.transform.localPosition = Vector3.zero;

            // Listed aura prefabs get no rotation; any other aura is tilted 20 degrees about x.
            if (dataPrefabName.Equals("Aura_6003")
                || dataPrefabName.Equals("Aura_6004")
                || dataPrefabName.Equals("Aura_6005")
                || dataPrefabName.Equals("Aura_6006")
                || dataPrefabName.Equals("Aura_6007")
                || dataPrefabName.Equals("Aura_6008")
                || dataPrefabName.Equals("Aura_6009")
                || dataPrefabName.Equals("Aura_6010")
                || dataPrefabName.Equals("Aura_6011"))
            {
                Character.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
            }
            else
            {
                Character.transform.localEulerAngles = new Vector3(20f, 0f, 0f);
            }
            Character.transform.localScale = new Vector3(1f, 1f, 1f);
            // Moves the whole aura anchor onto the new spinner's aura root, so the spinner must be
            // instantiated before this line.
            CharacterPos[index].position = Spinner.GetComponent<SpinnerInfo>().AuraPartsRootPos.position;
            Character.gameObject.SetLayerRecursive(LayerMask.NameToLayer("Main_Shop_Panel"));

        }
    }

    /// <summary>
    /// Returns the index of the first seat with an empty label, or -1 when every seat is named.
    /// With only the local player seated after Show, it returns 1.
    /// </summary>
    public int CheckJoinRoom()
    {
        // 빈 자리 확인
        int index = -1;
        for (int i = 0; i < Names.Length; i++)
        {
            if (Names[i].text.Equals(string.Empty))
            {
                index = i;
                break;
            }
        }
        return index;
    }



    /// <summary>
    /// Rows come from the popup given in Start, not from the popup manager.
    /// </summary>
    class ScrollView_MakingRoomFriends_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        // The join popup that owns the scroller; the cells show its own friend list.
        public Main_ModeJoin popup;

        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return popup.memberList.Count;
        }

        /// <summary>
        /// Fixed 110-unit height for every row.
        /// </summary>
        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return 110f;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // Reuses or creates a row for the popup's prefab, names it by data index and fills it
            // from that memberList entry, passing false for both boolean arguments.
            Item_FriendModeCreate cellView = scroller.GetCellView(popup.cellViewPrefab) as Item_FriendModeCreate;
            cellView.name = "Cell " + (dataIndex).ToString();
            cellView.SetItem(
                popup.memberList[dataIndex].memberIndex,
                popup.memberList[dataIndex].level,
                popup.memberList[dataIndex].Name,
                popup.memberList[dataIndex].mvpCount,
                popup.memberList[dataIndex].ClanName,
                popup.memberList[dataIndex].roomName,
                popup.memberList[dataIndex].roomOpenTime,
                false,
                false,
                popup.memberList[dataIndex].roomType
                );

            return cellView;
        }
    }

}
