/*
 * Popup that saves in-memory dropped items locally when shown; its OK button quits the
 * application.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_OfflineGameOut : MonoBehaviour, IPopupShowHide
{
    public void Click_OK()
    {
        Application.Quit();
    }

    public void Show()
    {
        gameObject.SetActive(true);
        GamePlay.Instance.itemDropManager.SaveItem_MemoryToLocal();
    }
    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
