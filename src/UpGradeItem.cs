/*
 * Drives one row of an upgrade list: it shows an upgrade's level, current stat, per-level gain and
 * gold cost, and lets the player buy levels by tap or by holding. SetItem runs on every enable,
 * fills the texts from the localization data and the balance table, then shows one of three
 * buttons: buy, can't afford, or max level. Click_Item and LongClick_Item use the same cost
 * formula and the same purchase steps: spend coin, raise the saved level, then refresh the
 * surrounding upgrade panel. The hold repeat lives in LongClickTimer, which OnDisable cancels.
 */
using System;
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class UpGradeItem : MonoBehaviour
{
  public Image Icon;

  public Text Text_Level;

  public Text Text_Name;

  public Text Text_Normal;
  /// <summary>
  /// The buy button; its Animator replays a "Pressed" state on each successful purchase.
  /// </summary>
  public GameObject Button_Enable;

  public Text Text_Gold_Enable;

  public Text Text_LevelUp_Enable;
  public GameObject Button_Disabled;

  public Text Text_Gold_Disable;

  public Text Text_LevelUp_Disable;
  public GameObject Button_MaxLv;

  /// <summary>
  /// Index into the balance table and the saved upgrade levels, and part of the icon path and
  /// localization keys; it must be set before the object is enabled, because OnEnable reads it at
  /// once through SetItem.
  /// </summary>
  public int upgradeIndex = -1;

  /// <summary>
  /// Holds the repeating hold-to-buy subscription; it is reset to Disposable.Empty after each
  /// Dispose, so later Dispose calls do nothing.
  /// </summary>
  private IDisposable LongClickTimer = Disposable.Empty;

  private void OnEnable()
  {
    this.SetItem();
  }

  public void OnDisable()
  {
    LongClickTimer.Dispose();
    LongClickTimer = Disposable.Empty;
  }

  public void LongClick_Item()
  {
    // Cancels any running repeat first, so two intervals never buy in parallel.
    LongClickTimer.Dispose();
    LongClickTimer = Disposable.Empty;
    // Ticks every 0.1 s, with the first tick after 0.1 s rather than at once, and each tick tries
    // to buy one level. The repeat ends only when a tick finds max level or too little gold, when
    // this method runs again, or when the component is disabled.
    LongClickTimer = Observable.Interval(TimeSpan.FromSeconds(0.1)).Subscribe(delegate
    {
      GameStart.Instance.gameSoundManager.PlayClick();
      var LV = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
      // Cost is Gold_Var0 + (LV/Gold_Var1)^Gold_Var2 / (LV/Gold_Var1)^Gold_Var3. For example, with
      // Gold_Var0 = 100, Gold_Var1 = 1, Gold_Var2 = 3, Gold_Var3 = 1 and LV = 2, the cost is 100 +
      // 8/2 = 104.
      var gold_Var = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var0 + Mathf.Pow(LV / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var2) / Mathf.Pow(LV / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var3);
      var hasGold = GameStart.Instance.localDataManager.GetCoin();
      if (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].MaxLv > LV)
      {
        if (gold_Var <= hasGold)
        {
          // Unlike Click_Item, a held purchase adds nothing to the ladder score, and running short
          // stops the repeat instead of opening the shop popup.
          GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - gold_Var);
          GameStart.Instance.gameLocalDataManager.SetUpgradeLevel(upgradeIndex, LV + 1);
          Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.SetSelectItem();
          Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.DataRefresh();
          Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.SetCoin();
          Main.Instance.ForceOnEnable();
          Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();
          // Restarts the state from normalized time 0, so every purchase in a fast hold visibly
          // replays the press.
          Button_Enable.GetComponent<Animator>().Play("Pressed", -1, 0f);
          Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.SetGoods();
          Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.AllItemRefresh();
        }
        else
        {
          LongClickTimer.Dispose();
          LongClickTimer = Disposable.Empty;
        }
      }
      else
      {
        LongClickTimer.Dispose();
        LongClickTimer = Disposable.Empty;
      }
    });
  }

  public void Click_Item()
  {
    GameStart.Instance.gameSoundManager.PlayClick();
    var LV = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
    // The same formula appears in LongClick_Item and SetItem; all three copies must change
    // together, or the shown price and the charged price will differ.
    var gold_Var = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var0 + Mathf.Pow(LV / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var2) / Mathf.Pow(LV / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var3);
    var hasGold = GameStart.Instance.localDataManager.GetCoin();
    // At max level a tap only plays the click sound.
    if (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].MaxLv > LV)
    {
      if (gold_Var <= hasGold)
      {
        // Coin and level are saved before any of the panel refreshes below run.
        GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - gold_Var);
        GameStart.Instance.gameLocalDataManager.SetUpgradeLevel(upgradeIndex, LV + 1);
        // Each tap purchase raises the ladder score by exactly one, whatever the cost.
        GameStart.Instance.localDataManager.SetLadderScore(GameStart.Instance.localDataManager.GetLadderScore() + 1);
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.SetSelectItem();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.DataRefresh();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.SetCoin();
        Main.Instance.ForceOnEnable();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();
        Button_Enable.GetComponent<Animator>().Play("Pressed", -1, 0f);
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.SetGoods();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status.AllItemRefresh();
      }
      else
      {
        // Not enough gold: the shop popup opens instead of a purchase.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect);
      }
    }
  }

  public void SetItem()
  {
    // Breadcrumb of stage markers "1" to "7". If an exception occurs, the last marker in the list
    // shows how far SetItem got before it failed.
    var CA106Log = new List<string>();

    try
    {
      CA106Log.Add("1");

      var LV = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
      var gold_Var = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var0 + Mathf.Pow(LV / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var2) / Mathf.Pow(LV / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].Gold_Var3);
      var hasGold = GameStart.Instance.localDataManager.GetCoin();

      CA106Log.Add("2");

      // For upgradeIndex 4 this loads the sprite at "Upgrade/Status_4".
      Icon.GetComponent<Image>().sprite = Resources.Load<Sprite>("Upgrade/Status_" + upgradeIndex);

      Text_Level.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_Level").Localization_Data;
      Text_Level.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_Level").Localization_FontIndex];
      // The localized template's "{0}" is filled with the saved level.
      Text_Level.text = Text_Level.text.Replace("{0}", LV.ToString());
      Text_Name.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + upgradeIndex + "_Text_Name").Localization_Data;
      Text_Name.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + upgradeIndex + "_Text_Name").Localization_FontIndex];

      CA106Log.Add("3");

      // Indices 3, 7, 8 and 9 show their stat and gain as percentages; all other indices show raw
      // values.
      if (upgradeIndex == 3 || upgradeIndex == 7 || upgradeIndex == 8 || upgradeIndex == 9)
      {
        Text_Normal.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + upgradeIndex + "_Text_Normal").Localization_Data;
        // The stat is BaseStatus + (LV - 1) * LvUpStatus, so level 1 shows the base. It is shown
        // as a percent with two decimals: for a stat of 0.123456, ×10000 gives 1234.56, which
        // rounds to 1235, and ×0.01 gives 12.35.
        Text_Normal.text = Text_Normal.text.Replace("{0}", (Mathf.Round((GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].BaseStatus + (LV - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus) * 100 * 100) * 0.01f).ToString());
      }
      else
      {
        Text_Normal.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + upgradeIndex + "_Text_Normal").Localization_Data;
        // The same stat formula, printed without scaling or rounding.
        Text_Normal.text = Text_Normal.text.Replace("{0}", (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].BaseStatus + (LV - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus).ToString());
      }
      Text_Normal.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Status_" + upgradeIndex + "_Text_Normal").Localization_FontIndex];

      Text_Gold_Enable.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(gold_Var);

      CA106Log.Add("4");

      if (upgradeIndex == 3 || upgradeIndex == 7 || upgradeIndex == 8 || upgradeIndex == 9)
      {
        Text_LevelUp_Enable.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_Data;
        // LvUpStatus is scaled to a percent, so 0.05 shows as "5%".
        Text_LevelUp_Enable.text = Text_LevelUp_Enable.text.Replace("{0}", (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus * 100).ToString() + "%");

        Text_LevelUp_Disable.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_Data;
        Text_LevelUp_Disable.text = Text_LevelUp_Disable.text.Replace("{0}", (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus * 100).ToString() + "%");
      }
      else
      {
        Text_LevelUp_Enable.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_Data;
        // The raw per-level gain, with no "%" added.
        Text_LevelUp_Enable.text = Text_LevelUp_Enable.text.Replace("{0}", GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus.ToString());

        Text_LevelUp_Disable.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_Data;
        Text_LevelUp_Disable.text = Text_LevelUp_Disable.text.Replace("{0}", GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus.ToString());
      }
      Text_LevelUp_Enable.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_FontIndex];
      Text_LevelUp_Disable.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_FontIndex];

      // The disabled button shows the same price as the buy button.
      Text_Gold_Disable.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(gold_Var);
      // The font index is taken from the LevelUp key's entry, not from a gold-specific key.
      Text_Gold_Disable.font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Bottom_Panel_UpGrade_Item_Text_LevelUp").Localization_FontIndex];

      CA106Log.Add("5");

      // All three buttons are hidden first, so the branch below only has to switch one on.
      Button_Enable.SetActive(false);
      Button_Disabled.SetActive(false);
      Button_MaxLv.SetActive(false);

      CA106Log.Add("6");

      // A level at or above MaxLv counts as maxed, and the price is then ignored.
      if (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].MaxLv <= LV)
      {
        Button_MaxLv.SetActive(true);
      }
      else
      {
        if (gold_Var <= hasGold)
        {
          Button_Enable.SetActive(true);
        }
        else
        {
          Button_Disabled.SetActive(true);
          Button_Enable.SetActive(false);
        }
      }

      CA106Log.Add("7");
    }
    catch(Exception e)
    {
      // The exception and the breadcrumb list are sent to the error manager. The row falls back to
      // the disabled button, so a failed setup cannot show a buy button.
      CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.UpGraddeItem, e.ToString(), CA106Log);
      Button_Disabled.SetActive(true);
      Button_Enable.SetActive(false);
    }
  }
}
