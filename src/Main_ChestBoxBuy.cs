using UnityEngine;

/// <summary>
/// Chest box purchase popup.
/// </summary>
public class Main_ChestBoxBuy : MonoBehaviour, IPopupShowHide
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
