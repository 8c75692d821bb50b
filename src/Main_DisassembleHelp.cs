using UnityEngine;

/// <summary>
/// Help popup for disassembling items.
/// </summary>
public class Main_DisassembleHelp : MonoBehaviour, IPopupShowHide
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
