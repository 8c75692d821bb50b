/*
 * Shows a paid resurrection popup in dungeon mode that pauses the game and counts down. Show fills
 * the price and count texts, hides the controls and dungeon HUD, and one Update frame later sets
 * timeScale to 0 and starts a one-second countdown. Click_Buy spends jewels, uses up one
 * resurrection and revives the character. If the countdown runs out, Hide resumes play without
 * reviving. CheckResurrection lets callers decide whether to offer the popup at all.
 */
using System;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class InGameUI_Resurrection : MonoBehaviour, IPopupShowHide
{
    public Text Text_Cash;
    public Text Text_NoCash;

    public Text Text_Count_1;
    public Text Text_Count_2;

    public Text Text_Time;

    IDisposable timeTimer = Disposable.Empty;

    public void Show()
    {
        gameObject.SetActive(true);
        SetDatas();

        GamePlay.Instance.InControl.gameObject.SetActive(false);
        GamePlay.Instance.inGameUI_Dungeon.gameObject.SetActive(false);

        // Setting timeScale to 0 and starting the countdown are both deferred by one Update frame.
        Observable.TimerFrame(1, FrameCountType.Update).Subscribe(_ =>{
            Time.timeScale = 0;
            SetTimer();
        });
    }

    public void Hide()
    {
        gameObject.SetActive(false);
        Time.timeScale = 1;

        GamePlay.Instance.InControl.gameObject.SetActive(true);
        GamePlay.Instance.inGameUI_Dungeon.gameObject.SetActive(true);

        GamePlay.Instance.gameCharacterManager.gameCharacter.NoResurrection_Now();
    }

    /// <summary>
    /// Counts down in whole seconds from the balance value Dungeon_ResurrectionTime and calls Hide
    /// when the count passes zero.
    /// </summary>
    private void SetTimer()
    {
        timeTimer.Dispose();
        timeTimer = Disposable.Empty;
        int remainTime = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionTime"));
        Text_Time.text = remainTime.ToString();
        // MainThreadIgnoreTimeScale keeps this interval ticking even though timeScale is 0.
        // Example with a value of 5: the text shows 5, then 4 down to 0, and the sixth tick makes
        // it -1 and calls Hide.
        timeTimer = Observable.Interval(TimeSpan.FromSeconds(1), Scheduler.MainThreadIgnoreTimeScale).Subscribe(_ =>
        {
            remainTime--;
            if (remainTime < 0)
            {
                Hide();
            }
            else
            {
                Text_Time.text = remainTime.ToString();
            }
        });
    }

    /// <summary>
    /// Hide and Click_Buy both deactivate this object, so this disposes the countdown on either
    /// path.
    /// </summary>
    void OnDisable()
    {
        timeTimer.Dispose();
        timeTimer = Disposable.Empty;
    }

    public void Click_Buy()
    {
        // 가격 계산하고 
        int userJewel = GameStart.Instance.localDataManager.GetJewel();

        int baseRevivalCount = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCount"));
        int resurrectionCostBase = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCostBase"));
        int resurrectionCostUp = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCostUp"));

        // Equal to base + (balance count - remaining) * up, so each resurrection already used
        // raises the price. Example: base 100, up 50, balance count 3, remaining 2 gives 150. The
        // count is read before the decrement below, so the price charged matches the one SetDatas
        // showed.
        int price = resurrectionCostBase + -((int)GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount - baseRevivalCount) * resurrectionCostUp;

        // 조각 소모 
        GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - price);

        // 부활 남은 횟수 차감 
        GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount--;

        gameObject.SetActive(false);
        Time.timeScale = 1;

        GamePlay.Instance.InControl.gameObject.SetActive(true);
        GamePlay.Instance.inGameUI_Dungeon.gameObject.SetActive(true);

        // Unlike Hide, this path revives the character instead of calling NoResurrection_Now.
        GamePlay.Instance.gameCharacterManager.gameCharacter.Resurrection();


        // The event name carries the current level number.
        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_DungeonMode_Resurrection_Level_" + GamePlay.Instance.gamePlayDatas.CurrentLevel);
    }

    /// <summary>
    /// Uses the same price formula as Click_Buy and CheckResurrection. Text_Count_1 shows the
    /// resurrections left, and Text_Count_2 shows the balance total.
    /// </summary>
    public void SetDatas()
    {
        int userJewel = GameStart.Instance.localDataManager.GetJewel();

        int baseRevivalCount = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCount"));
        int resurrectionCostBase = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCostBase"));
        int resurrectionCostUp = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCostUp"));

        int price = resurrectionCostBase + -((int)GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount - baseRevivalCount) * resurrectionCostUp;

        Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber((double)price);
        Text_NoCash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber((double)price);

        Text_Count_1.text = GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount.ToString();
        Text_Count_2.text = baseRevivalCount.ToString();

        // Only one of the two price labels stays active: Text_Cash when the jewels cover the
        // price, Text_NoCash otherwise.
        if (userJewel >= price)
        {
            Text_Cash.gameObject.SetActive(true);
            Text_NoCash.gameObject.SetActive(false);
        }
        else
        {
            Text_Cash.gameObject.SetActive(false);
            Text_NoCash.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// True only when at least one resurrection remains, the jewels cover the current price, and
    /// the dungeon EndTimeText is inactive. With zero remaining the price is never computed.
    /// </summary>
    public static bool CheckResurrection()
    {
        bool enable = false;
        if (int.Parse(GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount.ToString()) > 0)
        {
            int userJewel = GameStart.Instance.localDataManager.GetJewel();

            int baseRevivalCount = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCount"));
            int resurrectionCostBase = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCostBase"));
            int resurrectionCostUp = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCostUp"));

            int price = resurrectionCostBase + -((int)GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount - baseRevivalCount) * resurrectionCostUp;

            if (userJewel >= price)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }
        }

        // An active EndTimeText overrides the checks above and always gives false.
        if (GamePlay.Instance.inGameUI_Dungeon.EndTimeText.gameObject.activeSelf)
        {
            enable = false;
        }

        return enable;
    }
}
