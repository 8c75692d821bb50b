using UnityEngine;

public class Button_Notice : MonoBehaviour {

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
        Application.OpenURL("https://m.cafe.naver.com/ArticleList.nhn?search.clubid=10000000&search.menuid=17");
    }
}
