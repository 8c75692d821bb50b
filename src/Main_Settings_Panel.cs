/*
 * Settings panel that shows the device nickname as the user ID and refreshes the login button when
 * it is opened.
 */
using UnityEngine;

public class Main_Settings_Panel : MonoBehaviour
{
    public UnityEngine.UI.Text Text_Id;
    public Button_GoogleLogin button_GoogleLogin;

    public void Click_Close()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(false);
    }

    public void Show()
    {
        gameObject.SetActive(true);
        // Activating the object already ran OnEnable, which set this text; it is set again here.
        SetUserID();
        button_GoogleLogin.CheckButton();
    }

    // Use this for initialization
    public void OnEnable()
    {
        SetUserID();
    }

    public void SetUserID()
    {
        Text_Id.text = "ID : " + GameStart.Instance.instantDeviceID.GetNickName();
    }
}
