/*
 * Shows a "SpinnerRank" ranking popup. Show activates the panel and sends a rank request; the
 * completion callback builds rank rows, fills the player's own rank and score labels, then reloads
 * the scroller. The nested delegate reads the rows and the cell prefab through
 * Main.Instance.uiPopUpManager.main_SpinnerRank_Panel rather than through a reference to this
 * panel.
 */
using static DefineType;
using MiniGame;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using JsonFx.Json;
using System;
using EnhancedUI.EnhancedScroller;
using EnhancedUI;


public class Main_SpinnerRank_Panel : MonoBehaviour , IPopupShowHide
{
	#region EnhancedScroller

	public EnhancedScrollerCellView cellViewPrefab;

	private ScrollView_Rank_Delegate scrollView_Rank_Delegate;
	/// <summary>
	/// Gives the scroller its row count, a fixed 80-unit row height, and cells filled from the
	/// panel's rankDataList.
	/// </summary>
	private class ScrollView_Rank_Delegate : IEnhancedScrollerDelegate
    {

        public int GetNumberOfCells(EnhancedScroller scroller)
        {
			return Main.Instance.uiPopUpManager.main_SpinnerRank_Panel.rankDataList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return 80f;
        }
        
		public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
			RankItem cellView = scroller.GetCellView( Main.Instance.uiPopUpManager.main_SpinnerRank_Panel.cellViewPrefab) as RankItem;
            cellView.name = "Cell " + dataIndex.ToString();

            cellView.SetRank(Main.Instance.uiPopUpManager.main_SpinnerRank_Panel.rankDataList[dataIndex].NickName,Main.Instance.uiPopUpManager.main_SpinnerRank_Panel.rankDataList[dataIndex].Rank,Main.Instance.uiPopUpManager.main_SpinnerRank_Panel.rankDataList[dataIndex].Score);

            return cellView;
        }
    }
    public EnhancedScroller ScrollView_Rank;
	#endregion

	public Text MyRankText;
	public Text MyNameText;
	public Text MyScoreText;
	
	SmallList<RelicRankData> rankDataList = new SmallList<RelicRankData>();

    public void Awake()
    {
        // Stays hidden until a successful response arrives, so an empty list is not drawn.
        ScrollView_Rank.gameObject.SetActive(false);
	}

	// Use this for initialization
	public void Start () {
		scrollView_Rank_Delegate = new ScrollView_Rank_Delegate();

        ScrollView_Rank.Delegate = scrollView_Rank_Delegate;
	}

	public void Show()
	{
		gameObject.SetActive(true);

		GetDataList();
	}

    public void Hide()
    {
		gameObject.SetActive(false);
	}

	public void GetDataList()
	{
		MyRankText.text = string.Empty;
		// Own rank stays blank unless this nickname appears in the returned list, and the score
		// shows "0" until the response supplies one.
		MyNameText.text = GameStart.Instance.instantDeviceID.GetNickName();
		MyScoreText.text = "0";
		List<string> typeList = new List<string>();
		typeList.Add("SpinnerRank");
		Protocol_GameRank.Request(Protocol_GameRank_Complete, REQ_GameRank_CallType.GerRank_Spec, JsonWriter.Serialize(typeList));
	}

	public void Protocol_GameRank_Complete(ResponseCode rCode ,string rDataStr)
    {
        // Only code 0 is handled; on any other code the labels keep the defaults set in
        // GetDataList and the scroller stays as it was.
        if((int)rCode == 0)
        {
            RES_GameRank rData = JsonReader.Deserialize<RES_GameRank>(rDataStr);
            GameRankData gData = JsonReader.Deserialize<GameRankData>(rData.JSON);




			if(gData.MyRank != null)
            {
				MyScoreText.text = gData.MyRank.Score;
            }

			ScrollView_Rank.Awake_Force();
			ScrollView_Rank.gameObject.SetActive(true);

			rankDataList.Clear();
			int iRank = 0;
			int iShowScore = Int32.MaxValue;
			foreach (GameRankData_Item rank in gData.RankList)
			{
				RelicRankData rankData = new RelicRankData();
				// Ranks are dense and assume descending scores: scores 900, 900, 750 give ranks 1,
				// 1, 2. Int32.Parse throws on a non-numeric score.
				if (Int32.Parse(rank.Score) < iShowScore)
				{
					iRank++;
					iShowScore = Int32.Parse(rank.Score);
				}
				rankData.Rank = iRank.ToString();
				rankData.NickName = rank.NickName;
				rankData.Score = rank.Score;
				rankDataList.Add(rankData);

				// Matching is by nickname, so with duplicate names the last matching row's rank is
				// shown.
				if (rankData.NickName.Equals(MyNameText.text))
                {
					MyRankText.text = rankData.Rank;
				}
			}
			// 데이터 세팅
			ScrollView_Rank.ReloadData();
		}
	}
}
