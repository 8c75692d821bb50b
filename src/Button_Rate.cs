/*
 * Plays the click sound, then opens the store address held in the shared static settings.
 */
using Firebase.Analytics;
using UnityEngine;

public class Button_Rate : MonoBehaviour
{
    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Application.OpenURL(GameStart.Instance.staticSet.OpenURLStore);
    }
}
