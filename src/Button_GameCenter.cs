/*
 * Shows or hides a login button and its text depending on the game-center manager's login state.
 * On click it plays a sound, starts a login and logs an analytics event.
 */
using UnityEngine;

public class Button_GameCenter : MonoBehaviour
{
    public GameObject googleLogin;
    public GameObject text_Normal;

    void OnEnable()
    {
        gameObject.SetActive(false);
        text_Normal.SetActive(false);
    }

    public void CheckButton()
    {
        // Both objects follow one state: hidden once logged in, shown otherwise.
        if (GameStart.Instance.gameCenterManager.IsLogin() == true)
        {
            googleLogin.SetActive(false);
            text_Normal.SetActive(false);
        }
        else
        {
            googleLogin.SetActive(true);
            text_Normal.SetActive(true);
        }
    }

    public void Click_GoogleLogin()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        GameStart.Instance.gameCenterManager.Login();
        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Click_GameCenterLogin");
    }
}
