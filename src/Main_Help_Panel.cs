using UnityEngine;

/// <summary>
/// Unlike the popups that UIPopUpManager.Show records, this class does not implement
/// IPopupShowHide.
/// </summary>
public class Main_Help_Panel : MonoBehaviour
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
