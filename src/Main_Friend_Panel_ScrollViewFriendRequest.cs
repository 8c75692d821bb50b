/*
 * Shows incoming friend requests in a scroller where the player can accept or decline each one.
 * GetFriends asks the server for the pending list at most once every 30 seconds, and in between
 * replays the buffered last reply. Accept and decline send requests whose replies come back to
 * Protocol_Friend_Complete, which buffers them and rebuilds the list from their JSON. An accepted
 * request also clears the friend list panel's buffer, so that panel reloads from the server next
 * time.
 */
using UnityEngine;
using System;
using TMPro;
using JsonFx.Json;
using static DefineType;
using MiniGame;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;

public class Main_Friend_Panel_ScrollViewFriendRequest : MonoBehaviour
{
	public EnhancedScrollerCellView cellViewPrefab;
	public EnhancedScroller ScrollView;
	public Item_TapButtons item_TapButtons;
	private ScrollView_FriendMember_Delegate scrollView_Delegate;

	public SmallList<ScrollItem_FriendRequest> memberList = new SmallList<ScrollItem_FriendRequest> ();

	public void Awake()
	{
		ScrollView.gameObject.SetActive (false);
	}

	public void Start () 
	{
		scrollView_Delegate = new ScrollView_FriendMember_Delegate ();
		ScrollView.Delegate = scrollView_Delegate;
		ScrollView.scrollerScrolled = this.ScrollerScrolledDelegate;
	}

	public void ScrollerScrolledDelegate(EnhancedScroller scroller, Vector2 val, float scrollPosition) 
	{
		if (ScrollView.StartCellViewIndex == 0) 
		{
			item_TapButtons.Show ();
		} 
		else if(Input.GetMouseButton(0))
		{
			item_TapButtons.Move (scroller.Velocity.y / 5);
		}
	}

	public void Show()
	{
		GetFriends();
	}

	/// <summary>
	/// Throttles reloads with a tick count kept in PlayerPrefs, which persists between sessions.
	/// With nothing stored, the default 0 lets the first call through. Each allowed call sets the
	/// next allowed time 30 seconds ahead, so a call 10 seconds later returns false and one 31
	/// seconds later returns true.
	/// </summary>
	public bool CheckReload()
	{
		bool rValue = true;
		long Ticks = long.Parse(PlayerPrefs.GetString("ScrollViewFriendRequest_Reload", "0"));
		long nowTicks = DateTime.UtcNow.Ticks;
		if (nowTicks >= Ticks)
		{
			rValue = true;
			PlayerPrefs.SetString("ScrollViewFriendRequest_Reload", DateTime.UtcNow.AddSeconds(30).Ticks.ToString());
		}
		else
		{
			rValue = false;
		}

		return rValue;
	}

	public void Click_Add()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		if (GameStart.Instance.iRVManager.IsConnected () == false)
		{
			return;
		}

