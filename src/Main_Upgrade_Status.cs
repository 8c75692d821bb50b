/*
 * Upgrade-status panel that opens the rank popups, shows the gold balance, refreshes its upgrade
 * items and decides whether to show the Accent marker. Show and Hide toggle the panel with a click
 * sound, and Hide also updates upgrade data through Update_UserUpgrade.
 */
using UnityEngine;
using UnityEngine.UI;


public class Main_Upgrade_Status : MonoBehaviour
{
    /// <summary>
    /// Marker shown when at least one upgrade can be bought with the current balances.
    /// </summary>
    public GameObject Accent;
    public int SelectCharacterIndex;

    public Text text_Gold;

    public UpGradeItem[] upGradeItems;
    public PassiveUpGradeItem[] passiveUpGradeItems;

    public void Click_NomalRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_StatusRank_Panel);
    }

    public void Click_PassiveRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_PassiveRank_Panel);
    }
    /// <summary>
    /// Gold upgrades 0–5 and 7–9 count if they are below MaxLv and affordable; if none does, skill
    /// upgrades 12–14 count when the player has enough magic essence.
    /// </summary>
    public void CheckBuyPossible()
    {
        bool temp = false;
        double myCoin = GameStart.Instance.localDataManager.GetCoin();
        for (int i = 0; i < GameStart.Instance.gameBalanceManager.outGameUpgradeStatus.Count; i++)
        {
            if (i == 0 || i == 1 || i == 2 || i == 3 || i == 4 || i == 5 || i == 7 || i == 8 || i == 9)
            {
                int nowLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(i);
                // Price = Gold_Var0 + (level ÷ Gold_Var1)^Gold_Var2 ÷ (level ÷
                // Gold_Var1)^Gold_Var3, truncated to int.
                int price = (int)(GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[i].Gold_Var0 + Mathf.Pow(nowLevel / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[i].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[i].Gold_Var2) / Mathf.Pow(nowLevel / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[i].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[i].Gold_Var3));
                if (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[i].MaxLv > nowLevel && price <= myCoin)
                {
                    temp = true;
                    break;
                }
            }
        }
        if (!temp)
        {
            for (int i = 12; i <= 14; i++)
            {
                int nowLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(i);
                // Upgrade index 12, 13 or 14 maps to P_Skill_0, 1 or 2, and the price is entry
                // level − 1 of that skill's _MagicEs array.
                int price = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + (i - 12) + "_MagicEs"))[nowLevel - 1]);

                double myESsence = GameStart.Instance.localDataManager.GetMagicEssence();
                if (myESsence >= price)
                {
                    temp = true;
                    break;
                }
            }
        }
        if (temp)
        {
            Accent.SetActive(true);
        }
        else
        {
            Accent.SetActive(false);
        }
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void Show()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(true);
        SetShopItem();
        SetCoin();
    }

    public void SetCoin()
    {
        text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
    }

    public void SetBuyItem()
    {
    }

    public void SetSelectItem()
    {
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(false);
        // Upgrade data is updated through userDatasManager each time the panel closes.
        GameStart.Instance.userDatasManager.Update_UserUpgrade();
    }

    /// <summary>
    /// Redraws every normal and passive upgrade item.
    /// </summary>
    public void AllItemRefresh()
    {
        foreach (UpGradeItem upGradeItem in upGradeItems)
        {
            upGradeItem.SetItem();
        }
        foreach (PassiveUpGradeItem passiveUpGradeItem in passiveUpGradeItems)
        {
            passiveUpGradeItem.SetItem();
        }
    }
    public void DataRefresh()
    {
    }

    public void SetShopItem()
    {
        DataRefresh();
    }
}
