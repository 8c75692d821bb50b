/*
 * Popup whose Show and Hide toggle its GameObject and whose OK button quits the application
 * outright.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Main_BanUser : MonoBehaviour, IPopupShowHide
{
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
        Application.Quit();
    }
}
