using UnityEngine;

/// <summary>
/// Main-menu shortcut to the gold video; shown only while a gold video can be watched.
/// </summary>
public class MainMenu_Button_VideoGold : MonoBehaviour
{
    public GameObject buttonObj;

    public void OnEnable()
    {
        buttonObj.SetActive(Main.Instance.adsTickManager.IsShowAds(Main_FreeGold.ReqVideoType.Gold)
            && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(Main_FreeGold.ReqVideoType.Gold));
    }
}
