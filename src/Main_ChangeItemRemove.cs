using System;
using UnityEngine;

/// <summary>
/// Confirms an item change that removes the item. Main_ChangeItem sets RunCallback to the
/// change to run on OK.
/// </summary>
public class Main_ChangeItemRemove : MonoBehaviour, IPopupShowHide
{
    public Action RunCallback;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_OK()
    {
        Hide();
        if (RunCallback != null)
        {
            RunCallback();
        }
    }

    public void Click_Cancel()
    {
        Hide();
    }
}
