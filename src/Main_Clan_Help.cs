/*
 * Shows and hides the clan help popup by toggling its GameObject.
 */
using UnityEngine;

public class Main_Clan_Help : MonoBehaviour , IPopupShowHide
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
