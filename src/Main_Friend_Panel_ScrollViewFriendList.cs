/*
 * Shows the friend list in a scroller where cell 0 is a header with the friend count and the other
 * cells are friends. GetFriends asks the server for friend info until a response has been
 * buffered; after that it rebuilds from the locally cached friend data. SetMemberList writes the
 * JSON it gets to that cache. It then builds one row per friend, taking level, MVP count and clan
 * name from the friend's inventory data and any open room from the cached room info. BufferClear
 * makes the next GetFriends ask the server again.
 */
using UnityEngine;
using System;
using TMPro;
using JsonFx.Json;
using static DefineType;
using MiniGame;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;

public class Main_Friend_Panel_ScrollViewFriendList : MonoBehaviour
{
	public EnhancedScrollerCellView cellViewPrefab;
	public EnhancedScroller ScrollView;
	public Item_TapButtons item_TapButtons;
	private ScrollView_FriendMember_Delegate scrollView_Delegate;

	/// <summary>
	/// After a rebuild, element 0 is the header placeholder, so the number of friends is Count - 1.
	/// </summary>
	public SmallList<ScrollItem_FriendMember> memberList = new SmallList<ScrollItem_FriendMember> ();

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
		
	public void Show()
	{
		GetFriends();
	}

	/// <summary>
	/// Same tab-button behaviour as the other friend scrollers: shown at cell 0, otherwise moved by
	/// a fifth of the vertical velocity while the mouse button is held.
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

	public void Click_Add()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		if (GameStart.Instance.iRVManager.IsConnected () == false)
		{
			return;
		}
			
		// Count - 1 leaves out the header row: with 3 friends Count is 4, and the nickname popup
		// opens only while 3 is below FriendMaxUser.
		if (memberList.Count - 1 < GameStart.Instance.gameBalanceManager.FriendMaxUser)
		{
			Main.Instance.uiPopUpManager.Show (UIPopUpManager.PopUpType.Main_FriendNickName);
		}
	}
		
	private class ScrollView_FriendMember_Delegate : IEnhancedScrollerDelegate
	{
		public int GetNumberOfCells(EnhancedScroller scroller)
		{
			return Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList.Count;
		}

		public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
		{
			return 120f;
		}

		public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
		{
			FriendItem cellView = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.cellViewPrefab) as FriendItem;
			cellView.name = "Cell " + dataIndex.ToString ();

			// Cell 0 shows only the header item with the friend count out of 50; every other cell
			// shows one friend row.
			if (dataIndex == 0)
			{
				cellView.Item_0.SetActive (true);
				cellView.Item_1.SetActive (false);
				cellView.FriendCount.text = (Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList.Count - 1) + "/50";
			} 
			else
			{
				cellView.Item_0.SetActive (false);
				cellView.Item_1.SetActive (true);

				cellView.SetItem (Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].memberIndex
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].level
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].Name
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].mvpCount
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].ClanName
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].roomName
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].roomOpenTime
					, false
					, false
					, Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.memberList[dataIndex].roomType
				);
			}

			return cellView;
		}
	}

	/// <summary>
	/// Set from the last successful GetInfo reply; GetFriends uses whether it is null to choose
	/// between a server request and the local cache.
	/// </summary>
	private string bufferRDataStr;

	public void BufferClear()
	{
		bufferRDataStr = null;
	}

	public void GetFriends()
	{
		if (gameObject.activeInHierarchy)
		{
			if (bufferRDataStr == null)
			{
				Protocol_Friend.Request (Protocol_Friend_Complete, REQ_Friend_CallType.GetInfo, string.Empty);
			} 
			else
			{
				// The cache read here is the JSON that SetMemberList stored from the buffered
				// reply.
				SetMemberList(GameStart.Instance.localDataManager.GetFriendData());
			}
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

				// rData.JSON is the friend array itself, which SetMemberList both caches and
				// displays.
				SetMemberList (rData.JSON);
			}
		}
	}

	public void DataRefresh()
	{
	}

	public void SetMemberList(string json)
	{
		// A null or empty JSON leaves the cache, the list and the scroller unchanged.
		if (json != null && json.Length > 0)
		{
			// 캐시파일에 기록
			GameStart.Instance.localDataManager.SetFriendData(json);

			RES_Friend_Note[] memberArray = JsonReader.Deserialize<RES_Friend_Note[]> (json);

			DataRefresh();

			ScrollView.Awake_Force ();
			ScrollView.gameObject.SetActive (true);

			memberList.Clear ();

			// Header placeholder for cell 0; GetCellView never reads its values, so the -1 and
			// empty fields are not shown.
			memberList.Add (new ScrollItem_FriendMember
				{
					memberIndex = -1,
					level = -1,
					mvpCount = -1,
					Name = string.Empty,
					ClanName = string.Empty,
					roomName = string.Empty,
					roomOpenTime = DateTime.UtcNow,
					roomType = CA106_NetworkManager.RoomType.FFA
				});

			ChatData_CreateRoom[] friendCreateRoomInfo = null;
			string data = GameStart.Instance.localDataManager.GetFriendCreateRoomInfo ();
			if (data != null)
			{
				friendCreateRoomInfo = JsonReader.Deserialize<ChatData_CreateRoom[]> (data);
			}

			if (memberArray != null)
			{
				foreach (var iter in memberArray)
				{
					int level = 0;
					int mvpCount = 0;
					string ClanName = string.Empty;
					// A friend without inventory JSON or a Datas array keeps level 0, MVP count 0
					// and an empty clan; when present, the fixed Datas positions for level and MVP
					// count must parse as integers.
					if (iter.InventoryJSON != null)
					{
						InventoryData characterInventoryData = JsonReader.Deserialize<InventoryData> (iter.InventoryJSON);
						if (characterInventoryData != null && characterInventoryData.Datas != null)
						{
							level = int.Parse (characterInventoryData.Datas [9]);
							mvpCount = int.Parse (characterInventoryData.Datas [11]);
							ClanName = characterInventoryData.Datas [13];
						}
					}

					string roomName = null;
					DateTime roomOpenTime = DateTime.UtcNow;
					CA106_NetworkManager.RoomType roomType = CA106_NetworkManager.RoomType.FFA;
					// The first room entry whose nickname matches this friend is used; with no
					// match roomName stays null, the open time is now and the type is FFA.
					if (friendCreateRoomInfo != null)
					{
						for (int j = 0; j < friendCreateRoomInfo.Length; ++j)
						{
							if (friendCreateRoomInfo [j].nickName.Equals (iter.NickName))
							{
								roomName = friendCreateRoomInfo [j].gameRoomName;
								roomOpenTime = friendCreateRoomInfo [j].sendTimeUTC;
								roomType = friendCreateRoomInfo [j].roomType;
								break;
							}
						}
					}
					memberList.Add (new ScrollItem_FriendMember
						{
							memberIndex = int.Parse (iter.UserID),
							level = level,
							mvpCount = mvpCount,
							Name = iter.NickName,
							ClanName = ClanName,
							roomName = roomName,
							roomOpenTime = roomOpenTime,
							roomType = roomType
						});
				}
			}
				
			// Rows are rebuilt only after the scroller is turned on above.
			ScrollView.ReloadData ();
		}
	}

	public void Hide()
	{
		ScrollView.gameObject.SetActive (false);
	}
}
