/*
 * Boots the app. Awake registers the singleton and wipes local data when the stored build version
 * code differs from the current one, and Start checks free disk space before continuing or showing
 * a warning object. ManagedStart restarts audio, runs the data version checks and shows loading
 * views, then one frame later prepares local data and loads the Main scene. RollBack_231 refunds
 * gold for gold upgrades and resets them.
 */
using UnityEngine;
using System;
using UniRx;

public class GameStart : MonoBehaviour
{
    private static GameStart _instance = null;

    public NoticeManager noticeManager;
    public GiftManager giftManager;
    public ChatMessageUI chatMessageUI;
    public GameObject checkDiskSpace;
    public GameLocalDataManager gameLocalDataManager;
    public InstantDeviceID instantDeviceID;
    public AdmobManager admobManager;
    public AdsMediation adsMediation;
    public UnityAdsManager unityAdsManager;
    public SessionManager sessionManager;
    public AppSwitch appSwitch;
    public StaticSet staticSet;
    public LocalDataManager localDataManager;
    public GameBalanceManager gameBalanceManager;
    public BalanceDataManager balanceDataManager;
    public FirebaseAnalyticsManager firebaseAnalyticsManager;
    public ImagebufferManager imagebufferManager;
    public CrosspromotionManager crosspromotionManager;
    public GameSoundManager gameSoundManager;
    public IRVManager iRVManager;
    public UserDatasManager userDatasManager;
    public LoginManager loginManager;
    public GameSettingManager gameSettingManager;
    public MGSceneManager mgSceneManager;
    public MiniGame.GameVersionChecker gameVersionChecker;
    public NetworkManager networkManager;
    public LocalizationDataManager localizationDataManager;
    public FirebaseGoogleLoginManager firebaseGoogleLoginManager;
    public NetworkDataQueue networkDataQueue;
    public RankingManager rankingManager;
    public InAppManager inAppManager;
    public LocalNotificationManager localNotificationManager;
    public DorteRiaIOSManager dorteRiaIOSManager;
    public GameCenterManager gameCenterManager;
    public GameObject GameBackImage;
    public GameObject SubTitle_KR;
    public GameObject SubTitle_EN;
    public GameObject Loading;
    public BalanceDataManager_v2 balanceDataManager_v2;

    public static GameStart Instance => _instance;
    public void Awake()
    {
        if (null == _instance)
        {
            // The singleton comes from the object named "GameStart", not necessarily this
            // component, and only the first Awake sets it.
            GameObject go = GameObject.Find("GameStart");
            if (null != go)
            {
                _instance = go.GetComponent<GameStart>();
            }
        }
        Instance.staticSet.SetDatas();
        int prevGameVersionCode = PlayerPrefs.GetInt("bufferGameVersion", 0);
        int currentVersionCode = int.Parse(Instance.staticSet.AppVersionCode.ToString());
        // A missing key reads as 0, so a first launch also resets local data and records the
        // version, while later launches with the same code skip the reset.
        if (currentVersionCode != prevGameVersionCode)
        {
            Instance.localDataManager.ResetDatas();
            PlayerPrefs.SetInt("bufferGameVersion", int.Parse(Instance.staticSet.AppVersionCode.ToString()));
        }


    }

