/*
 * A scroller cell that shows three stage buttons, labelled with the inspector-set numbers
 * stageNum_A, stageNum_B and stageNum_C. SetItem writes those numbers onto both the open and the
 * closed variant of each button. It then shows exactly one variant per button by comparing the
 * number with the saved CurrentLevel. The click handlers read that active state back, so SetItem
 * must run before a click can start anything. Clicking an open button sets the play level, closes
 * the stage panel, logs an analytics event and calls the game start.
 */
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;
using UniRx;
using UniRx.Triggers;
using CodeStage.AntiCheat.ObscuredTypes;

public class StageItem : EnhancedScrollerCellView
{
    //編輯器參數設定
    public int stageNum_A;
    public int stageNum_B;
    public int stageNum_C;

    /// <summary>
    /// Index 0, 1 and 2 of all four arrays pair with stages A, B and C, so each array needs at
    /// least three elements.
    /// </summary>
    public GameObject[] Button_Open;
    public GameObject[] Button_Close;
    public Text[] Button_Open_Text;
    public Text[] Button_Close_Text;

    //-------------------------
    public StageItem()
    {
    }

    /// <summary>
    /// Sets the item.
    /// </summary>
    public void SetItem()
    {
        Button_Open_Text[0].text = stageNum_A.ToString();
        Button_Open_Text[1].text = stageNum_B.ToString();
        Button_Open_Text[2].text = stageNum_C.ToString();
        Button_Close_Text[0].text = stageNum_A.ToString();
        Button_Close_Text[1].text = stageNum_B.ToString();
        Button_Close_Text[2].text = stageNum_C.ToString();
        // A stage is unlocked once CurrentLevel reaches its number. For example, with CurrentLevel
        // 5, stage 6 shows the closed button and stage 5 shows the open one.
        if ((int)GameStart.Instance.gameLocalDataManager.CurrentLevel < stageNum_A)
        {
            Button_Open[0].SetActive(false);
            Button_Close[0].SetActive(true);
        }
        else
        {
            Button_Open[0].SetActive(true);
            Button_Close[0].SetActive(false);
        }
        if ((int)GameStart.Instance.gameLocalDataManager.CurrentLevel < stageNum_B)
        {
            Button_Open[1].SetActive(false);
            Button_Close[1].SetActive(true);
        }
        else
        {
            Button_Open[1].SetActive(true);
            Button_Close[1].SetActive(false);
        }
        if ((int)GameStart.Instance.gameLocalDataManager.CurrentLevel < stageNum_C)
        {
            Button_Open[2].SetActive(false);
            Button_Close[2].SetActive(true);
        }
        else
        {
            Button_Open[2].SetActive(true);
            Button_Close[2].SetActive(false);
        }
    }

    /// <summary>
    /// Raises the item a click event.
    /// </summary>
    public void Click_Item_A()
    {
        print("Click_Item_A ()");
        GameStart.Instance.gameSoundManager.PlayClick();
        //選關開始遊戲
        if (Button_Open[0].activeSelf == true)
        {
            // Reached only when SetItem left the open variant active; a locked stage just plays
            // the click sound. The level is assigned before the panel closes and the start call
            // runs.
            GamePlay.Instance.gamePlayManager.PlayLevel = stageNum_A;
            Main.Instance.main_Stage_Panel.Click_Close();
            // All three buttons log the same event name, so the event does not record which stage
            // was picked.
            GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online");
            GamePlay.Instance.gameStartManager.CallGameStart();
        }
    }

    /// <summary>
    /// Raises the item b click event.
    /// </summary>
    public void Click_Item_B()
    {
        print("Click_Item_B ()");
        GameStart.Instance.gameSoundManager.PlayClick();
        //選關開始遊戲
        if (Button_Open[1].activeSelf == true)
        {
            GamePlay.Instance.gamePlayManager.PlayLevel = stageNum_B;
            Main.Instance.main_Stage_Panel.Click_Close();
            GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online");
            GamePlay.Instance.gameStartManager.CallGameStart();
        }
    }

    /// <summary>
    /// Raises the item c click event.
    /// </summary>
    public void Click_Item_C()
    {
        print("Click_Item_C ()");
        GameStart.Instance.gameSoundManager.PlayClick();
        //選關開始遊戲
        if (Button_Open[2].activeSelf == true)
        {
            GamePlay.Instance.gamePlayManager.PlayLevel = stageNum_C;
            Main.Instance.main_Stage_Panel.Click_Close();
            GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online");
            GamePlay.Instance.gameStartManager.CallGameStart();
        }
    }
}
