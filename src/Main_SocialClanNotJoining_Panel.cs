/*
 * Runs the clan screen for a player with no clan: it lists clans, searches by name, opens the
 * create popup and sends join requests. All server replies come back through
 * Protocol_Clan_Complete, which first hides every warning text and then acts on the reply code and
 * the CallType inside the reply. A successful create or join stores the clan ID and name locally
 * and hands over to the joined-clan screen. The full clan list from GetList is cached in
 * ShowClans_Buffer and replayed on later Show calls; search results are not cached.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI;

public class Main_SocialClanNotJoining_Panel : MonoBehaviour 
{
    /// <summary>
    /// Warning texts, each switched on by one kind of reply: duplicate name on create, clan not
    /// found on join, join limit reached, or banned from the clan. Show and every reply hide them
    /// all first.
    /// </summary>
    public GameObject   Text_DuplicateClanName;
    public GameObject   Text_WarningPhrase;
    public GameObject   Text_NotClan;
    public GameObject   Text_NotGold;
    public GameObject   Text_ClanJoinLimit;
    public GameObject   Text_ClanJoinBlacklist;
    public InputField   InputField_ClanName_Create;
    public InputField   InputField_ClanName_Join;
    public Text         Text_Gold;

    public GameObject   Select;
    public GameObject   NoneSelect;
    
    public InputField   InputField_ClanName;

    public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellViewPrefab;
    public EnhancedUI.EnhancedScroller.EnhancedScroller         ScrollView;
    private ScrollView_ClanMember_Delegate                      scrollView_Delegate;

    /// <summary>
    /// Data source for the clan scroller, read through Main.Instance by the nested delegate and
    /// rebuilt on each SetList.
    /// </summary>
    public EnhancedUI.SmallList<ScrollItem_ClanData>  memberList = new EnhancedUI.SmallList<ScrollItem_ClanData>();

    /// <summary>
    /// Raw JSON of the last GetList reply. While it is non-null, ShowClans replays it instead of
    /// asking the server, so a search result is replaced by the cached full list on the next Show.
    /// </summary>
    string ShowClans_Buffer     =   null;

    public void Awake()
    {
        ScrollView     .gameObject.SetActive(false);
    }

    public void Start()
    {  
        scrollView_Delegate      = new ScrollView_ClanMember_Delegate();
        ScrollView.Delegate      = scrollView_Delegate;
    }

    #region UI
    /// <summary>
    /// A null array clears the list and shows an empty scroller. Member count and score are turned
    /// into strings here for display. memberIndex is never set, so every item keeps -1.
    /// </summary>
    public void SetList(MiniGame.RES_Clan_GetList_ClanData[] clanDatas)
    {
        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);

        memberList.Clear();
        if(clanDatas != null)
        {
            foreach(MiniGame.RES_Clan_GetList_ClanData iter in clanDatas)
            {
                ScrollItem_ClanData clanData        =   new ScrollItem_ClanData();

                clanData.ClanName                   =   iter.ClanName;
                clanData.ClanComment                =   iter.ClanIntroduce;
                clanData.ClanMemberCount            =   iter.ClanMemberCount.ToString();
                clanData.ClanScore                  =   iter.ClanScore.ToString();
                clanData.JoinType                   =   iter.ClanJoinType;

                memberList.Add(clanData);
            }
        }

        // Scroll View Data 
        ScrollView.ReloadData();
    }

    public void Show()
    {
        Select                  .SetActive(true);
        NoneSelect              .SetActive(false);

        gameObject              .SetActive(true);

        // Only the search field is cleared here; the create and join inputs keep their text.
        InputField_ClanName     .text                       =   string.Empty;
        // The cost shown is clanCreateGold formatted with comma grouping. The same amount is
        // deducted locally when a Create reply succeeds.
        Text_Gold               .text                       =   GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.clanCreateGold.ToString());

        Text_DuplicateClanName  .SetActive(false);
        Text_WarningPhrase      .SetActive(false);
        Text_NotGold            .SetActive(false);
        Text_NotClan            .SetActive(false);
        Text_ClanJoinLimit      .SetActive(false);
        Text_ClanJoinBlacklist  .SetActive(false);

        ShowClans();
    }

    public void ShowClans()
    {
        if(ShowClans_Buffer   ==  null)
        {
            // GetList and search use -1 as the clan ID, because no clan is joined.
            MiniGame.Protocol_Clan .Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.GetList, -1, string.Empty);
        }
        else
        {
            // Replays the cached list through the normal reply path, which also hides the warning
            // texts again.
            Protocol_Clan_Complete(DefineType.ResponseCode.Success, ShowClans_Buffer);
        }
    }


public void Hide()
    {
        Select              .SetActive(false);
        NoneSelect          .SetActive(true);

        gameObject          .SetActive(false);

        // Runs on every hide, including the one triggered by a successful create.
        GameStart.Instance.userDatasManager.Update_Clan();
    }

    public void Click_Help()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Clan_Help);
    }

    public void SearchClan()
    {
        System.Collections.Generic.List<string> list           =   new System.Collections.Generic.List<string>();
        list.Add(InputField_ClanName.text);

        // The search text is sent as a one-element JSON array. An empty field is still sent.
        MiniGame.Protocol_Clan .Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.GetList_Search, -1, JsonFx.Json.JsonWriter.Serialize(list));
    }

    public void CreateClan()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        {
            // When the connection check fails, the click sound has already played but no popup
            // opens.
            if (GameStart.Instance.iRVManager.IsConnected() == false)
                return;
        }

        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Clan_Create);
    }
    #endregion

    /// <summary>
    /// Handles every clan reply for this screen. Success fills the list or finishes a create or
    /// join. Error codes that carry a reply are deserialized only to read CallType, so a warning
    /// appears only for the request it belongs to.
    /// </summary>
    public void Protocol_Clan_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        Text_DuplicateClanName          .SetActive(false);
        Text_WarningPhrase              .SetActive(false);
        Text_NotGold                    .SetActive(false);
        Text_NotClan                    .SetActive(false);
        Text_ClanJoinLimit              .SetActive(false);
        Text_ClanJoinBlacklist          .SetActive(false);

        if(rCode  ==  DefineType.ResponseCode.Success)
        {
            MiniGame.RES_Clan rClan =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

            if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.Create)
            {
                if(rClan.JSON   !=  null)
                {
                    // rClan.JSON is a string array whose first element is the new clan's ID.
                    // Nothing changes locally if the array is null or empty.
                    string[] rClanArray      =   JsonHelper.getJsonArray<string>(rClan.JSON);
                    
                    if(rClanArray           !=  null            &&
                       rClanArray.Length    >   0)
                    {
                        // The creation cost is subtracted locally from the stored coin count. The
                        // clan name comes from the create input field, since the reply carries
                        // only the ID.
                        GameStart.Instance  . localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - GameStart.Instance.gameBalanceManager.clanCreateGold);
                        GameStart.Instance  . localDataManager.SetClanID(int.Parse(rClanArray[0]));
                        GameStart.Instance  . localDataManager.SetClanName(InputField_ClanName_Create.text);

                        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel     .Hide();
                        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel        .Show();
                    }
                }
            }
            else if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.Join)
            {
                if(rClan.JSON   !=  null)
                {
                    string[] rClanArray      =   JsonHelper.getJsonArray<string>(rClan.JSON);

                    if(rClanArray           !=  null            &&
                       rClanArray.Length    >   0)
                    {
                        // The clan name is JoinClanName, saved by JoinClan before the request.
                        // This relies on only one join being in flight at a time.
                        GameStart.Instance  . localDataManager.SetClanID(int.Parse(rClanArray[0]));
                        GameStart.Instance  . localDataManager.SetClanName(JoinClanName);

                        // After joining, the chat connection is restarted and bottom button 4 is
                        // clicked, instead of calling the joined-clan panel's Show directly as
                        // Create does.
                        Main.Instance.ca106_ChatManager.ReConnect();

                        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
                    }
                }
            }
            else if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.GetList)
            {
                // The reply is cached before checking JSON, so a GetList reply with null JSON is
                // also replayed on later shows.
                ShowClans_Buffer    =   rDataStr;

                if(rClan.JSON   !=  null)
                {
                    MiniGame.RES_Clan_GetList_ClanData[] clanDataArray  =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan_GetList_ClanData[]>(rClan.JSON);
                    SetList(clanDataArray);
                }
            }
            else if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.GetList_Search)
            {
                if(rClan.JSON   !=  null)
                {
                    MiniGame.RES_Clan_GetList_ClanData[] clanDataArray  =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan_GetList_ClanData[]>(rClan.JSON);
                    SetList(clanDataArray);
                }
            }
        }
        else if(rCode  ==  DefineType.ResponseCode.AlreadyUser)
        {
            MiniGame.RES_Clan rClan =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

            if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.Create)
            {
                // On a duplicate name, the create input is emptied before the warning is shown.
                InputField_ClanName_Create.text    =   string.Empty;
                Text_DuplicateClanName .SetActive(true);
            }
        }
        else if(rCode  ==  DefineType.ResponseCode.NotFindUser)
        {
            MiniGame.RES_Clan rClan =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

            if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.Join)
            {
                Text_NotClan.SetActive(true);
            }
        }
        else if(rCode  ==  DefineType.ResponseCode.Pass)
        {

        }
        else if(rCode  ==  DefineType.ResponseCode.Fail)
        {

        }
        else if(rCode  ==  DefineType.ResponseCode.OverAddCount)
        {
            MiniGame.RES_Clan rClan =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

            if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.Join)
            {
                Text_ClanJoinLimit.SetActive(true);
            }
        }
        else if(rCode  ==  DefineType.ResponseCode.BanMember)
        {
            MiniGame.RES_Clan rClan =   JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

            if(rClan.CallType   ==  MiniGame.REQ_Clan_CallType.Join)
            {
                Text_ClanJoinBlacklist.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Name of the clan from the last JoinClan call, used when the Join reply arrives.
    /// </summary>
    string JoinClanName     =   string.Empty;

    public void JoinClan(string clanName)
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        {
            if (GameStart.Instance.iRVManager.IsConnected() == false)
                return;
        }

        JoinClanName    =   clanName;
        // An empty name sends nothing. Otherwise the loading view is turned on and the name goes
        // out as a one-element JSON array.
        if (JoinClanName.Length > 0)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(true);

            string requestDataStr   =   JsonFx.Json.JsonWriter.Serialize(new System.Collections.Generic.List<string>() {
              JoinClanName
            });

            MiniGame.Protocol_Clan  .Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.Join, -1, requestDataStr);
        }
    }

    /// <summary>
    /// Gives the clan scroller its count, a fixed 100-unit cell height and ItemClanList cells, all
    /// read from the panel found through Main.Instance.
    /// </summary>
    private class ScrollView_ClanMember_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
        {
            return Main.Instance. main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.memberList.Count;

        }

        public float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
        {
            return 100;
        }

        public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // first, we get a cell from the scroller by passing a prefab.
            // if the scroller finds one it can recycle it will do so, otherwise
            // it will create a new cell.
            ItemClanList cellView = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.cellViewPrefab) as ItemClanList;

            // set the name of the game object to the cell's data index.
            // this is optional, but it helps up debug the objects in 
            // the scene hierarchy.
            cellView.name       =   "Cell " + dataIndex.ToString();

            ScrollItem_ClanData clanData        =   Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.memberList[dataIndex];

            cellView.memberIndex =   clanData.memberIndex;
            cellView .SetItem(  clanData.ClanName, 
                                clanData.ClanMemberCount, 
                                clanData.ClanScore, 
                                clanData.ClanComment,
                                clanData.JoinType);

            // return the cell to the scroller
            return cellView;
        }
    }
}

/// <summary>
/// One row of the clan list, built in SetList. Count and score are already strings, and memberIndex
/// stays -1.
/// </summary>
public class ScrollItem_ClanData
{
    public int memberIndex     =  -1;

    public string ClanName;
    public string ClanMemberCount;
    public string ClanComment;
    public string ClanScore;
    public int    JoinType;
}
