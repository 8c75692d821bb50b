/*
 * Main-menu scene controller that holds inspector references to the menu's panels and managers and
 * exposes itself through a static Instance. ManagedStart runs menu startup in sequence: analytics,
 * loading-screen cleanup, score reset, ads and promotion, loading balance and local data, game
 * setup, a UI refresh through ForceOnEnable, mode and slot setup, and finally the login check.
 * ForceOnEnable can be called again by itself to redraw the level, upgrade, mode button,
 * character, version, reward and experience views and to connect chat. TestCode is an inspector
 * button that sends one sample duration-item Buy request.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using Random = UnityEngine.Random;
using DG.Tweening;
using Bolt.Flow;
using DarkTonic.MasterAudio;

public class Main : MonoBehaviour
{
    /// <summary>
    /// Stays null until Awake finds the object named "Main", so reading Instance before then yields
    /// null.
    /// </summary>
    private static Main _instance = null;

    public Result_SetNickName_Panel result_SetNickName_Panel;
    public GameObject Main_UI;
    public Main_Panel Main_Panel;
    public Text_Best text_Best;
    public Button_Rank button_Rank;
    public Main_Settings_Panel main_Settings_Panel;
    public Result_Panel result_Panel;
    public Main_Rank_Panel main_Rank_Panel;
    public Main_Stage_Panel main_Stage_Panel;

    public AdsTickManager adsTickManager;

    public Game_Pause game_Pause;
    public Text_Diamond text_Diamond;

    public Result_Comment_1_Panel result_Comment_1_Panel;
    public Result_Comment_2_Panel result_Comment_2_Panel;
    public Share_PanelPopUp share_PanelPopUp;

    public ScreenShot screenShot;

    public Main_RewardGold main_RewardGold;
    public Main_RewardGold main_RewardGold_OffLine;
    public Text_Gold text_Gold;
    public Main_Help_Panel main_Help_Panel;
    public Button_Start_Online button_Start_Online;
    public Main_Character_Panel main_Character_Panel;
    public GameObject BackPanel;
    public GameObject Main_Tutorial_Panel;

    public Text Text_Stage;

    public Main_Bottom_Panel main_Bottom_Panel;
    public Button_OnOffLineMode button_OnOffLineMode;

    public GameOutManager gameOutManager;
    public Main_SetNickName main_SetNickName;
    public UserExp userExp;

    public Main_SocialClanJoining_Panel main_SocialClanJoining_Panel;
    public Main_SocialClanNotJoining_Panel main_SocialClanNotJoining_Panel;

    public CA106_ChatManager ca106_ChatManager;

    public Text Text_Version;
    public Main_SearchingForPlayers main_SearchingForPlayers;
    public Main_SearchingForPlayers_Not main_SearchingForPlayers_Not;

    public UIPopUpManager uiPopUpManager;

    public GameObject Button_Mail;

    public GameModeUI gameModeUI;

    public LoginRewardManager loginRewardManager;

    public MainMenuEffectManager mainMenuEffectManager;


    public FreeBoxManager freeBoxManager;




    public MainMenuSlotManager mainMenuSlotManager;

    public IdleGameManager idleGameManager;

    public DailyRewardManager dailyRewardManager;
    public DisassembleManager disassembleManager;
    public Button_Start Button_QuickStart;
    public UserLevelManager userLevelManager;

    public InAppIntroduceManager inAppIntroduceManager;

    public RelicsManager relicsManager;

    public static Main Instance
    {
        get { return _instance; }
    }

    public void Awake()
    {
        // Only the first Awake sets the instance, and it takes the Main component from the
        // GameObject named "Main", not necessarily from this one.
        if (_instance == null)
        {
            GameObject obj = GameObject.Find("Main");
            if (obj != null)
            {
                _instance = obj.GetComponent<Main>();
            }
        }
    }

    public void ManagedStart()
    {
        // 퍼널 로그
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.MainMenu);

        if (GameStart.Instance.GameBackImage.activeSelf)
        {
            GameStart.Instance.GameBackImage.SetActive(false);
        }

        // Keeps the loading object's x and z and sets only its local y to 0.
        GameStart.Instance.Loading.transform.localPosition = new Vector3(GameStart.Instance.Loading.transform.localPosition.x, 0, GameStart.Instance.Loading.transform.localPosition.z);

        GamePlay.Instance.gameScoreManager.ResetScore();

        GameStart.Instance.crosspromotionManager.Show();

        adsTickManager.SetData();


        // Balance and local data load before FirstSetting and ForceOnEnable, and ForceOnEnable
        // reads gameLocalDataManager.CurrentLevel for the level text.
        GameStart.Instance.gameBalanceManager.LoadData();
        GameStart.Instance.gameLocalDataManager.LoadLocalData();

        GamePlay.Instance.gameStartManager.FirstSetting();

        gameOutManager.GetGold();

        ForceOnEnable();



        Instance.gameModeUI.SetMode();
        Instance.mainMenuSlotManager.SetMainMenuSlotItems();

        GameStart.Instance.RollBack_231();


        // Runs last, after the menu UI has been populated.
        GameStart.Instance.loginManager.FirstCheck();
    }

    public void ForceOnEnable()
    {

        // For example, CurrentLevel 12 gives "Level: 12".
        Text_Stage.text = "Level: " + GameStart.Instance.gameLocalDataManager.CurrentLevel.ToString();


        // Refreshes the upgrade panel's coin display, selected item and buy availability, in that
        // order.
        main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.SetCoin();
        main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.SetSelectItem();
        main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.CheckBuyPossible();


        button_OnOffLineMode.SetButton();


        GamePlay.Instance.gameCharacterManager.SetDummyCharacter();
        Text_Version.text = (string)GameStart.Instance.staticSet.AppVersion;


        // Reads the clock on each call, so running ForceOnEnable again re-evaluates the
        // login-reward accent against the current hour.
        loginRewardManager.CheckLoginReward();
        freeBoxManager.CheckFreeBox();


        // 레벨
        userExp.SetView();

        // 소셜
        Instance.ca106_ChatManager.Connect();
    }



    /// <summary>
    /// Odin Inspector draws this as a small button; it builds one duration item with one of one
    /// uses left, last refreshed now in UTC, and sends it as a Buy request with null as the first
    /// argument.
    /// </summary>
    [Sirenix.OdinInspector.Button(Sirenix.OdinInspector.ButtonSizes.Small)]
    public void TestCode()
    {
        Protocol_DurationItem_Data protocol_DurationItem_Data = new Protocol_DurationItem_Data();
        protocol_DurationItem_Data.ItemKey = "Item_0";
        protocol_DurationItem_Data.RefreshType = (int)DurationItem.Refresh.Clear_XXX;
        protocol_DurationItem_Data.MaxCount = 1;
        protocol_DurationItem_Data.RemainCount = 1;
        protocol_DurationItem_Data.LastRefreshDate = DateTime.UtcNow;

        Protocol_DurationItem.Request(null, RES_DurationItem_Type.Buy, JsonFx.Json.JsonWriter.Serialize(protocol_DurationItem_Data));
    }

}
