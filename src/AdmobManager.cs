using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Interstitial ads between rounds. The "RemoveInterstitialAds" pass (period_item_006, sold in
/// Main_Shop_Ticket) turns them off.
/// </summary>
public class AdmobManager : MonoBehaviour
{
    public string interstitialPlacementId = "video";

    public void ShowInterstitial()
    {
        if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_006"))
        {
            return;
        }
        if (Advertisement.IsReady(interstitialPlacementId))
        {
            Advertisement.Show(interstitialPlacementId);
        }
    }
}
