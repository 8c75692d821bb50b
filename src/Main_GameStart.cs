using UnityEngine;

/// <summary>
/// Game start popup opened by Button_Start; Button_Start_CreateRoom closes it when the match
/// starts.
/// </summary>
public class Main_GameStart : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