		// This list has no header row, so its full Count is compared with FriendMaxUser.
		if (memberList.Count < GameStart.Instance.gameBalanceManager.FriendMaxUser)
		{
			Main.Instance.uiPopUpManager.Show (UIPopUpManager.PopUpType.Main_FriendNickName);
		}
	}

	private class ScrollView_FriendMember_Delegate : IEnhancedScrollerDelegate
	{
		public int GetNumberOfCells(EnhancedScroller scroller)
		{
			return Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.memberList.Count;
		}

		public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
		{
			return 120f;
		}

		public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
		{
			Item_FriendRequest cellView = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.cellViewPrefab) as Item_FriendRequest;
			cellView.name = "Cell " + dataIndex.ToString ();

			cellView.SetItem(Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.memberList[dataIndex].level
				, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.memberList[dataIndex].Name
				, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.memberList[dataIndex].mvpCount
				, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.memberList[dataIndex].ClanName);
			cellView.FriendUserID = Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendRequest.memberList[dataIndex].userID;

			return cellView;
		}
	}

	private string bufferRDataStr;

	public void BufferClear()
	{
		bufferRDataStr = null;
	}

	public void GetFriends()
	{
		if (gameObject.activeInHierarchy)
		{
			// Clearing the buffer forces a server request; the buffer is also null before any
			// reply, so the very first call always requests.
			if (CheckReload())
			{
				bufferRDataStr = null;
			}
				
			if (bufferRDataStr == null)
			{
				Protocol_Friend.Request (Protocol_Friend_Complete, REQ_Friend_CallType.GetInfo_AddRequest, string.Empty);
			}
			else
			{
				// Replays the buffered reply through the same handler, rebuilding the list without
				// a request.
				Protocol_Friend_Complete (ResponseCode.Success, bufferRDataStr);
			}
		}
	}

	public void Protocol_Friend_Complete(ResponseCode rCode, string rDataStr)
	{
		if (rCode == ResponseCode.Success)
		{
			RES_Friend rData = JsonReader.Deserialize<RES_Friend> (rDataStr);
			// Replies to the list fetch and to a decline are buffered, and their JSON rebuilds the
			// list.
			if (rData.CallType == REQ_Friend_CallType.GetInfo_AddRequest ||
				rData.CallType == REQ_Friend_CallType.DeclineRequest)
			{
				bufferRDataStr = rDataStr;

				SetMemberList (rData.JSON);
			}

			if (rData.CallType == REQ_Friend_CallType.OKRequest)
			{
				bufferRDataStr = rDataStr;

				SetMemberList (rData.JSON);

				// Accepting changes the friend list, so that panel's buffer is cleared and its
				// next GetFriends asks the server.
				Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.BufferClear ();
			}
		} 
		else
		{
			// OverAddCount on an accept still buffers the reply and rebuilds the list from it,
			// then shows the failure popup; the friend list buffer is left alone.
			if (rCode == ResponseCode.OverAddCount)
			{
				RES_Friend rData = JsonReader.Deserialize<RES_Friend> (rDataStr);
				if (rData.CallType == REQ_Friend_CallType.OKRequest)
				{
					bufferRDataStr = rDataStr;

					SetMemberList (rData.JSON);

					Main.Instance.uiPopUpManager.Show (UIPopUpManager.PopUpType.Main_FriendFail);
				}
			}
		}
	}

	public void DataRefresh()
	{
	}

	public void SetMemberList(string json)
	{
		// A null or empty JSON leaves the list and scroller unchanged; each UserLevel and MVPCount
		// must parse as an integer.
		if (json != null && json.Length > 0)
		{
			RES_Friend_RequestData[] memberArray = JsonReader.Deserialize<RES_Friend_RequestData[]> (json);

			DataRefresh();

			ScrollView.Awake_Force ();
			ScrollView.gameObject.SetActive (true);

			memberList.Clear ();

			if (memberArray != null)
			{
				foreach (var iter in memberArray)
				{
					ScrollItem_FriendRequest memberData = new ScrollItem_FriendRequest ();
					memberData.ClanName = iter.ClanName;
					memberData.level = int.Parse (iter.UserLevel);
					memberData.mvpCount = int.Parse (iter.MVPCount);
					memberData.Name = iter.NickName;
					// The ID is handed to each cell so its accept and decline actions know which
					// request to answer.
					memberData.userID = iter.FriendUserID;
					memberList.Add (memberData);
				}
			}

			ScrollView.ReloadData ();
		}
	}

	public void Hide()
	{
		ScrollView.gameObject.SetActive (false);
	}

	// 수락
	public void Click_Accept(int dataIndex, string friendUserID)
	{
		// Only friendUserID is sent as the payload; the reply rebuilds the list through
		// Protocol_Friend_Complete.
		Protocol_Friend.Request (Protocol_Friend_Complete, REQ_Friend_CallType.OKRequest, friendUserID);
	}

	// 거절
	public void Click_Decline(int dataIndex, string friendUserID)
	{
		// Same reply path as accepting, but the friend list buffer is not cleared.
		Protocol_Friend.Request (Protocol_Friend_Complete, REQ_Friend_CallType.DeclineRequest, friendUserID);
	}
}
