/*
 * Runs the clan screen for a player who is already in a clan: it fetches the member list, then
 * that day's chat notes, and shows each in its own EnhancedScroller. Each server reply comes back
 * through Protocol_Clan_Complete. A GetMember reply fills the member list and then requests
 * GetNote, so the member list always loads first. The GetMember reply is cached in bufferRDataStr
 * and replayed on later Show calls until BufferClear runs. Both nested scroller delegates read
 * memberList and scrollList_Note from the panel instance reached through Main.Instance, not from a
 * reference they hold.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_SocialClanJoining_Panel : MonoBehaviour 
{
    public Text             Text_Title_Name;
    public Text             Text_UserCount;

    /// <summary>
    /// The member scroller, its cell prefab and its delegate; the delegate is created in Start and
    /// reads memberList.
    /// </summary>
    public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellViewPrefab;
    public EnhancedUI.EnhancedScroller.EnhancedScroller         ScrollView;
    private ScrollView_ClanMember_Delegate                      scrollView_Delegate;

    /// <summary>
    /// The chat-note scroller, its cell prefab and its delegate; the delegate reads
    /// scrollList_Note.
    /// </summary>
    public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellViewPrefab_Note;
    public EnhancedUI.EnhancedScroller.EnhancedScroller         ScrollView_Note;
    private ScrollView_ClanNote_Delegate                        scrollViewNote_Delegate;

    public GameObject       Select;
    public GameObject       NoneSelect;

    public GameObject       ChatScrollView;

    /// <summary>
    /// Reset to false by Show and set to true in SetMemberList only when this device's unique ID
    /// matches the entry whose MemberType is "1"; Click_Info uses it to choose between the master
    /// and member info popups.
    /// </summary>
    public bool isMaster                                =   false;
    public MiniGame.RES_Clan_GetList_ClanData clanData  =   null;

    /// <summary>
    /// Raw JSON of the last successful GetMember reply. While it is non-null, GetMember replays it
    /// instead of calling the server; BufferClear sets it back to null.
    /// </summary>
    private string bufferRDataStr                       =   null;

    /// <summary>
    /// Both lists are the data sources the delegates read. They are cleared and refilled on each
    /// load, then the scroller is told to ReloadData.
    /// </summary>
    public EnhancedUI.SmallList<ScrollItem_ClanMember>  memberList         = new EnhancedUI.SmallList<ScrollItem_ClanMember>();
    public EnhancedUI.SmallList<ScrollItem_ClanNote>    scrollList_Note   = new EnhancedUI.SmallList<ScrollItem_ClanNote>();

	public void Awake()
	{
        // The member scroller stays hidden until SetMemberList forces its Awake and turns it on,
        // so an empty or half-built list is never drawn.
        ScrollView     .gameObject.SetActive(false);
    }

    public void Start()
    {  
        // The delegates are assigned in Start rather than in the field initializers so the
        // scrollers have them before their first ReloadData.
        scrollView_Delegate      = new ScrollView_ClanMember_Delegate();
        ScrollView.Delegate      = scrollView_Delegate;

        scrollViewNote_Delegate   = new ScrollView_ClanNote_Delegate();
        ScrollView_Note.Delegate  = scrollViewNote_Delegate;
    }

    #region UI
    public void Show()
    {
        // Cleared before the load so it ends true only if the member list that comes next names
        // this device as master.
        isMaster                    =   false;

        Select                      .SetActive(true);
        NoneSelect                  .SetActive(false);

        // Scroll View Data 
        Text_Title_Name             .text = GameStart.Instance.localDataManager.GetClanName();

        gameObject                  .SetActive(true);

        // This either hits the server or replays the cached reply. Either way SetMemberList runs
        // and a fresh GetNote request follows.
        GetMember();
    }

    public void Leave()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ClanLeave_Panel); // Main_ClanLeave_Panel
    }

    public void Click_Info()
    {
        if(isMaster)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Clan_Info_Master);
        }
        else
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Clan_Info_Member);
        }
    }

    public void Leave_Process()
    {
        // The Leave request passes a null callback, so no reply is handled. The local clan ID and
        // name are cleared at once, without waiting for the server.
        MiniGame.Protocol_Clan                      .Request( null, MiniGame.REQ_Clan_CallType.Leave, GameStart.Instance.localDataManager.GetClanID(), string.Empty);
        GameStart.Instance.localDataManager         .SetClanID(0);
        GameStart.Instance.localDataManager         .SetClanName(string.Empty);

        Main.Instance                               . main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.Show();
        Main.Instance                               . main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel   .Hide();

        // Drops the cached member reply so a later join loads the new clan's members from the
        // server.
        BufferClear();
    }

    public void Hide()
    {
        Select                      .SetActive(false);
        NoneSelect                  .SetActive(true);

        gameObject                  .SetActive(false);
        // Runs after the panel is deactivated, on every hide, including the hides triggered by
        // leaving or being removed.
        GameStart.Instance.userDatasManager         .Update_Clan();
    }

    public void BufferClear()
    {
        bufferRDataStr              = null;
    }

    /// <summary>
    /// Sends one chat note as a serialized RES_Clan_Note. The timestamp is the UTC tick count as a
    /// string, which the GetNote branch later parses with long.Parse to sort notes. The message
    /// text goes in InventoryJSON.
    /// </summary>
    public void PushChatMessage(string text)
    {
        string requestDataStr   =   JsonFx.Json.JsonWriter.Serialize(new MiniGame.RES_Clan_Note() {
          UserID                = GameStart.Instance.instantDeviceID.GetUniqueID().ToString(),
          NickName              = GameStart.Instance.instantDeviceID.GetNickName(),
          Date                  = System.DateTime.UtcNow.Ticks.ToString(),
          InventoryJSON         = text
        });

        // The PutNote reply reaches the empty PutNote branch of Protocol_Clan_Complete, so sending
        // does not change the on-screen list. AddClanChat does that separately.
        MiniGame.Protocol_Clan .Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.PutNote, GameStart.Instance.localDataManager.GetClanID(), requestDataStr);
    }
    #endregion

    public void GetMember()
    {
        if(bufferRDataStr   == null)
        {
            MiniGame.Protocol_Clan .Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.GetMember, GameStart.Instance.localDataManager.GetClanID(), string.Empty);
        }
        else
        {
            // Replays the cached reply as if it had just arrived. The GetMember branch then
            // rebuilds the list and still sends a new GetNote request, so notes are always fetched
            // fresh.
            Protocol_Clan_Complete(DefineType.ResponseCode.Success, bufferRDataStr);
        }
    }

    /// <summary>
    /// One callback for GetMember, GetNote and PutNote replies. A failure code returns early and
    /// skips deserialization. On success, the branch is chosen by the CallType inside the reply,
    /// not by which request was sent.
    /// </summary>
    public void Protocol_Clan_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if(rCode != DefineType.ResponseCode.Success)
        {
            if(rCode == DefineType.ResponseCode.Pass)
            {

            }
            else if(rCode == DefineType.ResponseCode.Fail)
            {

            }
            else if(rCode == DefineType.ResponseCode.NoClanMember)
            {
                // 이미 강퇴 시킴
                GameStart.Instance.localDataManager.SetClanID(0);
                // Same local reset and panel swap as Leave_Process, but with no Leave request,
                // since the server reported that this user is no longer a member.
                GameStart.Instance.localDataManager.SetClanName(string.Empty);
                Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.Show();
                Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.Hide();

                BufferClear();
            }

            return;
        }

        MiniGame.RES_Clan rClan  =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

        if(rClan.CallType       ==  MiniGame.REQ_Clan_CallType.GetMember)
        {
            // The raw reply is cached even when its JSON is null. In that case no member list or
            // note request follows, and replays behave the same way.
            bufferRDataStr      =   rDataStr;

            if(rClan.JSON   !=  null)
            {
                MiniGame.RES_Clan_GetMember res_clan_getmember      =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan_GetMember>(rClan.JSON);
                clanData                                            =   res_clan_getmember.ClanData;

                // The member count is shown against a fixed cap of 50, so 12 entries display as
                // "12/50". Entries skipped in SetMemberList for a null InventoryJSON are still
                // counted here.
                Text_UserCount          .text                       =   res_clan_getmember.responseDataList.Length.ToString() + "/50";

                SetMemberList( res_clan_getmember.responseDataList );
                
                System.DateTime now                                 =   System.DateTime.UtcNow;
                // The GetNote argument is a one-element JSON array holding the current UTC year,
                // month and day joined by hyphens, with no zero padding.
                string requestDataStr                               =   JsonFx.Json.JsonWriter.Serialize(new System.Collections.Generic.List<string>() {
                  now.Year + "-" + now.Month + "-" + now.Day
                });

                MiniGame.Protocol_Clan  .Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.GetNote, GameStart.Instance.localDataManager.GetClanID(), requestDataStr);
            }
        }
        else if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.GetNote)
        {
            if(rClan.JSON   !=  null)
            {
                System.Collections.Generic.List<MiniGame.RES_Clan_Note> responseDataList    =   new System.Collections.Generic.List<MiniGame.RES_Clan_Note>();
                // rClan.JSON is an array of strings, and each string is itself a JSON-serialized
                // note.
                string[] rClanArray                                                         =   JsonHelper.getJsonArray<string>(rClan.JSON);

                foreach(string rClanInfo in rClanArray)
                {
                    MiniGame.RES_Clan_Note rClanNote                                        =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan_Note>(rClanInfo);
                    responseDataList.Add(rClanNote);
                }
                
                // 정렬
                for (int i = 0; i < responseDataList.Count; i++)
                {
                    for (int j = i + 1; j < responseDataList.Count; j++)
                    {
                        if(long.Parse(responseDataList[i].Date) > long.Parse(responseDataList[j].Date))
                        {
                            MiniGame.RES_Clan_Note  tempData    =   responseDataList[j];
                            responseDataList[j]                 =   responseDataList[i];
                            responseDataList[i]                 =   tempData;
                        }
                    }
                }
                
                // Decoding happens after sorting and only touches InventoryJSON. Each fetched
                // note's text is read as Base64 and turned back into a UTF-8 string before it is
                // displayed.
                for (int i = 0; i < responseDataList.Count; i++)
                {
                    responseDataList[i].InventoryJSON           =   System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(responseDataList[i].InventoryJSON));
                }
                
                SetClanNote(responseDataList);
            }
        }
        else if(rClan.CallType  ==  MiniGame.REQ_Clan_CallType.PutNote)
        {

        }
    }

    public void DataRefresh()
    {
    }

    #region ClanNote
    /// <summary>
    /// Rebuilds the note list from textList in the given order, reloads the scroller and moves the
    /// view to the newest, last note. Both GetNote replies and AddClanChat come through here.
    /// </summary>
    public void SetClanNote(System.Collections.Generic.List<MiniGame.RES_Clan_Note> textList)
    {
        MonoBehaviour.print("SetClanNote / " + textList.Count);

        DataRefresh();

        // Forcing Awake before activating lets a scroller hidden since startup be set up before
        // ReloadData.
        ScrollView_Note.Awake_Force();
        ScrollView_Note.gameObject.SetActive(true);

        scrollList_Note.Clear();
        foreach(MiniGame.RES_Clan_Note iter in textList)
        {
            ScrollItem_ClanNote scrollItem_ClanNote       =   new ScrollItem_ClanNote();

            scrollItem_ClanNote.NickName                 =   iter.NickName;
            scrollItem_ClanNote.Text                     =   iter.InventoryJSON;

            scrollList_Note.Add(scrollItem_ClanNote);
        }
        // Scroll View Data
        ScrollView_Note.ReloadData();

        // The log collects the values used in the jump below, so if JumpToDataIndex throws, the
        // counts and visible cell range are sent with the error.
        System.Collections.Generic.List<string> log             =   new System.Collections.Generic.List<string>();
        try
        {
            log.Add(scrollList_Note.Count.ToString());
            log.Add(ScrollView_Note.EndCellViewIndex.ToString());
            log.Add(ScrollView_Note.StartCellViewIndex.ToString());
                
            // The jump target is the note count minus the number of visible cells. With 20 notes
            // and visible cells 3 to 9, it jumps to data index 14. A thrown exception is caught
            // and logged, so the method still continues.
            ScrollView_Note.JumpToDataIndex(scrollList_Note.Count - (ScrollView_Note.EndCellViewIndex - ScrollView_Note.StartCellViewIndex), 0, 0, true, EnhancedUI.EnhancedScroller.EnhancedScroller.TweenType.immediate, 0f, null);
        }
        catch(System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.Main_SocialClanJoining_Panel, e.ToString(), log);
        }
 
        // A vertical normalized position of 0 is the bottom of a Unity ScrollRect, so the newest
        // note is in view whatever the jump above did.
        ScrollView_Note.GetComponent<ScrollRect>().verticalNormalizedPosition   =   0f;
    }

    /// <summary>
    /// Adds one message locally without a server call. Current items are copied into new
    /// RES_Clan_Note objects with only name and text, the new message is appended last, and the
    /// whole list is rebuilt through SetClanNote. The text is shown as given, not Base64-decoded.
    /// </summary>
    public void AddClanChat(string nickName, string text)
    {
        System.Collections.Generic.List<MiniGame.RES_Clan_Note>   chatList       =  new System.Collections.Generic.List<MiniGame.RES_Clan_Note>();
        for (int i = 0; i < scrollList_Note.Count; i++)
        {
            MiniGame.RES_Clan_Note  rClanNote       =   new MiniGame.RES_Clan_Note();

            rClanNote.NickName                      =   scrollList_Note[i].NickName;
            rClanNote.InventoryJSON                 =   scrollList_Note[i].Text;

            chatList.Add(rClanNote);
        }

        MiniGame.RES_Clan_Note   mine                 =   new MiniGame.RES_Clan_Note();
        mine.NickName                                 =   nickName;
        mine.InventoryJSON                            =   text;
        chatList.Add(mine);

        SetClanNote(chatList);
    }
    #endregion

    #region ClanMemberList

    /// <summary>
    /// Turns the server's member entries into scroller items, orders them by level and then MVP
    /// count, puts the master first, and reloads the member scroller. A null jsonDataList gives an
    /// empty list.
    /// </summary>
    public void SetMemberList(MiniGame.RES_Clan_Note[] jsonDataList)
    {
        DataRefresh();

        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);

        memberList.Clear();
        if (jsonDataList != null)
        {
            // index counts every entry in the server array, including skipped ones. So memberIndex
            // keeps the server position: if the second entry has null InventoryJSON, the third
            // item still gets memberIndex 2.
            int index                                   =   0;

            foreach (MiniGame.RES_Clan_Note jsonData    in jsonDataList)
            {
                if (jsonData.InventoryJSON != null)
                {
                    int level                           =   0;
                    int mvpCount                        =   0;

                    // Level and MVP count come from fixed slots 9 and 11 of the member's
                    // InventoryData.Datas. Both stay 0 when the inventory or its Datas is null.
                    InventoryData inventoryData         =   JsonFx.Json.JsonReader.Deserialize<InventoryData>(jsonData.InventoryJSON);

                    if (inventoryData != null && inventoryData.Datas != null)
                    {
                        level                           =   int.Parse(inventoryData.Datas[9]);
                        mvpCount                        =   int.Parse(inventoryData.Datas[11]);
                    }

                    // MemberType and UserID are strings in the reply and are parsed to int here.
                    memberList.Add(new ScrollItem_ClanMember()
                    {
                        memberIndex                     =   index,
                        level                           =   level,
                        mvpCount                        =   mvpCount,
                        Name                            =   jsonData.NickName,
                        memberType                      =   int.Parse(jsonData.MemberType),
                        userID                          =   int.Parse(jsonData.UserID)
                    });


                    // 마스터 체크
                    if(jsonData.MemberType      .Equals("1"))
                    {
                        if (GameStart.Instance.instantDeviceID.GetUniqueID().ToString()     .Equals(jsonData.UserID))
                        {
                            isMaster                    =   true;
                        }
                    }
                }

                index++;
            }
        }

        // Sorting
        {
            // For each i, this scans every j from the start and swaps when entry i ranks above
            // entry j, comparing level first and then mvpCount. This leaves higher ranks first.
            // Example: levels [3, 5]. At i=0, 3>5 fails. At i=1, j=0, 5>3 swaps, giving [5, 3].
            for (int i = 0; i < memberList.Count; i++)
            {
                for (int j = 0; j < memberList.Count; j++)
                {
                    if (memberList[i].level     >   memberList[j].level)
                    {
                        ScrollItem_ClanMember tempData  =   memberList[j];
                        memberList[j]                   =   memberList[i];
                        memberList[i]                   =   tempData;
                    }
                    else if (memberList[i].level     ==   memberList[j].level)
                    {
                        if (memberList[i].mvpCount  >   memberList[j].mvpCount)
                        {
                            ScrollItem_ClanMember tempData  =   memberList[j];
                            memberList[j]                   =   memberList[i];
                            memberList[i]                   =   tempData;
                        }
                    }
                }
            }
        }

        // Master
        {
            // The memberType 1 entry is pulled out and placed at the top of a new list, the
            // remaining sorted entries follow, and memberList is refilled from that list.
            System.Collections.Generic.List<ScrollItem_ClanMember> newList          =   new System.Collections.Generic.List<ScrollItem_ClanMember>();

            ScrollItem_ClanMember masterData                                        =   null;
            for (int i = 0; i < memberList.Count; i++)
            {
                if(memberList[i].memberType     ==  1)
                {
                    masterData                                                      =   memberList[i];

                    memberList.RemoveAt(i);
                }
            }

            if(masterData   !=  null)
            {
                newList.Add(masterData);
            }

            for (int i = 0; i < memberList.Count; i++)
            {
                newList.Add(memberList[i]);
            }

            memberList.Clear();
            for (int i = 0; i < newList.Count; i++)
            {
                memberList.Add(newList[i]);
            }
        }

        // Scroll View Data 
        ScrollView.ReloadData();
    }
    #endregion

    /// <summary>
    /// Gives the member scroller its cell count, a fixed 60-unit cell height and filled MemberItem
    /// cells. It reads the panel found through Main.Instance, so that panel must be the one holding
    /// the data.
    /// </summary>
    private class ScrollView_ClanMember_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
        {
            return Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList.Count;
        }

        public float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
        {
            return 60;
        }

        public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // first, we get a cell from the scroller by passing a prefab.
            // if the scroller finds one it can recycle it will do so, otherwise
            // it will create a new cell.
            MemberItem cellView = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.cellViewPrefab) as MemberItem;

            // set the name of the game object to the cell's data index.
            // this is optional, but it helps up debug the objects in 
            // the scene hierarchy.
            cellView.name       =   "Cell " + dataIndex.ToString();

            // memberIndex is the entry's position in the server reply, not dataIndex, because
            // sorting and moving the master reorder the list.
            cellView.memberIndex =   Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList[dataIndex].memberIndex;

            cellView.SetItem(   Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList[dataIndex].level,
                                Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList[dataIndex].Name,
                                Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList[dataIndex].mvpCount,
                                Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList[dataIndex].memberType,
                                Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.memberList[dataIndex].userID);

            // return the cell to the scroller
            return cellView;
        }
    }

    /// <summary>
    /// Gives the note scroller its count, a fixed 60-unit height and ItemClanNote cells showing
    /// nickname and text, read from scrollList_Note through Main.Instance.
    /// </summary>
    private class ScrollView_ClanNote_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
        {
            return Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.scrollList_Note.Count;
        }

        public float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
        {
            return 60;
        }

        public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // first, we get a cell from the scroller by passing a prefab.
            // if the scroller finds one it can recycle it will do so, otherwise
            // it will create a new cell.
            ItemClanNote cellView = scroller.GetCellView(Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.cellViewPrefab_Note) as ItemClanNote;

            // set the name of the game object to the cell's data index.
            // this is optional, but it helps up debug the objects in 
            // the scene hierarchy.
            cellView.name       =   "Cell " + dataIndex.ToString();

            cellView.SetItem        (   Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.scrollList_Note[dataIndex].NickName,
                                        Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.scrollList_Note[dataIndex].Text);

            // return the cell to the scroller
            return cellView;
        }
    }
}

/// <summary>
/// One row of the member scroller, built in SetMemberList. memberIndex stays -1 unless set there.
/// </summary>
public class ScrollItem_ClanMember
{
    public int memberIndex     =  -1;

    public string Name;
    public int level;
    public int mvpCount;
    public int memberType;
    public int userID;
}

/// <summary>
/// One row of the note scroller. SetClanNote fills only NickName and Text, so noteIndex stays -1.
/// </summary>
public class ScrollItem_ClanNote
{
    public int noteIndex     =  -1;

    public string NickName;
    public string Text;
}
