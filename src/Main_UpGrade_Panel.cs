/*
 * Runs the upgrade screen with five tabs, each backed by a sub-panel with its own Show and Hide.
 * Awake hides all five sub-panels. Each Click_ method records its tab in CurrentTabType, shows
 * that sub-panel and hides the other four. Show reopens whichever tab CurrentTabType last held and
 * refreshes user info, currency and total-level texts. Hide closes only that tab's sub-panel
 * before hiding the whole panel.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;

public class Main_UpGrade_Panel : MonoBehaviour
{
    public enum TabType { Status, Spinner, Character, Gear, Material }
    /// <summary>
    /// Survives Hide and Show, so reopening returns to the last chosen tab; it defaults to Status,
    /// the first enum value.
    /// </summary>
    public TabType CurrentTabType;

    public Main_Upgrade_Status main_Upgrade_Status;
    public Main_Upgrade_Spinner main_Upgrade_Spinner;
    public Main_Upgrade_Character main_Upgrade_Character;
    public Main_Upgrade_Gear main_Upgrade_Gear;
    public Main_Upgrade_Material main_Upgrade_Material;
    public Main_UpGrade_UserInfo main_UpGrade_UserInfo;

    /// <summary>
    /// Select and NoneSelect are always set to opposite states: Select is on while the panel is
    /// open, NoneSelect while it is closed.
    /// </summary>
    public GameObject Select;
    public GameObject NoneSelect;
    public GameObject Accent;

    public Text Menu_Text_Cash;
    public Text Menu_Text_Gold;
    public Text Menu_Text_MagicEssence;

    public Text SumLv_Text;

    public void Awake()
    {
        main_Upgrade_Status.Hide();
        main_Upgrade_Spinner.Hide();
        main_Upgrade_Character.Hide();
        main_Upgrade_Gear.Hide();
        main_Upgrade_Material.Hide();
    }

    public void SetGoods()
    {
        // Jewel and magic essence are cast to double before comma formatting, while coin is passed
        // as returned.
        Menu_Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber((double)GameStart.Instance.localDataManager.GetJewel());
        Menu_Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber((double)GameStart.Instance.localDataManager.GetMagicEssence());

        SumLv_Text.text = GetMyStatCount().ToString();
    }

    public int GetMyStatCount()
    {
        // Sums the stored upgrade levels of twelve ids: 0 to 5, 7 to 9 and 12 to 14, leaving out
        // 6, 10 and 11; for example, level 2 on each counted id gives 24.
        int count = 0;

        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(3);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(4);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(12);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(13);
        count += GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(14);

        return count;
    }

    public void Show()
    {
        gameObject.SetActive(true);

        // Reopens the remembered tab through its Click_ method, which also plays a click sound and
        // hides the other sub-panels.
        if(CurrentTabType == TabType.Spinner)
        {
            Click_Spinner();
        }
        else if(CurrentTabType == TabType.Material)
        {
            Click_Material();
        }
        else if (CurrentTabType == TabType.Gear)
        {
            Click_Gear();
        }
        else if (CurrentTabType == TabType.Status)
        {
            Click_Status();
        }
        else if (CurrentTabType == TabType.Character)
        {
            Click_Character();
        }

        Select.SetActive(true);
        NoneSelect.SetActive(false);

        // Stats and the 3D spinner view are redrawn on every open, after the tab's sub-panel has
        // been shown.
        main_UpGrade_UserInfo.SetStats();
        main_UpGrade_UserInfo.SetSpinner3D();

        SetGoods();
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        // Only the current tab's sub-panel needs hiding, because the Click_ method that chose it,
        // or Awake, already hid the rest.
        if (CurrentTabType == TabType.Status)
        {
            main_Upgrade_Status.Hide();
        }
        else if(CurrentTabType == TabType.Spinner)
        {
            main_Upgrade_Spinner.Hide();
        }
        else if (CurrentTabType == TabType.Character)
        {
            main_Upgrade_Character.Hide();
        }
        else if (CurrentTabType == TabType.Gear)
        {
            main_Upgrade_Gear.Hide();
        }
        else if (CurrentTabType == TabType.Material)
        {
            main_Upgrade_Material.Hide();
        }

        Select.SetActive(false);
        NoneSelect.SetActive(true);

        // CurrentTabType is left as it is, so the next Show reopens this tab.
        gameObject.SetActive(false);
    }

    public void Click_Status()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        // Recorded so Show and Hide know which sub-panel is open.
        CurrentTabType = TabType.Status;

        main_Upgrade_Status.Show();
        main_Upgrade_Spinner.Hide();
        main_Upgrade_Character.Hide();
        main_Upgrade_Gear.Hide();
        main_Upgrade_Material.Hide();
    }

    public void Click_Spinner()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        CurrentTabType = TabType.Spinner;

        main_Upgrade_Status.Hide();
        main_Upgrade_Spinner.Show();
        main_Upgrade_Character.Hide();
        main_Upgrade_Gear.Hide();
        main_Upgrade_Material.Hide();
    }

    public void Click_Character()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        CurrentTabType = TabType.Character;

        main_Upgrade_Status.Hide();
        main_Upgrade_Spinner.Hide();
        main_Upgrade_Character.Show();
        main_Upgrade_Gear.Hide();
        main_Upgrade_Material.Hide();
    }

    public void Click_Gear()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        CurrentTabType = TabType.Gear;

        main_Upgrade_Status.Hide();
        main_Upgrade_Spinner.Hide();
        main_Upgrade_Character.Hide();
        main_Upgrade_Gear.Show();
        main_Upgrade_Material.Hide();
    }

    public void Click_Material()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        CurrentTabType = TabType.Material;

        main_Upgrade_Status.Hide();
        main_Upgrade_Spinner.Hide();
        main_Upgrade_Character.Hide();
        main_Upgrade_Gear.Hide();
        main_Upgrade_Material.Show();
    }
}
