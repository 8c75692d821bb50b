/*
 * Shows one incoming friend request in a scrolling list. SetItem fills the level view, the name,
 * the clan and the MVP count. Accept and decline forward this cell's dataIndex and FriendUserID to
 * the friend-request scroll view. The other buttons open the add-friend flow, the chat keyboard or
 * the user-information popup, or join a game by the stored room name after loading the map for the
 * stored room type.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

public class Item_FriendRequest : EnhancedScrollerCellView {
    public GameObject Item_0;
    public GameObject Item_1;

    public UserLevelView userLevel;
    public Text Text_UserName;
    public Text Text_ClanName;
    public Text Text_MvpCount;
    public GameObject Button_JoinOn;
    public GameObject Button_JoinOff;
    public GameObject MultplayerOn;
    public GameObject MultplayerOff;

    public string FriendUserID;

    public int memberIndex = -1;
	int level;
	string roomName;
	CA106_NetworkManager.RoomType roomType;
	System.DateTime roomOpenTime;

    public void SetItem(int _level, string Name, int mvpCount, string clanName)
    {
        level = _level;
        userLevel.SetView(level);
        Text_UserName.text = Name;
        Text_ClanName.text = clanName;
        Text_MvpCount.text = mvpCount.ToString();
    }

    public void Click_Accept()
    {
        // dataIndex comes from the scroller cell base class, so the scroll view receives the row
        // position along with the friend's id.
        Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.Click_Accept(dataIndex, FriendUserID);
    }

    public void Click_Decline()
    {
        Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.Click_Decline(dataIndex, FriendUserID);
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
		if(GameStart.Instance.staticSet.IsLog == true){
			print("Click_GameJoin / " + roomName);
		}
		// Started by name; renaming the coroutine method breaks this call without a compile error.
		StartCoroutine("Click_GameJoin_Coroutine");
	}

	IEnumerator Click_GameJoin_Coroutine()
	{
		// The map load finishes before the network settings and CallGameStart run; other room
		// types skip the load and still start.
		if((int)roomType == (int)CA106_NetworkManager.RoomType.FFA){
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.FFA));
		} else if(roomType == CA106_NetworkManager.RoomType.Team10v10){
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));
		}

		GameStart.Instance.gameSoundManager.PlayClick();
		GamePlay.Instance.ca106_NetworkManager.JoinRoomType = roomType;
		GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online_FreeForAll");
		GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
		GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.JoinName;

		GamePlay.Instance.ca106_NetworkManager.JoinRoomName = roomName;

		GamePlay.Instance.gameStartManager.CallGameStart();
	}

	public void Click_SendMessage()
	{
		Main.Instance.ca106_ChatManager.ShowMobileKeyboard_Friend(Text_UserName.text);
	}

	public void Click_Info()
	{
		Main_UserInformation main_UserInformation = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_UserInformation) as Main_UserInformation;
		// Reads name, MVP count and clan back from the labels, so the popup reflects the last
		// SetItem call.
		main_UserInformation.SetDatas(memberIndex, level, Text_UserName.text, Text_MvpCount.text, Text_ClanName.text);
	}

	public override void RefreshCellView()
	{
	}
}
