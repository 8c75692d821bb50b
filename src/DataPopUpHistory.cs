using UnityEngine;

/// <summary>
/// One entry of UIPopUpManager.popupHistory: the popup's object and its Show/Hide component.
/// </summary>
public class DataPopUpHistory
{
    public GameObject gameObject;
    public IPopupShowHide popupShowHide;
}
