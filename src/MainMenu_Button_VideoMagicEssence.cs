using UnityEngine;

/// <summary>
/// Main-menu shortcut to the magic essence video; shown only while such a video can be watched.
/// </summary>
public class MainMenu_Button_VideoMagicEssence : MonoBehaviour
{
    public GameObject buttonObj;

    public void OnEnable()
    {
        buttonObj.SetActive(Main.Instance.adsTickManager.IsShowAds(Main_FreeGold.ReqVideoType.MagicEssence)
            && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(Main_FreeGold.ReqVideoType.MagicEssence));
    }
}
