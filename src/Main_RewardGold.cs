/*
 * Reward popup that shows an icon and a bold, comma-formatted amount for gold, cash or magic
 * essence rewards. The one-argument Show works out the amount itself from balance data, upgrade
 * levels and active period items. The two-argument Show displays an amount passed in by the caller
 * for the Honey and Offline cases. Neither overload grants the reward; they only set the text and
 * icons and activate the panel.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class Main_RewardGold : MonoBehaviour
{
    /// <summary>
    /// Free, Video_Gold, Video_Cash and Video_MS are handled by Show(GetType), and Honey and
    /// Offline by Show(GetType, double). Any other pairing leaves the previous icons and text
    /// unchanged.
    /// </summary>
    public enum GetType { Free, Video_Gold, Video_Cash, Honey, Offline, Video_MS};

    public Text Text_RewardGold;
    public GameObject Icon_FreeGold;
    public GameObject Icon_FreeCash;
    public GameObject Icon_MagicEssence;

    public void Show(Main_RewardGold.GetType getType)
    {
        if (getType == GetType.Free)
        {
            if (Icon_FreeGold != null)
                Icon_FreeGold.SetActive(true);
            if (Icon_FreeCash != null)
                Icon_FreeCash.SetActive(false);
            if (Icon_MagicEssence != null)
                Icon_MagicEssence.SetActive(false);

            Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.balanceDataManager.GetData("freeRewardGold")) + "</b>";
        }
        else if (getType == GetType.Video_Gold)
        {
            Icon_FreeGold.SetActive(true);
            Icon_FreeCash.SetActive(false);
            if (Icon_MagicEssence != null)
                Icon_MagicEssence.SetActive(false);

            // Gold from a video ad scales with the summed levels of upgrades 0, 1, 2 and 5 to 9.
            // With movieAdsRewardGold at 100, a level sum of 20 and outRewardGoldRatio at 10,
            // goldCount is 100 * 20 / 10 = 200.
            double goldCount = float.Parse(GameStart.Instance.balanceDataManager.GetData("movieAdsRewardGold"), CultureInfo.InvariantCulture)
                * ((float)(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8) +
                GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9)
                ) / GameStart.Instance.gameBalanceManager.outRewardGoldRatio);

            double dropGold = goldCount;
            // Period item multipliers: item 001 alone gives 2, item 002 alone gives 3, and both
            // together give 5, so the 200 above becomes 1000.
            double useCel = 1;
            if (GameStart.Instance.localDataManager.CheckUsePeriodItem(DefineItemID.GoodItemType.period_item_001.ToString()))
            {
                if(useCel == 1)
                {
                    useCel = 2;
                }
            }
            if (GameStart.Instance.localDataManager.CheckUsePeriodItem(DefineItemID.GoodItemType.period_item_002.ToString()))
            {
                if (useCel == 1)
                {
                    useCel = 3;
                }
                else if (useCel == 2)
                {
                    useCel = 5;
                }
            }

            goldCount *= useCel;

            // The logged value is the amount before the multiplier.
            if (GameStart.Instance.staticSet.IsLog)
                print("Complete_Video = " + dropGold + " / " + useCel);

            Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(goldCount) + "</b>";
        }
        else if (getType == GetType.Video_Cash)
        {
            if (Icon_FreeGold != null)
                Icon_FreeGold.SetActive(false);
            if (Icon_FreeCash != null)
                Icon_FreeCash.SetActive(true);
            if (Icon_MagicEssence != null)
                Icon_MagicEssence.SetActive(false);

            int cashCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("movieAdsRewardCash"));

            Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(cashCount) + "</b>";
        }
        else if (getType == GetType.Video_MS)
        {
            if (Icon_FreeGold != null)
                Icon_FreeGold.SetActive(false);
            if (Icon_FreeCash != null)
                Icon_FreeCash.SetActive(false);
            if (Icon_MagicEssence != null)
                Icon_MagicEssence.SetActive(true);

            // Magic essence from a video starts at a fixed 4000 and uses the same 2, 3 or 5
            // multiplier from period items 007 and 008, giving 4000, 8000, 12000 or 20000.
            int msCount = 4000;

            int dropGold = msCount;
            int useCel = 1;
            if (GameStart.Instance.localDataManager.CheckUsePeriodItem(DefineItemID.GoodItemType.period_item_007.ToString()))
            {
                if (useCel == 1)
                {
                    useCel = 2;
                }
            }
            if (GameStart.Instance.localDataManager.CheckUsePeriodItem(DefineItemID.GoodItemType.period_item_008.ToString()))
            {
                if (useCel == 1)
                {
                    useCel = 3;
                }
                else if (useCel == 2)
                {
                    useCel = 5;
                }
            }

            msCount = msCount * useCel;
            if (GameStart.Instance.staticSet.IsLog)
                print("Complete_Video = " + dropGold + " / " + useCel);

            Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(msCount) + "</b>";
        }

        gameObject.SetActive(true);
    }

    public void Show(Main_RewardGold.GetType getType, double count)
    {
		if (getType == GetType.Honey)
		{
			if (Icon_FreeGold != null)
				Icon_FreeGold.SetActive(true);
			if (Icon_FreeCash != null)
				Icon_FreeCash.SetActive(false);
			if (Icon_MagicEssence != null)
				Icon_MagicEssence.SetActive(false);

			Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(count) + "</b>";
		}
		else if (getType == GetType.Offline)
        {
            if (Icon_FreeGold != null)
                Icon_FreeGold.SetActive(true);
            if (Icon_FreeCash != null)
                Icon_FreeCash.SetActive(false);
            if (Icon_MagicEssence != null)
                Icon_MagicEssence.SetActive(false);

            Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(count) + "</b>";
        }

        // Moves the popup to the last sibling position so it draws above the other children of its
        // parent.
        GetComponent<RectTransform>().SetSiblingIndex(transform.parent.childCount - 1);
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(false);
    }
}
