/*
 * Shows or hides the popup CheckShow opens once no entry purchases remain today.
 */
using UnityEngine ;
using UnityEngine.UI;

public class Main_EntryLimitResetEnd : MonoBehaviour, IPopupShowHide
{
    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }
}
