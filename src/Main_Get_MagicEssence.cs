/*
 * Popup showing a magic essence count. Show and Hide only toggle visibility, so the caller sets
 * the number through SetCount.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_Get_MagicEssence : MonoBehaviour, IPopupShowHide
{
    public Text MagicEssenceCount;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void SetCount(int count)
    {
        this.MagicEssenceCount.text = count.ToString();
    }
}
