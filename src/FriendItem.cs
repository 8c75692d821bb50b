/*
 * Fills and runs one row of the friend list. SetItem copies a friend's level, name, clan, MVP
 * count and room data into the row's labels and private fields, and the Click_ handlers read those
 * fields back later. Joining a friend's room goes through Click_GameJoin. It parses the room name
 * to pick a game mode and asks the battle popup whether the player may enter.
 * Click_GameJoin_Coroutine then loads the map and hands the room name to the network manager. A
 * heart request path (UseHeart, then Protocol_Heart_Complete) can start the same coroutine once
 * the server answers isOK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Sirenix.OdinInspector;
using EnhancedUI.EnhancedScroller;

public class FriendItem : EnhancedScrollerCellView
{
    public GameObject Item_0;
    public GameObject Item_1;
    public UserLevelView userLevel;
    public Text Text_UserName;
    public Text Text_ClanName;
    public Text Text_MvpCount;
    public Text Text_UserState;
    public GameObject Button_JoinOn;
    public GameObject Button_JoinOff;
    public GameObject MultplayerOn;
    public GameObject MultplayerOff;
    public Text FriendCount;
    /// <summary>
    /// Kept only so Click_Info can pass the level to the user information popup.
    /// </summary>
    private int level;
    /// <summary>
    /// roomName and roomType are read later by the join path, so SetItem must run before the row's
    /// join button is used.
    /// </summary>
    private string roomName;
    private CA106_NetworkManager.RoomType roomType;
    private DateTime roomOpenTime;
    private static Action<long> un = null;

    /// <summary>
    /// Stays -1 until SetItem assigns the friend's member index.
    /// </summary>
    public int memberIndex = -1;

    public void Click_Refesh()
    {
        // Shows the loading view and asks chat to reconnect. After a fixed five seconds it reopens
        // the friend panel and hides the loading view. The timer does not wait for the reconnect
        // to finish.
        GameStart.Instance.mgSceneManager.SetLoadingView(true);
        Main.Instance.ca106_ChatManager.ReConnect();
        Observable.Timer(TimeSpan.FromSeconds(5)).Subscribe(_ =>
        {
            Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.Show();
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        });
    }
    
    #region Item
    public void SetItem(
        int _memberIndex,
        int _level,
        string Name, 
        int mvpCount, 
        string clanName,
        string _roomName,
        DateTime _roomOpenTime,
        bool withPlay, 
        bool isOnline,
        CA106_NetworkManager.RoomType _roomType
    )
    {
        roomType = _roomType;
        memberIndex = _memberIndex;
        level = _level;
        roomName = _roomName;
        roomOpenTime = _roomOpenTime;
        userLevel.SetView(level);
        Text_UserName.text = Name;
        Text_ClanName.text = clanName;
        Text_MvpCount.text = mvpCount.ToString();
        // Both multiplayer markers are hidden on every call, and no branch below turns them on.
        MultplayerOn.SetActive(false);
        MultplayerOff.SetActive(false);
        // The withPlay argument is overwritten here. Join is enabled only when a room name is
        // given and that room opened less than ten minutes ago.
        withPlay = false;
        if (_roomName != null)
        {
            // Compares raw ticks, so _roomOpenTime is expected in UTC. Example: a room opened at
            // 12:00 UTC shows Join On up to 12:09:59 and Join Off from 12:10:00.
            if (roomOpenTime.AddMinutes(10).Ticks > DateTime.UtcNow.Ticks)
            {
                withPlay = true;
            }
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

        // Picks the localized state label from the chat status. Any status other than these three
        // leaves the previous text in place, which a recycled cell may still show.
        var userStatus = Main.Instance.ca106_ChatManager.CheckUserStatus(Name);
        if (userStatus == CA106_ChatManager.UserStatus.Online)
        {
            Text_UserState.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Text_FriendState").Localization_Data;
        }
        else if (userStatus == CA106_ChatManager.UserStatus.Offline)
        {
            Text_UserState.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Text_FriendState_1").Localization_Data;
        }
        else if (userStatus == CA106_ChatManager.UserStatus.Gaming)
        {
            Text_UserState.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Text_FriendState_2").Localization_Data;
        }
    }

    public void Click_AddFriend()
    {
        Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.Click_Add();
    }

    public void Click_NoRoom()
    {
    }

    /// <summary>
    /// Sends a heart Use request whose payload is a JSON string list. The list holds the FFA heart
    /// type, "0" (the same second argument Get/SetHeartCount use) and the EntryLimit read from the
    /// FFA entry balance record. The reply is handled by Protocol_Heart_Complete.
    /// </summary>
    private void UseHeart()
    {
        Data_FFAEntry balance = JsonReader.Deserialize<Data_FFAEntry>(GameStart.Instance.balanceDataManager.GetData("Bt_000000"));
        
        List<string> jData = new List<string>();
        jData.Add(REQ_Heart_HeartType.FFA.ToString());
        jData.Add("0");
        jData.Add(balance.EntryLimit);
        Protocol_Heart.Request(
            Protocol_Heart_Complete,
            REQ_Heart_CallType.Use,
            JsonWriter.Serialize(jData)
        );
    }

    /// <summary>
    /// Failed responses and call types other than Use do nothing. After a successful Use with isOK,
    /// it first stores the server's current FFA heart count locally and then starts the join
    /// coroutine.
    /// </summary>
    public void Protocol_Heart_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            RES_Heart jsonData = JsonReader.Deserialize<RES_Heart>(rDataStr);
            switch (jsonData.CallType)
            {
                case REQ_Heart_CallType.Use:
                {
                    Data_Heart outData = JsonReader.Deserialize<Data_Heart>(jsonData.JSON);
                    if (outData.isOK)
                    {
                        GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.FFA, 0, outData.currentCount);
                        StartCoroutine("Click_GameJoin_Coroutine");
                    }
                }
                break;
            }
        }
    }
    

    /// <summary>
    /// Checks only the locally cached FFA heart count and makes no request. Returns true while that
    /// count is above zero.
    /// </summary>
    public bool CheckHeart_JoinRoom()
    {
        var result = false;
        if (GameStart.Instance.localDataManager.GetHeartCount(REQ_Heart_HeartType.FFA, 0) > 0)
        {
            result = true;
        }

        return result;
    }
    
    #region Game
    public void Click_GameJoin()
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("Click_GameJoin / " + this.roomName);
        }

        // Normal starts the join directly, with no heart request. Over and Down open their
        // matching can't-play popups, and any other result does nothing.
        var state = CheckRoomPenalty(roomName);
        if (state == Main_GameMode_Battle.CheckPower_RType.Normal)
        {
            StartCoroutine("Click_GameJoin_Coroutine");
        }
        else if (state == Main_GameMode_Battle.CheckPower_RType.Over)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_OverStatus_CanNotPlay);
        }
        else if (state == Main_GameMode_Battle.CheckPower_RType.Down)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_LowStatus_CanNotPlay);
        }
    }
    /// <summary>
    /// roomName must have the form RoomType_MapType_Level, with at least three parts and integer
    /// second and third parts; otherwise the indexing or int.Parse throws. Example: "Team10v10_2_5"
    /// gives Team10v10, (MapType)2 and level 5. It stores the matched mode and level as the last
    /// played mode, and the battle popup's IsJoin gives the result.
    /// </summary>
    private Main_GameMode_Battle.CheckPower_RType CheckRoomPenalty(string roomName)
    {
        var result = Main_GameMode_Battle.CheckPower_RType.Normal;
        var localyRoomType = CA106_NetworkManager.RoomType.FFA;
        {
            string[] templateArray = roomName.Split('_');
            var tempTypeName = templateArray[0];

            // A prefix that matches neither name keeps the FFA default.
            if (tempTypeName.Equals(CA106_NetworkManager.RoomType.FFA.ToString()))
            {
                localyRoomType = CA106_NetworkManager.RoomType.FFA;
            }
            else if (tempTypeName.Equals(CA106_NetworkManager.RoomType.Team10v10.ToString()))
            {
                localyRoomType = CA106_NetworkManager.RoomType.Team10v10;
            }
        }

        var mapType = CA106_NetworkManager.MapType.FFAMap1;
        {
            // RoomType_MapType
            string[] templateArray = roomName.Split('_');
            mapType = (CA106_NetworkManager.MapType)int.Parse(templateArray[1]);
        }
        var tempLevel = -1;
        {
            // RoomType_MapType_Level
            string[] templateArray = roomName.Split('_');
            tempLevel = int.Parse(templateArray[2]);
        }

        // The battle popup is shown and then hidden before SetMode and IsJoin are called on
        // main_GameMode_Battle.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
        Main.Instance.uiPopUpManager.main_GameMode_Battle.Hide();
        // Any type and map pair not listed leaves the stored last mode untouched, so SetMode below
        // uses whatever mode was saved before.
        if (localyRoomType == CA106_NetworkManager.RoomType.FFA &&
            mapType == CA106_NetworkManager.MapType.FFAMap1)
        {
            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.FFA_Type_1);
            GameStart.Instance.localDataManager.SetModeLevel(LocalDataManager.LastGameMode.FFA_Type_1, tempLevel);
        }
        else if (localyRoomType == CA106_NetworkManager.RoomType.Team10v10 &&
                 mapType == CA106_NetworkManager.MapType.Team10v10Map1)
        {
            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
            GameStart.Instance.localDataManager.SetModeLevel(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1,
                tempLevel);
        }
        else if (localyRoomType == CA106_NetworkManager.RoomType.Team10v10 &&
                 mapType == CA106_NetworkManager.MapType.Team10v10Map2)
        {
            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
            GameStart.Instance.localDataManager.SetModeLevel(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2,
                tempLevel);
        }

        Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(
            GameStart.Instance.localDataManager.GetLastPlayGameMode()
        );
        result = Main.Instance.uiPopUpManager.main_GameMode_Battle.IsJoin();
        return result;
    }

    /// <summary>
    /// Waits for the map matching roomType to finish loading, and other room types skip the load.
    /// It then fills the network manager's join fields, calls CallGameStart and hides the social
    /// panel.
    /// </summary>
    private IEnumerator Click_GameJoin_Coroutine()
    {
        if (roomType == CA106_NetworkManager.RoomType.FFA)
        {
            yield return StartCoroutine(
                GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.FFA)
            );
        }
        else if (roomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            yield return StartCoroutine(
                GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10)
            );
        }
        
        // Records this row on the friend panel as the item of the last joined room.
        Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.LastJoinRoomItem = this;
        GameStart.Instance.gameSoundManager.PlayClick();
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = roomType;
        // The same analytics event name is logged for both room types.
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI(
            "Button",
            "GameStart_Online_FreeForAll"
        );
        GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.JoinName;
        GamePlay.Instance.ca106_NetworkManager.JoinRoomName = roomName;
        // The map type is taken again from the second part of roomName, separately from the
        // roomType set by SetItem. SetMapType_Team10vs10 then gets it for FFA rooms too.
        GamePlay.Instance.ca106_NetworkManager.CurrentMapType =
            (CA106_NetworkManager.MapType) int.Parse(this.roomName.Split('_')[1]);
        GamePlay.Instance.mapLoadPosition.SetMapType_Team10vs10(GamePlay.Instance.ca106_NetworkManager.CurrentMapType);
        GamePlay.Instance.gameStartManager.CallGameStart();
        Main.Instance.main_Bottom_Panel.main_Social.Hide();
    }
    #endregion

    public void Click_SendMessage()
    {
        // Opens the friend chat keyboard addressed to the displayed user name.
        Main.Instance.ca106_ChatManager.ShowMobileKeyboard_Friend(Text_UserName.text);
    }
    
    public void Click_Info()
    {
        var view = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_UserInformation) as Main_UserInformation;
        // Passes the label texts as shown, so the popup gets the MVP count as the string SetItem
        // wrote.
        view.SetDatas(memberIndex, level, Text_UserName.text, Text_MvpCount.text, Text_ClanName.text);
    }
    #endregion

    public override void RefreshCellView()
    {
    }
}
