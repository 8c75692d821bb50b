using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Asks the clan master to confirm expelling the member shown in Main_UserInformation_Clan.
/// </summary>
public class Main_ClanForcedExpulsion : MonoBehaviour, IPopupShowHide
{
    public Text Text_UserName;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void SetText(string userName)
    {
        Text_UserName.text = userName;
    }

    /// <summary>
    /// The ban itself is sent by Main_UserInformation_Clan, which closes on success.
    /// </summary>
    public void Click_OK()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Hide();
        Main.Instance.uiPopUpManager.main_UserInformation_Clan.Click_RemoveFriend_Process();
    }

    public void Click_Cancel()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Hide();
    }
}
