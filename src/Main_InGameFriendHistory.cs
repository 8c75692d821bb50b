/*
 * Lists pending friend-request entries in a scrolling popup and lets the player send a friend add
 * request for one of them. Show activates the popup and rebuilds memberList from
 * friendHistoryManager.friendRequestData. The nested delegate then feeds that list to the
 * EnhancedScroller, one fixed-size cell per entry. A cell's add callback routes to Click_Add,
 * which sends the request, drops the entry locally, rebuilds the list and closes the popup once
 * nothing is left.
 */
using System;
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class Main_InGameFriendHistory : MonoBehaviour, IPopupShowHide {
  public EnhancedScrollerCellView cellViewPrefab;
  public EnhancedScroller ScrollView;

  private ScrollView_FriendMember_Delegate scrollView_Delegate;
  public EnhancedUI.SmallList<ScrollItem_InGameFriendHistory> memberList = new EnhancedUI.SmallList<ScrollItem_InGameFriendHistory>();

  /// <summary>
  /// Reads the list and prefab through the Main.Instance popup manager rather than through a
  /// reference to its owner, so it shows this popup's data only when that registered instance is
  /// this one.
  /// </summary>
  private class ScrollView_FriendMember_Delegate : IEnhancedScrollerDelegate {
    public int GetNumberOfCells(EnhancedScroller scroller) {
      return Main.Instance.uiPopUpManager.main_InGameFriendHistory.memberList.Count;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex) {
      return 120f;
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex) {
      // The scroller hands back recycled cell views, so name, callback and contents are reassigned
      // on every call.
      Item_FriendHistory cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_InGameFriendHistory.cellViewPrefab) as Item_FriendHistory;
      cellView.name = "Cell " + dataIndex.ToString();
      cellView.callBack = new Action<string>(Main.Instance.uiPopUpManager.main_InGameFriendHistory.Click_Add);
      cellView.SetItem(Main.Instance.uiPopUpManager.main_InGameFriendHistory.memberList[dataIndex].level, Main.Instance.uiPopUpManager.main_InGameFriendHistory.memberList[dataIndex].Name, Main.Instance.uiPopUpManager.main_InGameFriendHistory.memberList[dataIndex].ClanName);
      return cellView;
    }
  }

  private string bufferRDataStr;

  public void Awake() {
    // The scroller stays hidden until SetMemberList has filled the list; SetMemberList forces the
    // scroller's Awake before switching it back on.
    this.ScrollView.gameObject.SetActive(false);
  }

  public void Start() {
    this.scrollView_Delegate = new ScrollView_FriendMember_Delegate();
    this.ScrollView.Delegate = this.scrollView_Delegate;
  }

  public void Show() {
    this.gameObject.SetActive(true);
    // This must follow SetActive, since GetFriends does nothing while the object is inactive.
    GetFriends();
  }

  public void Click_Add(string nickName) {
    GameStart.Instance.gameSoundManager.PlayClick();

    if (!GameStart.Instance.iRVManager.IsConnected()) {
      return;
    }

    // The server call takes a JSON array of nicknames; here it always holds one.
    var names = new List<string>();
    names.Add(nickName);
    MiniGame.Protocol_Friend.Request(Protocol_Friend_Complete, MiniGame.REQ_Friend_CallType.AddRequest, JsonWriter.Serialize(names));

    // The entry is removed right after sending, without waiting for the response, and only the
    // first matching nickname is removed.
    for (int i = 0; i < GamePlay.Instance.friendHistoryManager.friendRequestData.Count; i++) {
      if (GamePlay.Instance.friendHistoryManager.friendRequestData[i].NickName.Equals(nickName)) {
        GamePlay.Instance.friendHistoryManager.friendRequestData.RemoveAt(i);
        break;
      }
    }

    GetFriends();

    if (GamePlay.Instance.friendHistoryManager.friendRequestData.Count == 0) {
      Hide();
    }
  }

  public void BufferClear() {
    bufferRDataStr = null;
  }

  /// <summary>
  /// Rebuilding is skipped while the popup is inactive, so the list is only refreshed on the next
  /// Show.
  /// </summary>
  public void GetFriends() {
    if (this.gameObject.activeInHierarchy) {
      SetMemberList();
    }
  }

  public void Protocol_Friend_Complete(DefineType.ResponseCode rCode, string rDataStr) {
    if (rCode == DefineType.ResponseCode.Success) {
      var rData = JsonReader.Deserialize<MiniGame.RES_Friend>(rDataStr);
      if (rData.CallType == MiniGame.REQ_Friend_CallType.AddRequest) {
      }
    }
    else if (rCode == DefineType.ResponseCode.NotFindUser) {
      var rData = JsonReader.Deserialize<MiniGame.RES_Friend>(rDataStr);
      if (rData.CallType == MiniGame.REQ_Friend_CallType.List
        || rData.CallType == MiniGame.REQ_Friend_CallType.Delete) {
      }
      else if (rData.CallType == MiniGame.REQ_Friend_CallType.GetInfo) {
      }
    }
  }

  public void DataRefresh() {
  }

  public void SetMemberList() {
    this.DataRefresh();

    this.ScrollView.Awake_Force();
    this.ScrollView.gameObject.SetActive(true);
    memberList.Clear();
    foreach (var user in GamePlay.Instance.friendHistoryManager.friendRequestData) {
      // int.Parse throws if UserLevel is not an integer string.
      memberList.Add(new ScrollItem_InGameFriendHistory() {
        level = int.Parse(user.UserLevel),
        Name = user.NickName,
        ClanName = user.ClanName,
        Ticks = user.Ticks,
      });
    }

    this.ScrollView.ReloadData();
  }

  public void Hide() {
    this.ScrollView.gameObject.SetActive(false);
    this.gameObject.SetActive(false);
  }
}
public class ScrollItem_InGameFriendHistory {
  public string Name;
  public int level;
  public string ClanName;
  public string Ticks;
}
