/*
 * One row of the passive-skill upgrade list. It shows the level, name, current stat value,
 * magic-essence cost and success chance, and a click attempts a paid, random level-up.
 * Balance-data keys have the form P_Skill_N_Per, _MagicEs and _Status, where N is upgradeIndex
 * minus 12. Each key holds a JSON array of strings indexed by level minus 1. SetItem rebuilds the
 * row on each enable. Click_Item spends essence before it rolls, so essence is spent on a failure
 * too, then refreshes the upgrade panel and plays a success or fail animation.
 */
using System;
using System.Globalization;
using CodeStage.AntiCheat.ObscuredTypes;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class PassiveUpGradeItem : MonoBehaviour
{
    public Image Icon;
    public Text Text_Level;
    public Text Text_Name;
    public Text Text_Normal;


    public GameObject Button_Enable;
    public Text Text_Gold_Enable;
    public Text Text_LevelUp_Enable;

    public GameObject Button_Disabled;
    public Text Text_Gold_Disable;
    public Text Text_LevelUp_Disable;

    public GameObject Button_MaxLv;
    public Text Text_Per;

    public Animator Success;
    public Animator Fail;


    /// <summary>
    /// Selects the saved level and, after subtracting 12, the balance keys. For example, 14 reads
    /// P_Skill_2_Per.
    /// </summary>
    public int upgradeIndex = -1;
    /// <summary>
    /// Selects the localization keys Status_N_Text_Name and Status_N_Text_Normal, separately from
    /// upgradeIndex.
    /// </summary>
    public int textUpgradeIndex = -1;

    /// <summary>
    /// Reset to the empty disposable in OnDisable, so a second Dispose does nothing.
    /// </summary>
    private IDisposable LongClickTimer = Disposable.Empty;

    private void OnEnable()
    {

        // Hides success or fail animations left from earlier clicks before the row is rebuilt.
        Success.gameObject.SetActive(false);
        Fail.gameObject.SetActive(false);

        SetItem();
    }

    public void OnDisable()
    {
        LongClickTimer.Dispose();

        LongClickTimer = Disposable.Empty;
    }



    public void Click_Item()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Success.gameObject.SetActive(false);
        Fail.gameObject.SetActive(false);

        int currentLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
        // Levels must start at 1. Level 3 reads element 2, and level 0 would index -1 and throw.
        // InvariantCulture makes a value like 0.75 parse the same on any device locale.
        float per = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + (upgradeIndex - 12) + "_Per"))[currentLevel - 1], CultureInfo.InvariantCulture);
       
        int MagicEssenceCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + (upgradeIndex - 12) + "_MagicEs"))[currentLevel - 1]);

        int MagicEssence = GameStart.Instance.localDataManager.GetMagicEssence();

        // At level 500 or above, the click only plays the sound and hides the animations.
        if (currentLevel < 500)
        {
            if (MagicEssence >= MagicEssenceCount)
            {
                // Re-reads the essence and subtracts the cost. Holding 1,200 with a cost of 300
                // leaves 900.
                GameStart.Instance.localDataManager.SetMagicEssence(GameStart.Instance.localDataManager.GetMagicEssence()-MagicEssenceCount);


                // The float Random.Range includes both ends. A per of 0.25 succeeds when the roll
                // is below 0.25, and a per of 1 fails only on a roll of exactly 1.0.
                float rValue = UnityEngine.Random.Range(0.0f, 1.0f);

                if(per > rValue)
                {
                    // A success raises this skill's level by one and the ladder score by one.
                    GameStart.Instance.gameLocalDataManager.SetUpgradeLevel(upgradeIndex, currentLevel + 1);

                    GameStart.Instance.localDataManager.SetLadderScore(GameStart.Instance.localDataManager.GetLadderScore() + 1);

                    Main.Instance.ForceOnEnable();

                    {
                        // These refreshes run after the level is saved, so they read the new
                        // values.
                        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();

                        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.SetGoods();

                        // Restarts the Pressed state from time 0 on the enabled button's animator.
                        Button_Enable.GetComponent<Animator>().Play("Pressed", -1, 0.0f); 
                    }

                    // All rows are refreshed because each row's enabled or disabled button depends
                    // on the essence just spent.
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.AllItemRefresh();
                    
                    Success.gameObject.SetActive(true);
                    Success.Play("Success", -1, 0.0f);
                }
                else
                {
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.AllItemRefresh();
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.SetGoods();

                    Fail.gameObject.SetActive(true);
                    // The fail animator also plays a state named Success.
                    Fail.Play("Success", -1, 0.0f);
                }
            }
            else
            {
                // With too little essence, the shop popup opens and nothing is spent.
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_ME);
            }
        }
    }

    public void SetItem()
    {
        // Matches the 500 cap checked in Click_Item.
        int maxLevel = 500;
        int level = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
        float per = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_"+(upgradeIndex-12) +"_Per"))[level - 1], CultureInfo.InvariantCulture);
        // currentVo is the stat at the current level, and element [level], read below, is the stat
        // after one more level.
        float currentVo = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + (upgradeIndex - 12) + "_Status"))[level - 1], CultureInfo.InvariantCulture);


        Button_Enable.SetActive(false);
        Button_Disabled.SetActive(false);
        // All three buttons are hidden first so that exactly one is shown below.
        Button_MaxLv.SetActive(false);

        Text_Per.gameObject.SetActive(false);

        // At max level only the max button is shown, Text_Per stays hidden, and the cost and gain
        // texts are not rewritten.
        if (level == maxLevel)
        {
            Button_MaxLv.SetActive(true);
        }
        else
        {
            int MagicEssenceCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + (upgradeIndex - 12) + "_MagicEs"))[level - 1]);

            int MagicEssence = GameStart.Instance.localDataManager.GetMagicEssence();


            // Having exactly the cost is enough: a cost of 300 with 300 held enables the button.
            if (MagicEssenceCount <= MagicEssence)
            {
                Button_Enable.SetActive(true);
            }
            else
            {
                Button_Disabled.SetActive(true);
                Button_Enable.SetActive(false);
            }

            // Level 3 reads element 3 here and compares it with element 2 from currentVo.
            float LevelUpIncreaseValue = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + (upgradeIndex - 12) + "_Status"))[level], CultureInfo.InvariantCulture);

            Text_Gold_Enable.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(MagicEssenceCount);

            // The gain is rounded to one decimal. A change from 12.5 to 13.76 is 1.26, times 10 is
            // 12.6, which rounds to 13 and shows as 1.3.
            Text_LevelUp_Enable.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_Data; Text_LevelUp_Enable.text = Text_LevelUp_Enable.text.Replace("{0}", ( Mathf.Round((LevelUpIncreaseValue - currentVo) * 10.0f) / 10.0f).ToString());
            // Both buttons get the same text, so whichever one is visible is current.
            Text_LevelUp_Disable.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_Data; Text_LevelUp_Disable.text = Text_LevelUp_Disable.text.Replace("{0}", (Mathf.Round((LevelUpIncreaseValue - currentVo) * 10.0f) / 10.0f).ToString());

            // Each font comes from the same localization entry's font index, so each language uses
            // its own font.
            Text_LevelUp_Enable.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_FontIndex];
            Text_LevelUp_Disable.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_FontIndex];

            Text_Gold_Disable.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(MagicEssenceCount);
            Text_Gold_Disable.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_FontIndex];

            Text_Per.gameObject.SetActive(true);
            // The chance is shown as a percentage, so a per of 0.35 fills {0} with about 35.
            Text_Per.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "UpGradeItem_2_Per_0").Localization_Data; Text_Per.text = Text_Per.text.Replace("{0}", (per * 100.0f).ToString());
            Text_Per.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "UpGradeItem_2_Per_0").Localization_FontIndex];
        }

        // Level, name and current stat are set in every case, including at max level.
        Text_Level.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_Level").Localization_Data; Text_Level.text = Text_Level.text.Replace("{0}", level.ToString());
        Text_Level.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_Level").Localization_FontIndex];

        Text_Name.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + textUpgradeIndex + "_Text_Name").Localization_Data;
        Text_Name.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + textUpgradeIndex + "_Text_Name").Localization_FontIndex];

        // currentVo is inserted without rounding.
        Text_Normal.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + textUpgradeIndex + "_Text_Normal").Localization_Data; Text_Normal.text = Text_Normal.text.Replace("{0}", currentVo.ToString());
        Text_Normal.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + textUpgradeIndex + "_Text_Normal").Localization_FontIndex];
    }
}
