using UnityEngine;

public class Button_NaverCafe : MonoBehaviour
{

    /// <summary>
    /// Shown only when the game language is Korean. Otherwise the object turns itself off as soon
    /// as it is enabled.
    /// </summary>
    public void OnEnable()
    {
        if (GameStart.Instance.localizationDataManager.language == SystemLanguage.Korean)
        {
            gameObject.SetActive(true);
        }
        else
        {
            gameObject.SetActive(false);
        }
    }

    public void Click_Button()
    {
        Application.OpenURL("http://cafe.naver.com/examplegamecafe");
    }
}
