using UnityEngine;

/// <summary>
/// Shown when the server rejects an in-app purchase.
/// </summary>
public class Main_InAppBuyError : MonoBehaviour, IPopupShowHide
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
