/*
 * Drives a friend panel with three tabs (friend list, friend requests, friend history), each
 * backed by a highlighted tab object, a plain tab object and its own scroll view. Show activates
 * the panel and opens the friend list tab. Click_Add plays a click and opens the nickname popup
 * only when connected and below the friend limit.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 가장 기본이 되는 프렌드 패널 UI입니다.
/// </summary>
public class Main_Friend_Panel : MonoBehaviour
{
    [SerializeField]
    public Text Text_UserCount;
    /// <summary>
    /// Each tab has an on and an off object, and every Click_ method sets each pair to opposite
    /// states.
    /// </summary>
    [SerializeField]
    public GameObject Tap_On_FriendList;
    [SerializeField]
    public GameObject Tap_Off_FriendList;
    [SerializeField]
    public GameObject Tap_On_FriendRequest;
    [SerializeField]
    public GameObject Tap_Off_FriendRequest;
    [SerializeField]
    public GameObject Tap_On_FriendHistory;
    [SerializeField]
    public GameObject Tap_Off_FriendHistory;



    [SerializeField]
    public Main_Friend_Panel_ScrollViewFriendHistory main_Friend_Panel_ScrollViewFriendHistory;
    [SerializeField]
    public Main_Friend_Panel_ScrollViewFriendList main_Friend_Panel_ScrollViewFriendList;
    [SerializeField]
    public Main_Friend_Panel_ScrollViewFriendRequest main_Friend_Panel_ScrollViewFriendRequest;

    public FriendItem LastJoinRoomItem;
  
    private string bufferRDataStr;
    public void Awake()
    {
        
    }

    public void Start()
    {
       
    }

    public void Show()
    {
        gameObject.SetActive(true);
        // Show resets to the friend list tab every time, whichever tab was open when the panel was
        // hidden.
        Click_FriendList();
    }

    public void Click_Add()
    {
        // The click sound plays before the connection check, so a rejected tap still gives audible
        // feedback.
        GameStart.Instance.gameSoundManager.PlayClick();
        // Without a connection the method returns before the friend count is read, so no popup
        // appears.
        if (GameStart.Instance.iRVManager.IsConnected() == false) {
            return;
        }
        // Adding is allowed only while fewer than FriendMaxUser friends are loaded (the header row
        // is not counted); at the limit the tap plays the click and nothing else. E.g. with a
        // limit of 50, 49 friends still opens the prompt.
        if (main_Friend_Panel_ScrollViewFriendList.memberList.Count - 1 < GameStart.Instance.gameBalanceManager.FriendMaxUser)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_FriendNickName);
        }
    }

    public void BufferClear()
    {
        this.bufferRDataStr = null;
    }

    public void DataRefresh()
    {
    }


    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_FriendList()
    {
        // Only the chosen tab shows its on object; the other two tabs show their off objects.
        Tap_On_FriendList.SetActive(true);
        Tap_Off_FriendList.SetActive(false);
        Tap_On_FriendHistory.SetActive(false);
        Tap_Off_FriendHistory.SetActive(true);
        Tap_On_FriendRequest.SetActive(false);
        Tap_Off_FriendRequest.SetActive(true);
        // Exactly one scroll view is shown and the other two are hidden, so switching tabs never
        // leaves two lists visible.
        main_Friend_Panel_ScrollViewFriendList.Show();
        main_Friend_Panel_ScrollViewFriendRequest.Hide();
        main_Friend_Panel_ScrollViewFriendHistory.Hide();
    }

    public void Click_FriendRequest()
    {
        // Same pattern as Click_FriendList, with the requests tab and its scroll view selected.
        Tap_On_FriendList.SetActive(false);
        Tap_Off_FriendList.SetActive(true);
        Tap_On_FriendHistory.SetActive(false);
        Tap_Off_FriendHistory.SetActive(true);
        Tap_On_FriendRequest.SetActive(true);
        Tap_Off_FriendRequest.SetActive(false);
        main_Friend_Panel_ScrollViewFriendList.Hide();
        main_Friend_Panel_ScrollViewFriendRequest.Show();
        main_Friend_Panel_ScrollViewFriendHistory.Hide();
    }

    public void Click_FriendHistory()
    {
        // Same pattern again, selecting the history tab and its scroll view.
        Tap_On_FriendList.SetActive(false);
        Tap_Off_FriendList.SetActive(true);
        Tap_On_FriendHistory.SetActive(true);
        Tap_Off_FriendHistory.SetActive(false);
        Tap_On_FriendRequest.SetActive(false);
        Tap_Off_FriendRequest.SetActive(true);
        main_Friend_Panel_ScrollViewFriendList.Hide();
        main_Friend_Panel_ScrollViewFriendRequest.Hide();
        main_Friend_Panel_ScrollViewFriendHistory.Show();
    }
}
