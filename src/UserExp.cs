/*
 * Drives the player-level panel. SetView passes the stored level to userLevelView and fills the
 * slider and label from userLevelManager's percent string. The private helpers derive a level and
 * the leftover experience from a total by subtracting a growing cost per step, rebuild XP from
 * upgrade levels and MVP count, and pick a rank icon by level.
 */
using UnityEngine;
using UnityEngine.UI;
using JsonFx.Json;

public class UserExp : MonoBehaviour {

    public Slider ExpSlider;
    public Image Icon_UserRank;

    public Text ExpText;
    public Animator anim;
    public GameObject[] Effects;

    public UserLevelView userLevelView;

    int Level = -1;
    int Exp = -1;

    public void Click_Help()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_UserLevel);
    }

    void Reset()
    {
        Level = -1; Exp = -1;
    }

    public void SetView()
    {
        userLevelView.SetView(GameStart.Instance.localDataManager.GetLevel());
        SetPercent();
    }

    void SetPercent()
    {
        string percent = Main.Instance.userLevelManager.LevelPercent();

        // The percent string is either "Max", shown as a full bar with the word itself, or text
        // that float.Parse can read; anything else throws.
        if(percent.Equals("Max"))
        {
            ExpSlider.value = 1;
            ExpText.text = percent;
            return;
        }

        ExpSlider.value = float.Parse(percent);
        ExpText.text = Main.Instance.userLevelManager.ConvertPercentString(float.Parse(percent));
    }

    /// <summary>
    /// Returns the experience left before the step that uses it up, where step i costs
    /// i*UserExp_Req. With a cost of 100 and exp 250, step 1 leaves 150 and step 2 would leave -50,
    /// so 150 is returned.
    /// </summary>
    int CalcRemainExp(int exp)
    {
        int checkExp = exp;

        for (int i = 1; i <= 18; i++)
        {
            checkExp = exp;
            exp -= i * GameStart.Instance.gameBalanceManager.UserExp_Req;

            if (exp <= 0)
                break;
        }

        return checkExp;
    }

    /// <summary>
    /// Counts the steps that leave experience strictly positive, up to 18. With a cost of 100, 250
    /// gives level 1, while exactly 100 gives level 0.
    /// </summary>
    int CalcLevel(int exp)
    {
        int retLevel = 0;

        for (int i = 1; i <= 18; i++)
        {
            exp -= i * GameStart.Instance.gameBalanceManager.UserExp_Req;

            if (exp > 0)
                retLevel++;
            else
                break;
        }

        return retLevel;
    }

    void CalcUserExp()
    {
        int exp;

        // Upgrade slot 6 is not part of this sum.
        int lv_Sum = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(3) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(4) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8) +
                        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9);

        exp = lv_Sum * GameStart.Instance.gameBalanceManager.UserExpSend_Status; //status upgrade

        exp += GameStart.Instance.localDataManager.GetMVPCount() * GameStart.Instance.gameBalanceManager.UserExpSend_Mvp; //mvp

        GameStart.Instance.localDataManager.SetXP(exp);
    }

    void SetLevelExp(int level, int exp)
    {
        SetLevelImage(level);
    }

    void SetLevelImage(int level)
    {
        // Levels above 17 reuse the Rank_17 sprite.
        if (level > 17)
            level = 17;

        Icon_UserRank.sprite = Resources.Load<Sprite>("ClassesImage/Rank_" + level);
    }
}
