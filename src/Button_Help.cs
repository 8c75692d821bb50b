using UnityEngine;

public class Button_Help : MonoBehaviour {

    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Application.OpenURL("https://www.facebook.com/examplegamestudio/");
    }
}
