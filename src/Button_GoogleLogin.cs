using UnityEngine;

/// <summary>
/// Google sign-in button of the settings panel. Same shape as Button_GameCenter.
/// </summary>
public class Button_GoogleLogin : MonoBehaviour
{
    public GameObject googleLogin;
    public GameObject text_Normal;

    /// <summary>
    /// The sign-in prompt and its label are shown only while not signed in with Google.
    /// </summary>
    public void CheckButton()
    {
        bool isLogin = GameStart.Instance.firebaseGoogleLoginManager.IsLogin();
        googleLogin.SetActive(!isLogin);
        text_Normal.SetActive(!isLogin);
    }
}
