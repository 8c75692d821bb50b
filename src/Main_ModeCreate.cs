/*
 * Runs a three-seat room popup with a friend list: the local player sits in seat 0 with their
 * selected spinner and aura models, and up to two invited friends fill seats 1 and 2. Show resets
 * the seats, activates the object and then calls GetFriends. GetFriends either asks the server for
 * friend info or rebuilds from the friend JSON stored locally after the last reply. SetMemberList
 * parses that JSON into memberList, attaches any room each friend announced, moves online friends
 * forward and reloads the scroller. The scroller's delegate reads memberList back through the
 * popup manager's main_ModeCreate reference.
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

public class Main_ModeCreate : MonoBehaviour, IPopupShowHide
{
    /// <summary>
    /// Not serialized by Unity, so both start at their enum defaults each time the object loads.
    /// </summary>
    [NonSerialized] public CA106_NetworkManager.RoomType roomType;
    [NonSerialized] public CA106_NetworkManager.MapType mapType;

    /// <summary>
    /// Prefab handed to the scroller's recycler for every friend row; the nested delegate reaches
    /// it through the popup manager's main_ModeCreate reference.
    /// </summary>
    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;
    /// <summary>
    /// Created in Start and assigned as the scroller's delegate; it holds no fields of its own.
    /// </summary>
    ScrollView_MakingRoomFriends_Delegate scrollView_Delegate;
    /// <summary>
    /// Per-seat waiting indicators; Show hides entries 0 to 2, and SetInviteWaiting fills the entry
    /// whose index equals the invite's position in InviteNames.
    /// </summary>
    public MakingRoomWaiting[] makingRoomWaitings;

    /// <summary>
    /// Anchors for each seat's spinner and aura models, indexed by seat like Names;
    /// SetSpinnerCharacter clears and refills the children under one seat's pair.
    /// </summary>
    public Transform[] SpinnerPos;
    public Transform[] CharacterPos;
    /// <summary>
    /// Seat name labels; an empty text marks a free seat for CheckJoinRoom, so setting or clearing
    /// these changes which seat a joiner is given.
    /// </summary>
    public Text[] Names;

    /// <summary>
    /// Each seated player's nickname and selected spinner and character IDs, keyed by seat index;
    /// created in Awake and emptied in Show.
    /// </summary>
    public Dictionary<int, ChatData_Recieve_MakeRoom_Invite_Accept_UserData> userDatas;

    /// <summary>
    /// Rows shown by the friend scroller, rebuilt from scratch on every SetMemberList call that
    /// receives non-empty JSON.
    /// </summary>
    public SmallList<ScrollItem_MakingRoomFriends> memberList = new SmallList<ScrollItem_MakingRoomFriends>();
    /// <summary>
    /// Names holding seats, in seat order; Show puts the local nickname at position 0, so the count
    /// doubles as the next seat index handed out to an invite.
    /// </summary>
    public List<string> InviteNames = new List<string>();

    /// <summary>
    /// Seats an invited friend only while fewer than three names are held. After Show the count is
    /// 1, so the first invite lands in seat 1 (count 2), the second in seat 2 (count 3), and any
    /// further call is ignored. The chosen seat's indicator gets its index, name and row item and
    /// is shown, and its label takes the name.
    /// </summary>
    public void SetInviteWaiting(string _name, Item_FriendModeCreate item )
    {
        if(InviteNames.Count < 3 )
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
    /// Shows the loading view and asks the chat manager to reconnect, then after a fixed five
    /// seconds refetches friends and hides the loading view. The refetch goes through the popup
    /// manager's main_ModeCreate instance; if that popup is inactive by then, GetFriends does
    /// nothing, but the loading view is still hidden.
    /// </summary>
    public void FriendRefresh()
    {
        GameStart.Instance.mgSceneManager.SetLoadingView(true);
        Main.Instance.ca106_ChatManager.ReConnect();
        Observable.Timer(TimeSpan.FromSeconds(5f)).Subscribe(_ =>
        {
            Main.Instance.uiPopUpManager.main_ModeCreate.GetFriends();
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        });
    }

    

    /// <summary>
    /// Creates the seat dictionary before Show can use it, and keeps the scroller hidden until
    /// SetMemberList first applies friend data.
    /// </summary>
    public void Awake()
    {
        userDatas = new Dictionary<int, ChatData_Recieve_MakeRoom_Invite_Accept_UserData>();
        ScrollView.gameObject.SetActive(false);
    }
    /// <summary>
    /// Hooks the scroller to the nested delegate, which supplies the row count, the fixed row
    /// height and the row views.
    /// </summary>
    public void Start()
    {
        scrollView_Delegate = new ScrollView_MakingRoomFriends_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }
    /// <summary>
    /// Resets the popup for a new room: it clears invite and seat records, hides the three waiting
    /// indicators, and then reseats the local player. The object is activated before GetFriends is
    /// called, because GetFriends returns at once while the object is inactive in the hierarchy.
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

        // Seeding the list with the local nickname sets the count to 1, so invites start at seat
        // 1.
        InviteNames.Add(GameStart.Instance.instantDeviceID.GetNickName());           
        gameObject.SetActive(true);
        // userDatas was emptied above, so adding seat 0 here cannot collide with an earlier entry
        // for that key.
        SetUserInfo(0, GameStart.Instance.instantDeviceID.GetNickName(), GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID, GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID );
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
    /// Last successful GetInfo reply. Only whether it is null matters: non-null means friend data
    /// has already been stored locally.
    /// </summary>
    string bufferRDataStr = null;
    /// <summary>
    /// Forgetting the buffered reply makes the next GetFriends call go to the server instead of
    /// reusing the stored friend data.
    /// </summary>
    public void BufferClear()
    {
        bufferRDataStr = null;
    }
    /// <summary>
    /// With no buffered reply, sends a GetInfo request whose answer arrives in
    /// Protocol_Friend_Complete. Otherwise it rebuilds the rows from the friend JSON that
    /// SetMemberList saved locally.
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
    /// Fills one seat: it writes the label, rebuilds that seat's models, then records the player in
    /// userDatas. Dictionary.Add throws if the seat index is already present, so a seat's entry has
    /// to be removed before the seat is filled again.
    /// </summary>
    public void SetUserInfo(int index, string nickName, string spinnerID, string characterID)
    {
        Names[index].text = nickName;

        SetSpinnerCharacter(index, spinnerID, characterID);

        userDatas.Add(index, new ChatData_Recieve_MakeRoom_Invite_Accept_UserData() { NickName = nickName, SpinnerID = spinnerID, CharacterID = characterID });
    }
    /// <summary>
    /// Only a successful GetInfo reply has an effect here. The raw reply is kept as the buffer
    /// flag, and its inner JSON goes to SetMemberList. Other call types, and the NotFindUser and
    /// AlreadyUser codes, are parsed and then leave all state as it was.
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
    /// A null or empty string changes nothing, so the previous rows stay on screen. The JSON is
    /// saved locally before parsing, so a later GetFriends can rebuild from it without a request.
    /// </summary>
    public void SetMemberList(string json)
    {
        if (json != null && json.Length > 0)
        {
            GameStart.Instance.localDataManager.SetFriendData(json);

            var memberArray = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Friend_Note[]>(json);

            DataRefresh();

            ScrollView.Awake_Force();
            // The scroller is hidden in Awake and becomes visible once friend data has arrived.
            ScrollView.gameObject.SetActive(true);

            memberList.Clear();



            ChatData_CreateRoom[] chatData_CreateRooms_Arr = null;

            // Room announcements stored locally; when there are none, every friend keeps the
            // defaults set below.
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
                            // The inventory value list is positional. Entries 9 and 11 are parsed
                            // as integers for level and MVP count, and entry 13 is used as the
                            // clan name. int.Parse throws on a non-numeric entry, and indexing
                            // throws if the list has fewer than 14 entries.
                            level = int.Parse(inventoryData.Datas[9]);
                            mvpCount = int.Parse(inventoryData.Datas[11]);
                            clanName = inventoryData.Datas[13];
                        }
                    }

                    // RoomDatas..
                    string gameRoomName = null;
                    // Defaults for a friend with no announced room: no room name, the current UTC
                    // time and the FFA room type.
                    DateTime sendTimeUTC = DateTime.UtcNow;
                    CA106_NetworkManager.RoomType roomType = CA106_NetworkManager.RoomType.FFA;
                    if (chatData_CreateRooms_Arr != null)
                    {
                        for (int i = 0; i < chatData_CreateRooms_Arr.Length; i++)
                        {
                            // The first announcement whose nickname matches this friend supplies
                            // the room; later matches are ignored.
                            if (chatData_CreateRooms_Arr[i].nickName.Equals(item.NickName))
                            {
                                gameRoomName = chatData_CreateRooms_Arr[i].gameRoomName;
                                sendTimeUTC = chatData_CreateRooms_Arr[i].sendTimeUTC;
                                roomType = chatData_CreateRooms_Arr[i].roomType;
                                break;
                            }
                        }
                    }


                    // UserID is parsed as an integer and becomes the member index passed to the
                    // row view.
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
                // Moves online friends to the front. While slot i holds an offline friend, the
                // first online friend after it is swapped in; from then on, the rest of that pass
                // is skipped. For offline A, online B, offline C, online D, the list becomes B, A,
                // C, D and then B, D, C, A. Online friends keep their order, but offline ones may
                // not. Status is queried from the chat manager on every comparison.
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

            // Makes the scroller query the delegate again for the count and rows of the rebuilt
            // list.
            ScrollView.ReloadData();
        }
    }

    /// <summary>
    /// Old children are removed first. Unity defers Destroy to the end of the frame, so childCount
    /// and the GetChild indexes stay stable while the loop runs.
    /// </summary>
    public void SetSpinnerCharacter(int index, string spinnerID, string characterID)
    {
        for (int i = 0; i < SpinnerPos[index].childCount; i++)
        {
            Destroy(SpinnerPos[index].GetChild(i).gameObject);
        }
        // The prefab name comes from the balance data for the spinner ID and is loaded from the
        // Spinner3D resources folder. The spinner is then set at the anchor with zero rotation and
        // unit scale, on the Main_Shop_Panel layer.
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
        // The literal NoData means the seat has no character, so the aura anchor is left empty.
        if (!characterID.Equals("NoData"))
        {
            
            // The character ID is looked up in the same spinner balance data, and its prefab comes
            // from the AuraParts folder.
            var dataPrefabName = GameStart.Instance.gameBalanceManager.GetData_Spinner(characterID).Spinner_PrefabName;
            Transform Character
               = Instantiate(Resources.Load<GameObject>("AuraParts/" + dataPrefabName)).transform;
            Character.transform.SetParent(CharacterPos[index]);
            Character.transform.localPosition = Vector3.zero;

            // The listed aura prefabs sit upright; every other aura is tilted 20 degrees about the
            // x axis.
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
            // The anchor itself, not the aura, moves to the new spinner's aura root in world
            // space. This is why the spinner has to be built first: its SpinnerInfo provides that
            // position.
            CharacterPos[index].position = Spinner.GetComponent<SpinnerInfo>().AuraPartsRootPos.position;
            Character.gameObject.SetLayerRecursive(LayerMask.NameToLayer("Main_Shop_Panel"));

        }
    }

    /// <summary>
    /// Scans the labels in seat order and returns the first seat whose text is empty, or -1 when
    /// all are filled. For example, after Show and one invite, seats 0 and 1 carry names, so the
    /// result is 2.
    /// </summary>
    public int CheckJoinRoom()
    {
        // 빈 자리 확인
        int index = -1;
        for (int i = 0; i < Names.Length; i++)
        {
            if(Names[i].text.Equals(string.Empty))
            {
                index = i;
                break;
            }
        }
        return index;
    }



    /// <summary>
    /// Every value is read through the popup manager's main_ModeCreate reference at call time
    /// rather than from a stored field.
    /// </summary>
    class ScrollView_MakingRoomFriends_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_ModeCreate.memberList.Count;
        }

        /// <summary>
        /// Every row has a fixed height of 110 units, independent of its data.
        /// </summary>
        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return 110f;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // Takes a recycled or new row for the prefab from the scroller, names it by data index
            // and fills it from the matching memberList entry; both boolean arguments are false
            // for every row.
            Item_FriendModeCreate cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_ModeCreate.cellViewPrefab) as Item_FriendModeCreate;
            cellView.name = "Cell " + (dataIndex).ToString();
            cellView.SetItem(
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].memberIndex,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].level,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].Name,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].mvpCount,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].ClanName,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].roomName,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].roomOpenTime,
                false, 
                false,
                Main.Instance.uiPopUpManager.main_ModeCreate.memberList[dataIndex].roomType
                );

            return cellView;
        }
    }

}
