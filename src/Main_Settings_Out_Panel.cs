using UnityEngine;

/// <summary>
/// Settings page of the bottom tab bar (button 5). Like the other tab pages it lights its tab
/// button while shown.
/// </summary>
public class Main_Settings_Out_Panel : MonoBehaviour, IPopupShowHide
{
    public GameObject Select;
    public GameObject NoneSelect;

    public void Show()
    {
        gameObject.SetActive(true);
        Select.SetActive(true);
        NoneSelect.SetActive(false);
    }

    public void Hide()
    {
        Select.SetActive(false);
        NoneSelect.SetActive(true);
        gameObject.SetActive(false);
    }
}
