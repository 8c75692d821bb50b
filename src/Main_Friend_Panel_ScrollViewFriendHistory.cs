/*
 * Shows the locally stored friend history as a scroll list where each row offers an add button.
 * SetMemberList rebuilds memberList from the history JSON kept by localDataManager and reloads the
 * scroller. The nested delegate reads that same list through the Main singleton path to size and
 * fill cells. Click_Add sends an add request for one nickname, removes that name from the stored
 * history and rebuilds the list. Scrolling shows the tab buttons at the top of the list and moves
 * them while dragging.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using TMPro;
using JsonFx.Json;
using static DefineType;
using MiniGame;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;

public class Main_Friend_Panel_ScrollViewFriendHistory : MonoBehaviour
{
	public EnhancedScrollerCellView cellViewPrefab;
	public EnhancedScroller ScrollView;
	public Item_TapButtons item_TapButtons;
	private ScrollView_FriendMember_Delegate scrollView_Delegate;

	/// <summary>
	/// Rebuilt from scratch by SetMemberList; element i is drawn as cell i.
	/// </summary>
	public SmallList<ScrollItem_InGameFriendHistory> memberList = new SmallList<ScrollItem_InGameFriendHistory> ();

	/// <summary>
	/// The scroller stays hidden until SetMemberList first fills the list and turns it on.
	/// </summary>
	public void Awake()
	{
		ScrollView.gameObject.SetActive (false);
	}

	public void Start () 
	{
		// Registering the delegate here means the scroller gets its cell count and views from the
		// nested class below.
		scrollView_Delegate = new ScrollView_FriendMember_Delegate ();
		ScrollView.Delegate = scrollView_Delegate;
		ScrollView.scrollerScrolled = this.ScrollerScrolledDelegate;
	}

	/// <summary>
	/// When cell 0 is the first visible cell the tab buttons are shown; otherwise, while the
	/// primary mouse button is held, they move by a fifth of the vertical velocity, so a velocity.y
	/// of 500 moves them by 100.
	/// </summary>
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

	public void Click_Add(string nickName)
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		// When not connected the click does nothing: no request is sent and the history is left
		// unchanged.
		if (GameStart.Instance.iRVManager.IsConnected () == false)
		{
			return;
		}

		// 요청 바로 전송
		List<string> SendData = new List<string> ();
		SendData.Add (nickName);
		Protocol_Friend.Request (Protocol_Friend_Complete, REQ_Friend_CallType.AddRequest, JsonWriter.Serialize (SendData));

		// History 정보 삭제
		string json = GameStart.Instance.localDataManager.GetFriendHistory ();
		RES_Friend_RequestData[] memberArray = JsonReader.Deserialize<RES_Friend_RequestData[]> (json);
		List<RES_Friend_RequestData> memberList = new List<RES_Friend_RequestData> ();
		for (int i = 0; i < memberArray.Length; ++i)
		{
			memberList.Add (memberArray [i]);
		}

		for (int i = 0; i < memberList.Count; ++i)
		{
			if (memberList [i].NickName.Equals (nickName))
			{
				memberList.RemoveAt (i);
				break;
			}
		}

		GameStart.Instance.localDataManager.SetFriendHistory (JsonWriter.Serialize (memberList));

		// Rebuilding right away removes the row that was just used.
		GetFriends ();
	}
		
	/// <summary>
	/// Reaches memberList and cellViewPrefab through the Main.Instance path, so those are read from
	/// whatever panel sits at that path; every row is 120 units tall.
	/// </summary>
	private class ScrollView_FriendMember_Delegate : IEnhancedScrollerDelegate
	{
		public int GetNumberOfCells(EnhancedScroller scroller)
		{
			return Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendHistory.memberList.Count;
		}

		public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
		{
			return 120f;
		}

		public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
		{
			Item_FriendHistory cellView = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendHistory.cellViewPrefab) as Item_FriendHistory;
			cellView.name = "Cell " + dataIndex.ToString ();
			// Each history row gets Click_Add as its callback.
			cellView.callBack = Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendHistory.Click_Add;
			cellView.SetItem (Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendHistory.memberList [dataIndex].level
			                , Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendHistory.memberList [dataIndex].Name
							, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendHistory.memberList [dataIndex].ClanName);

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
		if (gameObject.activeInHierarchy == false)
		{
			return;
		}
			
		if (gameObject.activeInHierarchy)
		{
			SetMemberList ();
		}
	}

	public void Protocol_Friend_Complete(ResponseCode rCode, string rDataStr)
	{
		if (rCode == ResponseCode.Success)
		{
			RES_Friend rData = JsonReader.Deserialize<RES_Friend> (rDataStr);
			if (rData.CallType == REQ_Friend_CallType.GetInfo)
			{
				bufferRDataStr = rDataStr;
			}
		}
	}

	public void DataRefresh()
	{
	}


	public void SetMemberList()
	{
		DataRefresh ();

		ScrollView.Awake_Force ();
		ScrollView.gameObject.SetActive (true);

		memberList.Clear ();

		string json = GameStart.Instance.localDataManager.GetFriendHistory ();
		if (json != null)
		{
			RES_Friend_RequestData[] memberArray = JsonReader.Deserialize<RES_Friend_RequestData[]> (json);

			// Walks the stored array backwards, so its last entry becomes cell 0; a history stored
			// as [A, B, C] shows C, B, A. Each UserLevel must parse as an integer.
			for (int i = memberArray.Length - 1; i >= 0; --i)
			{
				memberList.Add (new ScrollItem_InGameFriendHistory
					{
						level = int.Parse (memberArray[i].UserLevel),
						Name = memberArray[i].NickName,
						ClanName = memberArray[i].ClanName,
						Ticks = memberArray[i].Ticks
					});
			}
		}
			
		ScrollView.ReloadData ();

	}

	public void Hide()
	{
		ScrollView.gameObject.SetActive (false);
	}
}
