using UnityEngine;

/// <summary>
/// Material sell selection popup opened from Item_Material's sell button.
/// </summary>
public class Main_Sell_Select : MonoBehaviour, IPopupShowHide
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
