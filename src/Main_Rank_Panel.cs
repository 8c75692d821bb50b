/*
 * Shows two server leaderboards, free-for-all and 10-vs-10 team, each in its own tab with an
 * EnhancedScroller. Show clears both cached replies and replays the click for CurrentRankType. A
 * tab click either sends a GameRank request carrying its call code or reuses that tab's cached
 * reply, and Protocol_GameRank_Complete parses it, saves the spinner choices, fills the player's
 * own row and rebuilds the tab's row list. The nested delegates feed those lists to the scrollers
 * through Main.Instance.main_Rank_Panel. Show_Rank and Protocol_GetRank_Complete form a second
 * path that fetches a plain rank reply or loads it from cache, while the rows still come from
 * gameRankData.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using Cysharp.Text;
using DG.Tweening;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using MiniGame;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Main_Rank_Panel : MonoBehaviour
{
	/// <summary>
	/// Tab that Show reopens, set by each tab click; unless set in the Inspector it starts as FFA,
	/// the enum's first value.
	/// </summary>
	public Main_Rank_Panel.RankType CurrentRankType;

	/// <summary>
	/// Three icons, filled from spinners A, B and C of an FFA reply.
	/// </summary>
	public Image[] SpinnerIcons;

	/// <summary>
	/// The team tab's three icons, filled from the stored team spinner slots of a team reply.
	/// </summary>
	public Image[] SpinnerIcons_Team;

	/// <summary>
	/// Turned off by Show and turned back on once a GameRank reply succeeds.
	/// </summary>
	public GameObject OnOff;

	/// <summary>
	/// Own-rank row and its no-rank placeholder; each FFA reply shows exactly one of the two.
	/// </summary>
	public GameObject MyRank;

	public GameObject Var_NoRank;

	public Text textMyRank;

	public Text textMyScore;

	public Text textMyNickName;

	/// <summary>
	/// Team counterparts of the own-rank row and placeholder, set by a team reply.
	/// </summary>
	public GameObject MyRank_Team;

	public GameObject Var_NoRank_Team;

	public Text textMyRank_Team;

	public Text textMyScore_Team;

	public Text textMyNickName_Team;

	public EnhancedScrollerCellView cellViewPrefab;

	/// <summary>
	/// Data source for ScrollView_Rank, created in Start; it reads rankDataList through
	/// Main.Instance rather than through this field.
	/// </summary>
	private Main_Rank_Panel.ScrollView_Rank_Delegate scrollView_Rank_Delegate;

	public EnhancedScroller ScrollView_Rank;

	private Main_Rank_Panel.ScrollView_Rank_Delegate_Team scrollView_Rank_Delegate_Team;

	public EnhancedScroller ScrollView_Rank_Team;

	/// <summary>
	/// Rows shown by ScrollView_Rank, rebuilt from gameRankData.RankList by SetList_Rank; Show_Rank
	/// treats a count of 0 as not loaded yet.
	/// </summary>
	private SmallList<RES_GetRank_Item> rankDataList = new SmallList<RES_GetRank_Item>();

	/// <summary>
	/// Rows shown by ScrollView_Rank_Team, rebuilt by SetList_Rank_Team.
	/// </summary>
	private SmallList<RES_GetRank_Item> rankDataList_Team = new SmallList<RES_GetRank_Item>();

	public GameObject ItemRank;

	public Text textNorank;

	public GameObject Text_Score;

	public GameObject Text_Name;

	public GameObject scrollView_Content;

	public ContentSizeFitter contentSizeFitter;

	public Scrollbar scrollBar;

	public GameObject Tap_Rank_on;

	public GameObject Tap_Rank_off;

	public GameObject Tap_Frame_on;

	public GameObject Tap_Frame_off;

	public GameObject TopRank;

	public GameObject HallofFrame;

	public GameObject Tap_FreeForAll_on;

	public GameObject Tap_FreeForAll_off;

	public GameObject Tap_TeamBattle_on;

	public GameObject Tap_TeamBattle_off;

	public GameObject FreeForAllView;

	public GameObject TeamBattleView;

	/// <summary>
	/// Last parsed GameRank reply of either tab; both SetList methods read its RankList, so they
	/// need it set first.
	/// </summary>
	private GameRankData gameRankData;

	/// <summary>
	/// Selects which branch of Protocol_GameRank_Complete handles a reply. It is overwritten on
	/// every tab click, and a reply arriving after a tab switch is dropped.
	/// </summary>
	private string callCode;

	/// <summary>
	/// Raw JSON of the last successful FFA reply; while it is non-null, GetRankData replays it with
	/// no request, and Show resets it to null so each opening fetches once.
	/// </summary>
	private string FFA_NetRes;

	/// <summary>
	/// Same cache for the team tab, used by GetRankData_Team.
	/// </summary>
	private string Team_NetRes;

	public void GetRankData_Team()
	{
		if (this.Team_NetRes != null)
		{
			// callCode must be set before the replay because Protocol_GameRank_Complete branches
			// on it.
			this.callCode = "Team10vs10_MVP";
			this.Protocol_GameRank_Complete(DefineType.ResponseCode.Success, this.Team_NetRes);
		}
		else
		{
			this.callCode = "Team10vs10_MVP";
			// The payload is a JSON array holding the one call code, here ["Team10vs10_MVP"].
			string rInData = JsonWriter.Serialize(new List<string>
			{
				this.callCode
			});
			Protocol_GameRank.Request(this.ReplyWhileTabSelected(this.callCode), REQ_GameRank_CallType.GetRank, rInData);
		}
	}

	/// <summary>
	/// Same flow as GetRankData_Team for the FFA tab; the payload here is ["FFA_MVP"].
	/// </summary>
	public void GetRankData()
	{
		if (this.FFA_NetRes != null)
		{
			this.callCode = "FFA_MVP";
			this.Protocol_GameRank_Complete(DefineType.ResponseCode.Success, this.FFA_NetRes);
		}
		else
		{
			this.callCode = "FFA_MVP";
			string rInData = JsonWriter.Serialize(new List<string>
			{
				this.callCode
			});
			Protocol_GameRank.Request(this.ReplyWhileTabSelected(this.callCode), REQ_GameRank_CallType.GetRank, rInData);
		}
	}

	/// <summary>
	/// The reply handler for a tab's request: it passes the reply on only while callCode is still
	/// that tab's code, so a reply arriving after a tab switch is dropped.
	/// </summary>
	private Action<DefineType.ResponseCode, string> ReplyWhileTabSelected(string requestCode)
	{
		// Example: an FFA request captures "FFA_MVP"; if a team click then sets callCode to
		// "Team10vs10_MVP", the FFA reply fails the comparison and is ignored.
		return delegate(DefineType.ResponseCode rCode, string rDataStr)
		{
			if (this.callCode.Equals(requestCode))
			{
				this.Protocol_GameRank_Complete(rCode, rDataStr);
			}
		};
	}

	/// <summary>
	/// The raw string is cached first, then the outer RES_GameRank is read and its JSON field is
	/// parsed a second time as GameRankData. A callCode matching neither tab does nothing.
	/// </summary>
	public void Protocol_GameRank_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if (rCode == DefineType.ResponseCode.Success)
		{
			if (this.callCode.Equals("FFA_MVP"))
			{
				this.FFA_NetRes = rDataStr;
				RES_GameRank rES_GameRank = JsonReader.Deserialize<RES_GameRank>(rDataStr);
				this.gameRankData = JsonReader.Deserialize<GameRankData>(rES_GameRank.JSON);
				// Either tab's reply overwrites all six stored spinners, three FFA and three team,
				// but only this tab's icons are redrawn below.
				GameStart.Instance.localDataManager.SetGameRankSpinner(0, this.gameRankData.GameRank_Spinner.Spinner_A);
				GameStart.Instance.localDataManager.SetGameRankSpinner(1, this.gameRankData.GameRank_Spinner.Spinner_B);
				GameStart.Instance.localDataManager.SetGameRankSpinner(2, this.gameRankData.GameRank_Spinner.Spinner_C);
				GameStart.Instance.localDataManager.SetGameRankSpinner_Team(0, this.gameRankData.GameRank_Spinner.Spinner_A_Team);
				GameStart.Instance.localDataManager.SetGameRankSpinner_Team(1, this.gameRankData.GameRank_Spinner.Spinner_B_Team);
				GameStart.Instance.localDataManager.SetGameRankSpinner_Team(2, this.gameRankData.GameRank_Spinner.Spinner_C_Team);
				// For each icon, the stored spinner id is looked up in balance data and read as a
				// JSON string array; its fourth element (index 3) is appended to "SpinnerImage/"
				// as a Resources path, so an element "S1" loads "SpinnerImage/S1".
				this.SpinnerIcons[0].sprite = Resources.Load<Sprite>("SpinnerImage/" + JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(GameStart.Instance.localDataManager.GetGameRankSpinner(0)))[3]);
				this.SpinnerIcons[1].sprite = Resources.Load<Sprite>("SpinnerImage/" + JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(GameStart.Instance.localDataManager.GetGameRankSpinner(1)))[3]);
				this.SpinnerIcons[2].sprite = Resources.Load<Sprite>("SpinnerImage/" + JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(GameStart.Instance.localDataManager.GetGameRankSpinner(2)))[3]);
				// Set when the player's own entry is found in the rank list; otherwise the reply's
				// MyRank is used.
				bool flag = false;
				if (this.gameRankData.RankList != null)
				{
					foreach (GameRankData_Item gameRankData_Item in this.gameRankData.RankList)
					{
						// Entries are matched by comparing UserID with this device's unique ID as
						// a string; the first match fills the row and ends the search.
						if (gameRankData_Item.UserID.Equals(GameStart.Instance.instantDeviceID.GetUniqueID().ToString()))
						{
							flag = true;
							this.MyRank.SetActive(true);
							this.Var_NoRank.SetActive(false);
							this.textMyRank.text = gameRankData_Item.Rank;
							this.textMyNickName.text = GameStart.Instance.instantDeviceID.GetNickName();
							this.textMyScore.text = gameRankData_Item.Score;
							break;
						}
					}
				}
				if (!flag)
				{
					// Not among the listed ranks: fall back to the reply's MyRank, or show the
					// placeholder when the server sent none.
					if (this.gameRankData.MyRank != null)
					{
						if (this.gameRankData.MyRank.Rank == null)
						{
							// A null rank is shown as blank text.
							this.gameRankData.MyRank.Rank = string.Empty;
						}
						this.MyRank.SetActive(true);
						this.Var_NoRank.SetActive(false);
						this.textMyRank.text = this.gameRankData.MyRank.Rank;
						this.textMyNickName.text = GameStart.Instance.instantDeviceID.GetNickName();
						this.textMyScore.text = this.gameRankData.MyRank.Score;
					}
					else
					{
						this.MyRank.SetActive(false);
						this.Var_NoRank.SetActive(true);
					}
				}
				// The tab view is shown even without a RankList; in that case the scroller is not
				// re-shown and keeps its previous rows.
				this.OnOff.SetActive(true);
				this.FreeForAllView.SetActive(true);
				if (this.gameRankData.RankList != null)
				{
					// Awake_Force is called before the scroller object is activated, as everywhere
					// else this panel shows a scroller.
					this.ScrollView_Rank.Awake_Force();
					this.ScrollView_Rank.gameObject.SetActive(true);
					this.SetList_Rank();
				}
			}
			else if (this.callCode.Equals("Team10vs10_MVP"))
			{
				// Mirror of the FFA branch, writing the team cache, the team icons read through
				// GetGameRankSpinner_Team, and the _Team row objects.
				this.Team_NetRes = rDataStr;
				RES_GameRank rES_GameRank2 = JsonReader.Deserialize<RES_GameRank>(rDataStr);
				this.gameRankData = JsonReader.Deserialize<GameRankData>(rES_GameRank2.JSON);
				GameStart.Instance.localDataManager.SetGameRankSpinner(0, this.gameRankData.GameRank_Spinner.Spinner_A);
				GameStart.Instance.localDataManager.SetGameRankSpinner(1, this.gameRankData.GameRank_Spinner.Spinner_B);
				GameStart.Instance.localDataManager.SetGameRankSpinner(2, this.gameRankData.GameRank_Spinner.Spinner_C);
				GameStart.Instance.localDataManager.SetGameRankSpinner_Team(0, this.gameRankData.GameRank_Spinner.Spinner_A_Team);
				GameStart.Instance.localDataManager.SetGameRankSpinner_Team(1, this.gameRankData.GameRank_Spinner.Spinner_B_Team);
				GameStart.Instance.localDataManager.SetGameRankSpinner_Team(2, this.gameRankData.GameRank_Spinner.Spinner_C_Team);
				this.SpinnerIcons_Team[0].sprite = Resources.Load<Sprite>("SpinnerImage/" + JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(GameStart.Instance.localDataManager.GetGameRankSpinner_Team(0)))[3]);
				this.SpinnerIcons_Team[1].sprite = Resources.Load<Sprite>("SpinnerImage/" + JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(GameStart.Instance.localDataManager.GetGameRankSpinner_Team(1)))[3]);
				this.SpinnerIcons_Team[2].sprite = Resources.Load<Sprite>("SpinnerImage/" + JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(GameStart.Instance.localDataManager.GetGameRankSpinner_Team(2)))[3]);
				bool flag2 = false;
				if (this.gameRankData.RankList != null)
				{
					foreach (GameRankData_Item gameRankData_Item2 in this.gameRankData.RankList)
					{
						if (gameRankData_Item2.UserID.Equals(GameStart.Instance.instantDeviceID.GetUniqueID().ToString()))
						{
							flag2 = true;
							this.MyRank_Team.SetActive(true);
							this.Var_NoRank_Team.SetActive(false);
							this.textMyRank_Team.text = gameRankData_Item2.Rank;
							this.textMyNickName_Team.text = GameStart.Instance.instantDeviceID.GetNickName();
							this.textMyScore_Team.text = gameRankData_Item2.Score;
							break;
						}
					}
				}
				if (!flag2)
				{
					if (this.gameRankData.MyRank != null)
					{
						if (this.gameRankData.MyRank.Rank == null)
						{
							this.gameRankData.MyRank.Rank = string.Empty;
						}
						this.MyRank_Team.SetActive(true);
						this.Var_NoRank_Team.SetActive(false);
						this.textMyRank_Team.text = this.gameRankData.MyRank.Rank;
						this.textMyNickName_Team.text = GameStart.Instance.instantDeviceID.GetNickName();
						this.textMyScore_Team.text = this.gameRankData.MyRank.Score;
					}
					else
					{
						this.MyRank_Team.SetActive(false);
						this.Var_NoRank_Team.SetActive(true);
					}
				}
				this.OnOff.SetActive(true);
				this.TeamBattleView.SetActive(true);
				if (this.gameRankData.RankList != null)
				{
					this.ScrollView_Rank_Team.Awake_Force();
					this.ScrollView_Rank_Team.gameObject.SetActive(true);
					this.SetList_Rank_Team();
				}
			}
		}
		else
		{
			// Any non-success code hides the panel; the cached replies and the previous rows are
			// left as they were.
			base.gameObject.SetActive(false);
		}
	}

	public void Click_RankHelp()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RankHelp);
	}

	public void Click_TapFFA()
	{
		// The tab visuals switch at once, but both views stay hidden until
		// Protocol_GameRank_Complete shows the one matching callCode.
		this.Tap_FreeForAll_on.SetActive(true);
		this.Tap_FreeForAll_off.SetActive(false);
		this.Tap_TeamBattle_on.SetActive(false);
		this.Tap_TeamBattle_off.SetActive(true);
		this.FreeForAllView.SetActive(false);
		this.TeamBattleView.SetActive(false);
		// Recorded so that the next Show reopens this tab.
		this.CurrentRankType = Main_Rank_Panel.RankType.FFA;
		this.GetRankData();
	}

	/// <summary>
	/// Mirror of Click_TapFFA for the team tab.
	/// </summary>
	public void Click_TapTeamBattle10vs10()
	{
		this.Tap_FreeForAll_on.SetActive(false);
		this.Tap_FreeForAll_off.SetActive(true);
		this.Tap_TeamBattle_on.SetActive(true);
		this.Tap_TeamBattle_off.SetActive(false);
		this.FreeForAllView.SetActive(false);
		this.TeamBattleView.SetActive(false);
		this.CurrentRankType = Main_Rank_Panel.RankType.TeamBattle_10vs10;
		this.GetRankData_Team();
	}

	public void Click_Rank()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		// Switches to the top-rank view: both scrollers are hidden, then Show_Rank re-shows only
		// ScrollView_Rank, so the team scroller stays hidden.
		this.Tap_Rank_on.SetActive(true);
		this.Tap_Rank_off.SetActive(false);
		this.Tap_Frame_on.SetActive(false);
		this.Tap_Frame_off.SetActive(true);
		this.ScrollView_Rank.gameObject.SetActive(false);
		this.ScrollView_Rank_Team.gameObject.SetActive(false);
		this.TopRank.SetActive(true);
		this.HallofFrame.SetActive(false);
		this.Show_Rank();
	}

	public void Awake()
	{
		// Scrollers start hidden so that no empty list shows before the first reply.
		this.ScrollView_Rank.gameObject.SetActive(false);
		this.ScrollView_Rank_Team.gameObject.SetActive(false);
	}

	public void Start()
	{
		// The delegates are plain objects, not components, so they are created here and handed to
		// the scrollers, which then ask them for cell counts, sizes and views.
		this.scrollView_Rank_Delegate = new Main_Rank_Panel.ScrollView_Rank_Delegate();
		this.ScrollView_Rank.Delegate = this.scrollView_Rank_Delegate;
		this.scrollView_Rank_Delegate_Team = new Main_Rank_Panel.ScrollView_Rank_Delegate_Team();
		this.ScrollView_Rank_Team.Delegate = this.scrollView_Rank_Delegate_Team;
	}

	/// <summary>
	/// Successful replies are cached under "RankJSON" and fill the list; Show_Rank passes the cache
	/// here when offline. A failure leaves both the cache and the rankData as they were.
	/// </summary>
	public void Protocol_GetRank_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if (rCode == DefineType.ResponseCode.Success)
		{
			// Cached before parsing, so the offline paths in Show_Rank and RankingManager can
			// replay it.
			GameStart.Instance.localDataManager.SetData("RankJSON", rDataStr);
			RES_GetRank rankData = JsonReader.Deserialize<RES_GetRank>(rDataStr);
			// The parsed reply is stored on RankingManager, not on this panel; SetList_Rank below
			// still rebuilds the rows from gameRankData.
			GameStart.Instance.rankingManager.rankData = rankData;
			Main.Instance.button_Rank.OnEnable();
			this.ScrollView_Rank.Awake_Force();
			this.ScrollView_Rank.gameObject.SetActive(true);
			this.SetList_Rank();
		}
		else if (rCode == DefineType.ResponseCode.Fail)
		{
		}
	}

	/// <summary>
	/// An empty list triggers a fetch, or a load from the "RankJSON" cache when not connected; both
	/// fill the list through Protocol_GetRank_Complete.
	/// </summary>
	public void Show_Rank()
	{
		// A count of 0 covers both a list that was never loaded and a reply with no rows; in
		// either case it loads again.
		if (this.rankDataList.Count == 0)
		{
			if (GameStart.Instance.iRVManager.IsConnected())
			{
				Protocol_GetRank.Request(new Action<DefineType.ResponseCode, string>(this.Protocol_GetRank_Complete));
			}
			else
			{
				// With no connection and no cache, nothing is shown or changed.
				string data = GameStart.Instance.localDataManager.GetData("RankJSON");
				if (data != null)
				{
					this.Protocol_GetRank_Complete(DefineType.ResponseCode.Success, data);
				}
			}
		}
		else
		{
			// Rows already exist, so they are rebuilt from gameRankData and shown without a
			// request.
			this.ScrollView_Rank.Awake_Force();
			this.ScrollView_Rank.gameObject.SetActive(true);
			this.SetList_Rank();
		}
	}

	public void Show()
	{
		// Opening the panel hides OnOff and both views until the new reply arrives.
		base.gameObject.SetActive(true);
		this.OnOff.SetActive(false);
		this.FreeForAllView.SetActive(false);
		this.TeamBattleView.SetActive(false);
		// Both caches are cleared so that each opening asks the server once per tab; later tab
		// switches reuse the cached replies.
		this.FFA_NetRes = null;
		this.Team_NetRes = null;
		if (this.CurrentRankType == Main_Rank_Panel.RankType.FFA)
		{
			this.Click_TapFFA();
		}
		else if (this.CurrentRankType == Main_Rank_Panel.RankType.TeamBattle_10vs10)
		{
			this.Click_TapTeamBattle10vs10();
		}
	}

	public void Click_Close()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		// Closing keeps the cached replies, but the next Show clears them.
		base.gameObject.SetActive(false);
	}

	public void SetList_Rank()
	{
		// Cleared first so a reload never appends to old rows.
		this.rankDataList.Clear();
		foreach (GameRankData_Item gameRankData_Item in this.gameRankData.RankList)
		{
			// Score and Rank arrive as strings and are parsed with int.Parse, so "1200" becomes
			// 1200; an empty or non-numeric string throws FormatException and null throws
			// ArgumentNullException, leaving the list partly filled.
			this.rankDataList.Add(new RES_GetRank_Item
			{
				BestScore = int.Parse(gameRankData_Item.Score),
				NickName = gameRankData_Item.NickName,
				Rank = int.Parse(gameRankData_Item.Rank)
			});
		}
		// The scroller re-reads the count and the cells from its delegate, which reads
		// rankDataList.
		this.ScrollView_Rank.ReloadData(0f);
	}

	public void SetList_Rank_Team()
	{
		this.rankDataList_Team.Clear();
		foreach (GameRankData_Item gameRankData_Item in this.gameRankData.RankList)
		{
			this.rankDataList_Team.Add(new RES_GetRank_Item
			{
				BestScore = int.Parse(gameRankData_Item.Score),
				NickName = gameRankData_Item.NickName,
				Rank = int.Parse(gameRankData_Item.Rank)
			});
		}
		// The team scroller re-reads rankDataList_Team through its own delegate.
		this.ScrollView_Rank_Team.ReloadData(0f);
	}

	/// <summary>
	/// Each value pairs with a call code: FFA with "FFA_MVP" and TeamBattle_10vs10 with
	/// "Team10vs10_MVP".
	/// </summary>
	public enum RankType
	{
		FFA,
		TeamBattle_10vs10
	}

	/// <summary>
	/// Keeps no reference to the panel; it reads rankDataList through
	/// Main.Instance.main_Rank_Panel, so it follows whichever panel is registered there.
	/// </summary>
	private class ScrollView_Rank_Delegate : IEnhancedScrollerDelegate
	{
		public int GetNumberOfCells(EnhancedScroller scroller)
		{
			return Main.Instance.main_Rank_Panel.rankDataList.Count;
		}

		public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
		{
			// Every row is a fixed 80 units tall.
			return 80f;
		}

		public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
		{
			// Reuses or creates a view from cellViewPrefab; the prefab must carry a RankItem
			// component, or the as-cast gives null.
			RankItem rankItem = scroller.GetCellView(Main.Instance.main_Rank_Panel.cellViewPrefab) as RankItem;
			rankItem.name = "Cell " + dataIndex.ToString();
			// Rank and BestScore are turned back into strings for display, so rank 3 is shown as
			// "3".
			rankItem.SetRank(Main.Instance.main_Rank_Panel.rankDataList[dataIndex].NickName, Main.Instance.main_Rank_Panel.rankDataList[dataIndex].Rank.ToString(), Main.Instance.main_Rank_Panel.rankDataList[dataIndex].BestScore.ToString());
			return rankItem;
		}
	}

	/// <summary>
	/// Same as ScrollView_Rank_Delegate, but reads rankDataList_Team for ScrollView_Rank_Team.
	/// </summary>
	private class ScrollView_Rank_Delegate_Team : IEnhancedScrollerDelegate
	{
		public int GetNumberOfCells(EnhancedScroller scroller)
		{
			return Main.Instance.main_Rank_Panel.rankDataList_Team.Count;
		}

		public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
		{
			return 80f;
		}

		public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
		{
			RankItem rankItem = scroller.GetCellView(Main.Instance.main_Rank_Panel.cellViewPrefab) as RankItem;
			rankItem.name = "Cell " + dataIndex.ToString();
			rankItem.SetRank(Main.Instance.main_Rank_Panel.rankDataList_Team[dataIndex].NickName, Main.Instance.main_Rank_Panel.rankDataList_Team[dataIndex].Rank.ToString(), Main.Instance.main_Rank_Panel.rankDataList_Team[dataIndex].BestScore.ToString());
			return rankItem;
		}
	}
}
