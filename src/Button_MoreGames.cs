/*
 * Plays a click sound and opens the developer page of the app store for the running platform; on
 * anything other than Android or iOS only the sound plays.
 */
using UnityEngine;

public class Button_MoreGames : MonoBehaviour
{
    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        if (Application.platform == RuntimePlatform.Android)
        {
            Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio");
        }
        else if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Application.OpenURL("itms-apps://itunes.apple.com/developer/example-studio/id0000000000");
        }
    }
}
