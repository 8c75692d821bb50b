/*
 * Tracks the player's total XP and the level derived from it in local data. AddXP and AddKill
 * scale incoming XP, recompute the level from the cumulative thresholds in balance data and set
 * isLevelUp when the level rises. CheckLevelUp later consumes that flag to show the level-up
 * effect and log it. LevelPercent and ConvertPercentString turn progress into text, and the image
 * getters map a level to sprites.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

using Sirenix.OdinInspector;

public class UserLevelManager : MonoBehaviour
{
    /// <summary>
    /// Set by AddXP and cleared by CheckLevelUp, so several XP gains before a check still show the
    /// effect once.
    /// </summary>
    [NonSerialized]
    public bool isLevelUp;
    public GameObject fx_LvUp_User;
    public Image fx_LvUp_User_Back;
    public Image fx_LvUp_User_Level;

    public void Start()
    {
        fx_LvUp_User.SetActive(false);
    }

    public void ManagedStart()
    {
        
    }

    public void CheckLevelUp()
    {
        if( isLevelUp )
        {
            // Cleared first so the next call without new XP hides the effect instead of replaying
            // it.
            isLevelUp = false;

            fx_LvUp_User_Back.sprite = GetBackImage(GameStart.Instance.localDataManager.GetLevel());
            fx_LvUp_User_Level.sprite = GetLevelImage(GameStart.Instance.localDataManager.GetLevel());

            fx_LvUp_User.SetActive(true);

            // Hides the effect after two seconds; the returned subscription is discarded, so each
            // level-up starts its own timer.
            Observable.Timer(TimeSpan.FromSeconds(2.0f)).Subscribe(_=>
            {
                fx_LvUp_User.SetActive(false);
            });

            GameStart.Instance.firebaseAnalyticsManager.LogEvent_LevelUp( GameStart.Instance.localDataManager.GetLevel() );
        }
        else
        {
            fx_LvUp_User.SetActive(false);
        }
    }

    public void CheckLevelVersion()
    {
        if (GameStart.Instance.staticSet.IsLog) print($"CheckLevelVersion()");

        // Runs once: the version is set to 1 first, XP above 513000 is clamped with level 18, and
        // AddXP(0) then rederives the level from stored XP.
        if (GameStart.Instance.localDataManager.GetUserLevelVersion() == 0)
        {
            GameStart.Instance.localDataManager.SetUserLevelVersion(1);

            // 이전 버전 체크
            if (GameStart.Instance.localDataManager.GetXP() > 513000)
            {
                GameStart.Instance.localDataManager.SetXP(513000);
                GameStart.Instance.localDataManager.SetLevel(18);
            }

            AddXP(0);
        }

        Main.Instance.userExp.SetView();
    }

    /// <summary>
    /// Returns the fraction of the current level's XP band, not a percent. With thresholds 100,
    /// 300, 600, level 2 and 250 XP give (250-100)/(300-100) = 0.75; level 1 starts its band at 0.
    /// </summary>
    public string LevelPercent()
    {
        string retPer = "0";

        int level = GameStart.Instance.localDataManager.GetLevel();
        int userExp = GameStart.Instance.localDataManager.GetXP();
        string[] appearExpList = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("ExpUserAccrue"));

        // per
        if (level == 1)
        {
            int beforeExp = 0;
            int nextExp = int.Parse(appearExpList[level - 1]);
            int oneLevelExp = nextExp - beforeExp;
            int nowExp = userExp - beforeExp;

            float per = (float)nowExp / (float)oneLevelExp;
            // Rounded up at the fifth decimal, so displayed progress never reads below the real
            // value.
            retPer = (Mathf.Ceil(per * 100000f) / 100000f).ToString();
        }
        else if (level >= appearExpList.Length)
        {
            retPer = "Max";
        }
        else
        {
            int beforeExp = int.Parse(appearExpList[level - 2]);
            int nextExp = int.Parse(appearExpList[level - 1]);
            int oneLevelExp = nextExp - beforeExp;
            int nowExp = userExp - beforeExp;

            float per = (float)nowExp / (float)oneLevelExp;
            retPer = (Mathf.Ceil(per * 100000f) / 100000f).ToString();
        }

        return retPer;
    }

    /// <summary>
    /// Builds a percent with three truncated decimals, digit by digit: 0.123456 gives 12345.6, then
    /// digits 3, 4, 5 and integer part 12, so 12.345%.
    /// </summary>
    public string ConvertPercentString(float per)
    {
        string retString = string.Empty;

        float temp = per * 100000f;
        temp = temp % 1000;
        int decimalPoint3 = (int)temp / 100;

        temp = temp % 100;
        int decimalPoint4 = (int)temp / 10;

        temp = temp % 10;
        int decimalPoint5 = (int)temp;

        int convertPer = (int)(per * 100f);

        retString = $"{convertPer}.{decimalPoint3}{decimalPoint4}{decimalPoint5}%";

        return retString;
    }

    [Button(ButtonSizes.Small)]
    public void Test_AddXP()
    {
        AddXP(7777);
        Main.Instance.userExp.SetView();
        CheckLevelUp();
    }

    public void AddKill( int killCount )
    {
        // Per-kill XP from balance data; the total still gets the relic bonus in AddXP.
        int appear_exp = int.Parse(GameStart.Instance.balanceDataManager.GetData("ExpKillUser"));
        AddXP( killCount * appear_exp );
    }

    public void AddXP( int getXP )
    {
        if (GameStart.Instance.staticSet.IsLog) print($"AddXP() {getXP}");
        // Scaled by one plus relic bonus 14 and truncated, so 100 XP with a 0.25 bonus adds 125.
        getXP = (int)( getXP * ( 1 + Main.Instance.relicsManager.ConvertDataList[14] ) );
        
        int stepBeforeLevel = GameStart.Instance.localDataManager.GetLevel();
        int userExp = GameStart.Instance.localDataManager.GetXP();

        userExp += getXP;

        int level = CheckLevel(userExp );
        GameStart.Instance.localDataManager.SetLevel(level);
        GameStart.Instance.localDataManager.SetXP(userExp);

        // 레벨비교

        if (stepBeforeLevel < level)
        {
            isLevelUp = true;
        }
    }

    /// <summary>
    /// Returns the 1-based position of the first threshold at least xp. With 100, 300, 600: xp 250
    /// gives 2, and xp above 600 runs through the list and gives 3.
    /// </summary>
    private int CheckLevel( int xp)
    {
        if (GameStart.Instance.staticSet.IsLog) print($"CheckLevel() {xp}");
        int level = 0;

        // exp
        string[] appearExpList = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("ExpUserAccrue"));
    
        foreach (var expStr in appearExpList)
        {
            level++;
            int checkAppearExp = int.Parse(expStr);

            if (xp <= checkAppearExp)
                break;
        }

        if (level == 0)
        {
            level = appearExpList.Length;
        }

        return level;
    }

    public Sprite GetLevelImage( int level )
    {
        // Sprites are zero-based, so level 1 loads Count/0.
        Sprite result = Resources.Load<Sprite>($"User_LV/Count/{ level - 1 }");
        return result;
    }

    public Sprite GetBackImage(int level)
    {
        // Frames change every five levels: levels 1 to 5 use frame 0, 6 to 10 frame 1.
        Sprite result = Resources.Load<Sprite>($"User_LV/MainFrame/{(level-1) / 5}");
        return result;
    }
}
