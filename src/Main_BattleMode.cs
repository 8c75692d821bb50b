/*
 * Battle mode chooser that sends a choice either to a mode popup or straight into an online room.
 * The GameStart buttons open the battle or dungeon popup, pass it the mode, save it as the last
 * played mode and refresh the quick-start button. The Create and Join buttons go through
 * CreateRoom or JoinRoom, which show the loading view, save the last mode and set the network
 * manager's find type before starting Click_Button_Coroutine. That coroutine reads the saved mode
 * back, so the saved mode, not the buttons' arguments, decides which map loads and which room and
 * map type the network manager ends with.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Main_BattleMode : MonoBehaviour, IPopupShowHide
{
    #region IPopupShowHide implementation
    /// <summary>
    /// Show and Hide only toggle the GameObject; deactivating it also stops any coroutine running
    /// on this component, including Click_Button_Coroutine.
    /// </summary>
    public void Show()
    {
        gameObject.SetActive(true);
    }
    public void Hide()
    {
        gameObject.SetActive(false);
    }
    #endregion
    


    /// <summary>
    /// Each GameStart handler keeps one order: show the target popup, pass it the mode, save the
    /// mode, call the quick-start button's OnEnable directly after the save, then hide this popup.
    /// FFA and both team types share the Main_GameMode_Battle popup and differ only in the mode
    /// passed.
    /// </summary>
    public void Click_GameStart_FFA()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
        Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.FFA_Type_1);
        GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.FFA_Type_1);
        Main.Instance.Button_QuickStart.OnEnable();        
        Hide();        
    }

    public void Click_GameStart_TB10vs10_Type1()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
        Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
        GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
		Main.Instance.Button_QuickStart.OnEnable();
        
        Hide();
    }

    public void Click_GameStart_TB10vs10_Type2()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
        Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
        GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
        Main.Instance.Button_QuickStart.OnEnable();
        Hide();
    }

    /// <summary>
    /// Dungeon type 1 uses the Main_GameMode_Dungeon popup, while type 2 below uses its own
    /// Main_Dungeon_Type_2 popup.
    /// </summary>
    public void Click_GameStart_DungeonMode_Type1()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Dungeon);
        Main.Instance.uiPopUpManager.main_GameMode_Dungeon.SetMode(LocalDataManager.LastGameMode.Dungeon_Type_1);
        GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.Dungeon_Type_1);
        Main.Instance.Button_QuickStart.OnEnable();
        Hide();
    }
    public void Click_GameStart_DungeonMode_Type2()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_Type_2);
        Main.Instance.uiPopUpManager.main_Dungeon_Type_2.SetMode(LocalDataManager.LastGameMode.Dungeon_Type_2);
        GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.Dungeon_Type_2);
        Main.Instance.Button_QuickStart.OnEnable();
        Hide();
    }

    /// <summary>
    /// Create and Join handlers only choose a room and map pair; FFA always pairs with FFAMap1 and
    /// the two team types differ only by map.
    /// </summary>
    public void Click_Create_FFA_()
    {
        CreateRoom(global::CA106_NetworkManager.RoomType.FFA, global::CA106_NetworkManager.MapType.FFAMap1);
    }

    public void Click_Create_TB10vs10_Type_1()
    {
        CreateRoom(global::CA106_NetworkManager.RoomType.Team10v10, global::CA106_NetworkManager.MapType.Team10v10Map1);
        
    }

    public void Click_Create_TB10vs10_Type_2()
    {
        CreateRoom(global::CA106_NetworkManager.RoomType.Team10v10, global::CA106_NetworkManager.MapType.Team10v10Map2);
    }
    public void Click_Join_FFA_()
    {
        JoinRoom(global::CA106_NetworkManager.RoomType.FFA, global::CA106_NetworkManager.MapType.FFAMap1);
    }

    public void Click_Join_TB10vs10_Type_1()
    {
        JoinRoom(global::CA106_NetworkManager.RoomType.Team10v10, global::CA106_NetworkManager.MapType.Team10v10Map1);

    }

    public void Click_Join_TB10vs10_Type_2()
    {
        JoinRoom(global::CA106_NetworkManager.RoomType.Team10v10, global::CA106_NetworkManager.MapType.Team10v10Map2);
    }

    /// <summary>
    /// Prepares the network manager to host a new room. FFA matches on room type alone, so any map
    /// passed with FFA becomes FFAMap1. A pair matching no branch sets neither the network fields
    /// nor the saved mode, leaving an earlier saved mode to drive the coroutine.
    /// </summary>
    void CreateRoom(global::CA106_NetworkManager.RoomType roomType, global::CA106_NetworkManager.MapType mapType)
    {
        GameStart.Instance.mgSceneManager.SetLoadingView(true);
        GameStart.Instance.gameSoundManager.PlayClick();                    

        if (roomType == global::CA106_NetworkManager.RoomType.FFA)
        {
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType = global::CA106_NetworkManager.RoomType.FFA;
            GamePlay.Instance.ca106_NetworkManager.CurrentMapType = global::CA106_NetworkManager.MapType.FFAMap1;

            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.FFA_Type_1);            
        }

        else if (roomType == global::CA106_NetworkManager.RoomType.Team10v10 && mapType == global::CA106_NetworkManager.MapType.Team10v10Map1)
        {
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType = global::CA106_NetworkManager.RoomType.Team10v10;
            GamePlay.Instance.ca106_NetworkManager.CurrentMapType = global::CA106_NetworkManager.MapType.Team10v10Map1;

            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
        }

        else if (roomType == global::CA106_NetworkManager.RoomType.Team10v10 && mapType == global::CA106_NetworkManager.MapType.Team10v10Map2)
        {
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType = global::CA106_NetworkManager.RoomType.Team10v10;
            GamePlay.Instance.ca106_NetworkManager.CurrentMapType = global::CA106_NetworkManager.MapType.Team10v10Map2;

            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
        }        

        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = global::CA106_NetworkManager.FindType.Create;
        // The room name is generated once here and stored before the coroutine starts.
        GamePlay.Instance.ca106_NetworkManager.CreateRoomName = GamePlay.Instance.ca106_NetworkManager.MakeRoomName();
        // Started by name, so renaming the coroutine method breaks this call without a compile
        // error; starting it also needs this GameObject to be active.
        StartCoroutine("Click_Button_Coroutine");
    }

    /// <summary>
    /// Like CreateRoom but only saves the last mode; room and map type reach the network manager
    /// later in the coroutine, from that saved mode, and no room name is made.
    /// </summary>
    void JoinRoom(global::CA106_NetworkManager.RoomType roomType, global::CA106_NetworkManager.MapType mapType)
    {
        GameStart.Instance.mgSceneManager.SetLoadingView(true);
        GameStart.Instance.gameSoundManager.PlayClick();
        
        if (roomType == global::CA106_NetworkManager.RoomType.FFA)
        {
            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.FFA_Type_1);
        }

        else if (roomType == global::CA106_NetworkManager.RoomType.Team10v10 && mapType == global::CA106_NetworkManager.MapType.Team10v10Map1)
        {
            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
        }

        else if (roomType == global::CA106_NetworkManager.RoomType.Team10v10 && mapType == global::CA106_NetworkManager.MapType.Team10v10Map2)
        {
            GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
        }        

        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = global::CA106_NetworkManager.FindType.Join;
        StartCoroutine("Click_Button_Coroutine");
    }

    IEnumerator Click_Button_Coroutine()
    {            
        // The same analytics label is logged for every room and map type.
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online_FreeForAll");
        
        // The branch follows the saved mode: Join on Team10v10Map2 saved TeamBattle10vs10_Type_2,
        // so Team10v10 and Team10v10Map2 are set here and the Team10vs10 map loads. For any other
        // saved mode, such as a dungeon mode, no map loads and the network fields keep their
        // earlier values.
        if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.FFA_Type_1)
        {
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType = global::CA106_NetworkManager.RoomType.FFA;
            GamePlay.Instance.ca106_NetworkManager.CurrentMapType = global::CA106_NetworkManager.MapType.FFAMap1;

            // Yielding on the nested coroutine waits for the map load to finish before the steps
            // below run.
            yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.FFA));
            
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
        {
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType = global::CA106_NetworkManager.RoomType.Team10v10;
            GamePlay.Instance.ca106_NetworkManager.CurrentMapType = global::CA106_NetworkManager.MapType.Team10v10Map1;

            // Both team types load the same Team10vs10 map; the variant is applied afterwards by
            // SetMapType_Team10vs10.
            yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));            
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
        {
            GamePlay.Instance.ca106_NetworkManager.JoinRoomType = global::CA106_NetworkManager.RoomType.Team10v10;
            GamePlay.Instance.ca106_NetworkManager.CurrentMapType = global::CA106_NetworkManager.MapType.Team10v10Map2;

            yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));            
        }

        // Runs for every mode, with whatever CurrentMapType the network manager now holds.
        GamePlay.Instance.mapLoadPosition.SetMapType_Team10vs10(GamePlay.Instance.ca106_NetworkManager.CurrentMapType);             
        
        // The locally stored level is copied in before CallGameStart so it is in place when the
        // game starts.
        GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
        GamePlay.Instance.gameStartManager.CallGameStart();
        // Hide comes last because deactivating this GameObject stops this coroutine at once.
        Hide();
    }      

}
