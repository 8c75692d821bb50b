/*
 * Room-creation popup with an open/closed toggle for the room. Show resets the toggle to open.
 * SetOpenRoom copies IsOpen into GamePlay's RoomOpend flag, sets the start type to Online when
 * open and Offline when closed, and swaps the two indicator objects. Click_CreateRoom deactivates
 * the popup without calling Hide, so the start type SetOpenRoom chose is kept, then runs
 * NextCallback. Hide records the flag and sets the start type to Online.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 전투모드창
/// </summary>
public class Main_GameMode_CreateRoom : MonoBehaviour, IPopupShowHide
{
    public GameObject OpenRoom_On;
    public GameObject OpenRoom_Off;
    public Action NextCallback;

    public bool IsOpen = true;

    public void Show()
    {
        IsOpen = true;
        SetOpenRoom();
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        GamePlay.Instance.gamePlayDatas.RoomOpend = IsOpen;
        GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;
        gameObject.SetActive(false);
    }

    public void SetOpenRoom()
    {
        GamePlay.Instance.gamePlayDatas.RoomOpend = IsOpen;
        if (IsOpen)
        {
            OpenRoom_On.SetActive(true);
            OpenRoom_Off.SetActive(false);
            GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;
        }
        else
        {
            OpenRoom_On.SetActive(false);
            OpenRoom_Off.SetActive(true);
            GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Offline;
        }
    }

    public void Click_CreateRoom()
    {
        gameObject.SetActive(false);
        NextCallback?.Invoke();
    }

    public void Click_OpenRoom()
    {
        IsOpen = !IsOpen;
        SetOpenRoom();
    }
}
