/*
 * Hides this button when the localization language is Korean; otherwise it stays visible and opens
 * a fixed external page.
 */
using Firebase.Analytics;
using UnityEngine;

public class Button_SendFacebook : MonoBehaviour
{
    public void OnEnable()
    {
        // Checked on each enable, so a language change applies the next time the button appears.
        if (GameStart.Instance.localizationDataManager.language == SystemLanguage.Korean)
        {
            gameObject.SetActive(false);
        }
        else
        {
            gameObject.SetActive(true);
        }
    }

    public void Click_Button()
    {
        Application.OpenURL("https://www.facebook.com/examplegamestudio");
    }
}
