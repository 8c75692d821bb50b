/*
 * Drives the main start button. On enable it shows the one label matching the last game mode
 * played, as read from localDataManager, and on click it opens the popup for that mode and passes
 * the mode in. Both methods test the same five modes in the same order, so a new mode needs a
 * label field, a branch in OnEnable and a branch in Click_Button. Click_ShowPopup is a separate
 * handler that opens the general start popup.
 */
using UnityEngine;

public class Button_Start : MonoBehaviour {

    /// <summary>
    /// One label object per mode, assigned in the Inspector; all five must be set or OnEnable fails
    /// on the first SetActive.
    /// </summary>
    public GameObject Text_FreeForAll;
    public GameObject Text_TeamBattle_Type_A;
    public GameObject Text_TeamBattle_Type_B;
    public GameObject Text_Dungeon_Type_1;
    public GameObject Text_Dungeon_Type_2;
    
    /// <summary>
    /// Runs each time the button becomes active, so the label reflects the latest mode. All labels
    /// are hidden first, and if the stored mode matches none of the branches every label stays
    /// hidden.
    /// </summary>
    public void OnEnable()
    {
        Text_FreeForAll.SetActive(false);
        Text_TeamBattle_Type_A.SetActive(false);
        Text_TeamBattle_Type_B.SetActive(false);
        Text_Dungeon_Type_1.SetActive(false);
        Text_Dungeon_Type_2.SetActive(false);


        // FFA and the two team modes each show their own label here, but on click they share the
        // battle popup.
        if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.FFA_Type_1)
        {
            Text_FreeForAll.SetActive(true);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
        {
            Text_TeamBattle_Type_A.SetActive(true);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
        {
            Text_TeamBattle_Type_B.SetActive(true);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.Dungeon_Type_1)
        {
            Text_Dungeon_Type_1.SetActive(true);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.Dungeon_Type_2)
        {
            Text_Dungeon_Type_2.SetActive(true);
        }
    }

    /// <summary>
    /// Plays the click sound, then routes by mode: FFA_Type_1 and both TeamBattle10vs10 types open
    /// Main_GameMode_Battle, Dungeon_Type_1 opens Main_GameMode_Dungeon, and Dungeon_Type_2 opens
    /// Main_Dungeon_Type_2. Each branch calls SetMode on the popup it has just shown, after Show.
    /// No popup opens for an unmatched mode.
    /// </summary>
    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();


        if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.FFA_Type_1)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
            Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.FFA_Type_1);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
            Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Battle);
            Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.Dungeon_Type_1)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_Dungeon);
            Main.Instance.uiPopUpManager.main_GameMode_Dungeon.SetMode(LocalDataManager.LastGameMode.Dungeon_Type_1);
        }
        else if (GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.Dungeon_Type_2)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_Type_2);
            Main.Instance.uiPopUpManager.main_Dungeon_Type_2.SetMode(LocalDataManager.LastGameMode.Dungeon_Type_2);
        }
    }



    System.Collections.IEnumerator Click_Button_Coroutine()
    {
  

        yield return null;
    }

    /// <summary>
    /// Opens Main_GameStart without looking at the last mode.
    /// </summary>
    public void Click_ShowPopup()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameStart);
    }
}
