/*
 * Popup with no actions of its own; Show and Hide only toggle its GameObject.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 전투모드창
/// </summary>
public class Main_GameMode_LowStatus_CanNotPlay : MonoBehaviour, IPopupShowHide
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
