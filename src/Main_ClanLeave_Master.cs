using UnityEngine;

/// <summary>
/// Clan leave popup for the clan master.
/// </summary>
public class Main_ClanLeave_Master : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
