using UnityEngine;

/// <summary>
/// Asks the player to confirm leaving the clan.
/// </summary>
public class Main_ClanLeave_Panel : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_OK()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        // Hide runs before Leave_Process, so the panel is already inactive whatever Leave_Process
        // does or throws.
        Hide();
        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.Leave_Process();
    }

    public void Click_Cancel()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Hide();
    }
}
