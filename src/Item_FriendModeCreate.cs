/*
 * Shows one friend in a create-room friend list, with a rank icon, labels, chat status and buttons
 * to invite, join, message or inspect. SetItem stores the room data and decides from the room's
 * open time whether joining is possible. The chat manager's live status then overrides those join
 * buttons. Joining loads the map for the stored room type, points the network manager at the
 * stored room name and map type, and starts the game. Refresh reconnects chat and redraws the
 * friend panel after a fixed delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;
using UniRx;

public class Item_FriendModeCreate : EnhancedScrollerCellView {
	public Image Icon;
	public Text Text_UserName;
	public Text Text_ClanName;
	public Text Text_MvpCount;
	public Text Text_UserState;
	public GameObject Button_JoinOn;
	public GameObject Button_JoinOff;

	public int memberIndex = -1;
	int level;
    string roomName;
    CA106_NetworkManager.RoomType roomType;
    System.DateTime roomOpenTime;

	public void Click_Refesh()
	{
		GameStart.Instance.mgSceneManager.SetLoadingView(true);
		Main.Instance.ca106_ChatManager.ReConnect();

		// The loading view stays up for a five-second timer instead of waiting on the reconnect;
		// when the timer fires, the friend panel is shown again and the loading view is hidden.
		System.Action<long> d = null;
		d = _ =>
		{
			Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.Show();
			GameStart.Instance.mgSceneManager.SetLoadingView(false);
		};
		UniRx.Observable.Timer(System.TimeSpan.FromSeconds(5.0)).Subscribe(d);
	}

    public void SetItem(int _memberIndex, int _level, string Name, int mvpCount, string clanName, string _roomName, System.DateTime _roomOpenTime, bool withPlay, bool isOnline, CA106_NetworkManager.RoomType _roomType)
    {
        roomType = _roomType;
        memberIndex = _memberIndex;
        level = _level;
        roomName = _roomName;
        roomOpenTime = _roomOpenTime;

        // Rank sprites are loaded by level, so every level above 17 shares the Rank_17 icon, e.g.
        // level 25 loads ClassesImage/Rank_17.
        if (level > 17)
            level = 17;

        Icon.sprite = Resources.Load<Sprite>("ClassesImage/Rank_" + level);
		Text_UserName.text = Name;
		Text_ClanName.text = clanName;
        Text_MvpCount.text = mvpCount.ToString();

        // The withPlay argument is ignored and recomputed. A room counts as joinable only while
        // less than ten minutes have passed since its open time, compared against UtcNow, so
        // _roomOpenTime is expected in UTC.
        withPlay = false;
        if (_roomName != null)
        {
            if (roomOpenTime.AddMinutes(10.0).Ticks > System.DateTime.UtcNow.Ticks)
                withPlay = true;
        }
        if (withPlay)
        { 
            Button_JoinOn.SetActive(true);
            Button_JoinOff.SetActive(false);
        }
        else
        {
            Button_JoinOn.SetActive(false);
            Button_JoinOff.SetActive(true);
        }

        // Chat status is applied after the room check and overrides its buttons: Online enables
        // joining, while Offline and Gaming disable it. Any other status leaves the room-based
        // buttons and the previous state text in place.
        var aa = Main.Instance.ca106_ChatManager.CheckUserStatus(Name);
        if (aa == CA106_ChatManager.UserStatus.Online)
        {

             Button_JoinOn.SetActive(true);
             Button_JoinOff.SetActive(false);
            Text_UserState.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Text_FriendState").Localization_Data;
        }
        else if(aa == CA106_ChatManager.UserStatus.Offline)
        {
            Button_JoinOn.SetActive(false);
            Button_JoinOff.SetActive(true);
            Text_UserState.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Text_FriendState_1").Localization_Data;
        }
        else if(aa == CA106_ChatManager.UserStatus.Gaming)
        {
            Button_JoinOn.SetActive(false);
            Button_JoinOff.SetActive(true);
            Text_UserState.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Text_FriendState_2").Localization_Data;
        }
    }

    public void Click_GameInviteFriend()
    {
        Main.Instance.ca106_ChatManager.Send_MakeRoom_Invite(Text_UserName.text);
        // The join button is switched off right after the invite is sent, whatever the friend's
        // status was.
        Button_JoinOff.SetActive(true);
        Button_JoinOn.SetActive(false);
    }

	public void Click_AddFriend()
	{
        Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.Click_Add();
    }

    public void Click_NoRoom()
    {

    }

    public void Click_GameJoin()
    {
        if (GameStart.Instance.staticSet.IsLog == true)
        {
            print("Click_GameJoin / " + roomName);
        }
        StartCoroutine("Click_GameJoin_Coroutine");
    }

    IEnumerator Click_GameJoin_Coroutine()
    {
        if ((int)roomType == (int)CA106_NetworkManager.RoomType.FFA)
        {
            yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.FFA));
        }
        else if (roomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));
        }

        GameStart.Instance.gameSoundManager.PlayClick();
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = roomType;
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online_FreeForAll");
        GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.JoinName;

        GamePlay.Instance.ca106_NetworkManager.JoinRoomName = roomName;

        // The map type is the integer after the first underscore in the room name, e.g. "room_2_x"
        // gives map type 2. A name without that part, or with a non-number there, makes int.Parse
        // throw. This runs after the map load above, and the Team10vs10 setter receives the parsed
        // type.
        GamePlay.Instance.ca106_NetworkManager.CurrentMapType = (CA106_NetworkManager.MapType)(int.Parse(roomName.Split('_')[1]));
        GamePlay.Instance.mapLoadPosition.SetMapType_Team10vs10(GamePlay.Instance.ca106_NetworkManager.CurrentMapType);

        GamePlay.Instance.gameStartManager.CallGameStart();
    }

    public void Click_SendMessage()
    {
        Main.Instance.ca106_ChatManager.ShowMobileKeyboard_Friend(Text_UserName.text);
    }

    public void Click_Info()
    {
        Main_UserInformation main_UserInformation = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_UserInformation) as Main_UserInformation;
        main_UserInformation.SetDatas(memberIndex, level, Text_UserName.text, Text_MvpCount.text, Text_ClanName.text);
    }

    public override void RefreshCellView()
    {
    }
}
