/*
 * Shows one localized banner message at a time. Each Show method looks up a text entry for the
 * current language and applies its font and text. It then activates the object, restarts the
 * Animator's Play state and hides the object four seconds later. Some entries contain a {0}
 * placeholder that is filled with a value from gameBalanceManager. textTimer holds the pending
 * hide, so a new message cancels the old timer and gets its full four seconds.
 */
using TMPro;

using UnityEngine;
using UnityEngine.UI;

using System;

using UniRx;

public class GameMessageText : MonoBehaviour
{
    public Text messageText;

    /// <summary>
    /// Starts as Disposable.Empty, so the first Dispose in any Show method does nothing.
    /// </summary>
    private IDisposable textTimer = Disposable.Empty;

    /// <summary>
    /// Shows the InGame_Danger entry, which has no placeholder.
    /// </summary>
    public void Show_DecreaseMap()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "InGame_Danger");

        // The font is picked by the entry's own index into the shared fonts list, so it follows
        // the text entry rather than this component.
        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        messageText.text = item.Localization_Data;
        
        gameObject.SetActive(true);
        // Layer -1 with normalized time 0 restarts the Play state from its beginning even if it is
        // already running, so back-to-back messages animate again.
        GetComponent<Animator>().Play("Play", -1, 0);
        
        // Cancels the previous hide first; otherwise a timer left from an earlier message would
        // deactivate this one early.
        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe( _ =>
            {
                gameObject.SetActive(false);
            });
    }

    /// <summary>
    /// Shows the entry stored under InGame_EndText.
    /// </summary>
    public void Show_GameStart()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "InGame_EndText");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        messageText.text = item.Localization_Data;

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }
    
    public void Show_Resurrection()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "TeamBattle_Text_Resurrection");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        // {0} becomes Team_ResurrectionCoo. For example, an entry reading "Back in {0}s" with a
        // value of 5 shows "Back in 5s".
        messageText.text = item.Localization_Data.Replace("{0}", GameStart.Instance.gameBalanceManager.Team_ResurrectionCoo.ToString());

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }

    public void Show_GameStart_TeamBattle()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "TeamBattle_Text_Start");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        // {0} becomes Team_VictoryReqCrown.
        messageText.text = item.Localization_Data.Replace("{0}", GameStart.Instance.gameBalanceManager.Team_VictoryReqCrown.ToString());
    
        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);
    
        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }

    /// <summary>
    /// Shows the BoosterTime entry, which has no placeholder.
    /// </summary>
    public void Show_GameStart_TeamBattle_BoosterTime()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "TeamBattle_Text_BoosterTime");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        messageText.text = item.Localization_Data;

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }
    
    public void Show_GameStart_TeamBattle_RemainingTime()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "TeamBattle_Text_RemainingTime");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        // {0} becomes Team_Time_TimeGuide. The same value fills the AdditionalTime message and
        // both vs10 messages.
        messageText.text = item.Localization_Data.Replace("{0}", GameStart.Instance.gameBalanceManager.Team_Time_TimeGuide.ToString());

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }
    
    public void Show_GameStart_TeamBattle_AdditionalTime()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "TeamBattle_Text_AdditionalTime");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        messageText.text = item.Localization_Data.Replace("{0}", GameStart.Instance.gameBalanceManager.Team_Time_TimeGuide.ToString());

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }
    
    
    public void Show_GameStart_TeamBattle10vs10_Start()
    {
        // Shows the vs10_Text_Start entry, with {0} filled from Team_Time_TimeGuide.
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "vs10_Text_Start");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        messageText.text = item.Localization_Data.Replace("{0}", GameStart.Instance.gameBalanceManager.Team_Time_TimeGuide.ToString());

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
        
    }
    
    /// <summary>
    /// Shows the vs10_Text_End entry, with {0} filled from the same Team_Time_TimeGuide value used
    /// by the start message.
    /// </summary>
    public void Show_GameStart_TeamBattle10vs10_End()
    {
        PData_LocalizationItem item = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "vs10_Text_End");

        messageText.font = GameStart.Instance.localizationDataManager.fonts[item.Localization_FontIndex];
        messageText.text = item.Localization_Data.Replace("{0}", GameStart.Instance.gameBalanceManager.Team_Time_TimeGuide.ToString());

        gameObject.SetActive(true);
        GetComponent<Animator>().Play("Play", -1, 0);

        textTimer.Dispose();
        textTimer = Disposable.Empty;
        textTimer = Observable.Timer(TimeSpan.FromSeconds(4))
            .Subscribe(_ =>
            {
                gameObject.SetActive(false);
            });
    }
}