    private void Start()
    {
        Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.GameStart);
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Application.targetFrameRate = 60;
        }
        if (CheckAvailableSpace())
        {
            ManagedStart();
        }
        else
        {
            checkDiskSpace.SetActive(true);
        }
    }
    void SetTitleLang()
    {
        SubTitle_KR.SetActive(false);
        SubTitle_EN.SetActive(false);
        if (Application.systemLanguage == SystemLanguage.Korean)
        {
            SubTitle_KR.SetActive(true);
        }
        else
        {
            SubTitle_EN.SetActive(true);
        }
    }

    public bool CheckAvailableSpace()
    {
        bool availableSpaceIsSuffice = true;
        int availableSpace = SimpleDiskUtils.DiskUtils.CheckAvailableSpace(true);
        // A result of 0 counts as enough space and only a value from 1 to 49 fails; e.g. 30
        // returns false, while 0 and 50 return true.
        if (availableSpace != 0 && availableSpace < 50)
        {
            availableSpaceIsSuffice = false;
        }
        if ((bool)Instance.staticSet.IsLog)
        {
            print("availableSpace = " + availableSpace);
        }
        return availableSpaceIsSuffice;
    }

    public void ManagedStart()
    {
        Instance.gameSoundManager.SoundStopAll();
        Instance.gameSoundManager.PlayBGM();
        Instance.balanceDataManager.VersionCheck();
        Instance.balanceDataManager_v2.VersionCheck();
        Instance.localizationDataManager.VersionCheck();
        noticeManager.VersionCheck();
        Instance.mgSceneManager.SetLoadingView(true);
        SetTitleLang();


        int InitDataBalance = PlayerPrefs.GetInt("InitDataBalance", 0);
        // The long loading view shows when the stored InitDataBalance value, 0 if unset, is below
        // the current version code.
        if (InitDataBalance < int.Parse(Instance.staticSet.AppVersionCode.ToString()))
        {
            Instance.mgSceneManager.Show_LongLoadingView();
        }

        if ((bool)Instance.staticSet.IsLog)
        {
            print("GameStart / ManagedStart()");
        }
        // TimerFrame(1) runs the callback one frame later, so the sound, version checks and
        // loading views set up above come before ReadyGameStart and the load of the Main scene.
        Observable.TimerFrame(1).Subscribe
        (_ =>
        {
            Instance.localDataManager.ReadyGameStart();
            Instance.mgSceneManager.LoadScene("Main");
            Instance.mgSceneManager.Hide_LongLoadingView();
            
        }
        );
    }


    public void RollBack_231()
    {
        //마법장갑과 갑옷 레벨에 대해 골드를 돌려줌
        int glove = _instance.gameLocalDataManager.GetUpgradeLevel((int)OutGameUpgrade.OutGameUpgradeType.GoldGlove);
        int armor = _instance.gameLocalDataManager.GetUpgradeLevel((int)OutGameUpgrade.OutGameUpgradeType.GoldConvert);
        // Nothing is refunded or reset unless at least one of the two upgrades is above level 1.
        if (glove > 1 || armor > 1)
        {
            double tempCoin = 0;
            // Walks every upgrade type whose enum value lies from GoldGlove to GoldConvert, using
            // that value both as the saved upgrade key and as the index into outGameUpgradeStatus.
            for (int i = (int)OutGameUpgrade.OutGameUpgradeType.GoldGlove; i <= (int)OutGameUpgrade.OutGameUpgradeType.GoldConvert; i++)
            {
                int CurrentUpgradeLevel = i;
                int SetLevel = Instance.gameLocalDataManager.GetUpgradeLevel(CurrentUpgradeLevel);
                for (int o = 1; o < SetLevel; o++)
                {
                    // Each level o is worth Var0 + (o/Var1)^Var2 / (o/Var1)^Var3, summed for o
                    // from 1 to level minus 1; e.g. Var0 100, Var1 1, Var2 2, Var3 1 at level 3
                    // gives 101 + 102 = 203.
                    tempCoin += Instance.gameBalanceManager.outGameUpgradeStatus[CurrentUpgradeLevel].Gold_Var0 + Mathf.Pow(o / Instance.gameBalanceManager.outGameUpgradeStatus[CurrentUpgradeLevel].Gold_Var1, Instance.gameBalanceManager.outGameUpgradeStatus[CurrentUpgradeLevel].Gold_Var2) / Mathf.Pow(o / Instance.gameBalanceManager.outGameUpgradeStatus[CurrentUpgradeLevel].Gold_Var1, Instance.gameBalanceManager.outGameUpgradeStatus[CurrentUpgradeLevel].Gold_Var3);
                }
                // Each level drops to 1 once its value is counted, so a second call finds nothing
                // to refund.
                Instance.gameLocalDataManager.SetUpgradeLevel(CurrentUpgradeLevel, 1);
            }
            // The refund is added to the coin balance held by localDataManager, while the upgrade
            // levels live in gameLocalDataManager.
            Instance.localDataManager.SetCoin(Instance.localDataManager.GetCoin() + tempCoin);
        }
    }
}
