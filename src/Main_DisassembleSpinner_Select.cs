using UnityEngine;

/// <summary>
/// Spinner disassembly selection popup opened from the spinner list's header row.
/// </summary>
public class Main_DisassembleSpinner_Select : MonoBehaviour, IPopupShowHide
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
