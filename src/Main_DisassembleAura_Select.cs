using UnityEngine;

/// <summary>
/// Aura disassembly selection popup opened from the aura list's header row.
/// </summary>
public class Main_DisassembleAura_Select : MonoBehaviour, IPopupShowHide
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
