using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Rewarded videos for Main_FreeGold. A finished video asks the server for the reward; its reply
/// (Main_FreeGold.Protocol_GetVideoReward_Complete) credits it through Complete_Video.
/// </summary>
public class AdsMediation : MonoBehaviour
{
    public string rewardedPlacementId = "rewardedVideo";

    public bool IsIsAvailable_RewardedVideo(Main_FreeGold.ReqVideoType type)
    {
        return Advertisement.IsReady(rewardedPlacementId);
    }

    public void ShowRewardedVideo(Main_FreeGold.ReqVideoType type)
    {
        ShowOptions options = new ShowOptions();
        options.resultCallback = result =>
        {
            GameUtils.Log("ShowRewardedVideo / " + type + " / " + result);
            // Skipped or failed videos give nothing.
            if (result == ShowResult.Finished)
            {
                GiveReward(type);
            }
        };
        Advertisement.Show(rewardedPlacementId, options);
    }

    void GiveReward(Main_FreeGold.ReqVideoType type)
    {
        Main_FreeGold freeGold = Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold;
        // Gold and Cash share the Use_Video reply; Complete_Video pays by CurrentReqVideoType.
        if (type == Main_FreeGold.ReqVideoType.MagicEssence)
        {
            Protocol_GetVideoReward.Request(freeGold.Protocol_GetVideoReward_Complete, REQ_GetVideoReward_CallType.Use_MagicEssence);
        }
        else
        {
            Protocol_GetVideoReward.Request(freeGold.Protocol_GetVideoReward_Complete, REQ_GetVideoReward_CallType.Use_Video);
        }
    }
}
