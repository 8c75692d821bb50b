/*
 * Shows the passive-stat leaderboard. Show activates the panel and asks the game-rank service for
 * the list, and the reply callback fills rankDataList and the player's own row before reloading
 * the scroller. The nested delegate feeds the scroller from rankDataList, but reaches it through
 * the panel registered on the popup manager rather than through its own reference. The scroller
 * stays hidden from Awake until the first successful reply, and Start must have attached the
 * delegate before data is reloaded.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using MiniGame;
using JsonFx.Json;
using EnhancedUI.EnhancedScroller;
using EnhancedUI;

public class Main_PassiveRank_Panel : MonoBehaviour, IPopupShowHide
{
    public EnhancedScrollerCellView cellViewPrefab;
    private ScrollView_Rank_Delegate scrollView_Rank_Delegate;
    public EnhancedScroller ScrollView_Rank;
    private SmallList<RelicRankData> rankDataList = new SmallList<RelicRankData>();

    public Text MyRankText;
    public Text MyNameText;
    public Text MyScoreText;

    public void Awake()
    {
        this.ScrollView_Rank.gameObject.SetActive(false);
    }

    // Use this for initialization
    public void Start ()
    {
        scrollView_Rank_Delegate = new ScrollView_Rank_Delegate();
        ScrollView_Rank.Delegate = scrollView_Rank_Delegate;
    }

    public void Show()
    {
        this.gameObject.SetActive(true);

        //랭킹 가져오기
        GetDataList();
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    /// <summary>
    /// Resets the player's row to a blank rank, the local nickname and a score of 0, so a failed or
    /// empty reply leaves those defaults. The payload is a JSON array naming the single ranking
    /// key.
    /// </summary>
    public void GetDataList()
    {
        MyRankText.text = System.String.Empty;
        MyNameText.text = GameStart.Instance.instantDeviceID.GetNickName();
        MyScoreText.text = "0";
        
        MiniGame.Protocol_GameRank.Request(Protocol_GameRank_Complete, MiniGame.REQ_GameRank_CallType.GerRank_Spec, JsonWriter.Serialize(new List<string>() { "PassiveStatRank" }));
    }

    /// <summary>
    /// The reply is wrapped twice: rDataStr decodes to RES_GameRank, whose JSON field is itself a
    /// JSON string holding the ranking. Any non-success code leaves the list and the scroller
    /// untouched.
    /// </summary>
    public void Protocol_GameRank_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            MiniGame.RES_GameRank res_GameRank = JsonReader.Deserialize<MiniGame.RES_GameRank>(rDataStr);
            MiniGame.GameRankData gameRankData = JsonReader.Deserialize<MiniGame.GameRankData>(res_GameRank.JSON);
            if (gameRankData.MyRank != null)
                MyScoreText.text = gameRankData.MyRank.Score;

            this.ScrollView_Rank.Awake_Force();

            this.ScrollView_Rank.gameObject.SetActive(true);

            rankDataList.Clear();
            int _rankIndex = 0;
            int _lastMydMasterLic = Int32.MaxValue;
            // Ranks are dense and assume RankList comes sorted by descending score. The rank only
            // rises when a score is strictly lower than the last one, so scores 900, 900, 750 get
            // ranks 1, 1, 2.
            foreach (MiniGame.GameRankData_Item item in gameRankData.RankList)
            {
                RelicRankData _relicRankData = new RelicRankData();
                if (Int32.Parse(item.Score) < _lastMydMasterLic)
                {
                    _rankIndex++;
                    _lastMydMasterLic = Int32.Parse(item.Score);
                }
                _relicRankData.Rank = _rankIndex.ToString();
                _relicRankData.NickName = item.NickName;
                _relicRankData.Score = item.Score;

                this.rankDataList.Add(_relicRankData);

                //MyData
                if (_relicRankData.NickName.Equals(MyNameText.text))
                    MyRankText.text = _relicRankData.Rank;
            }

            ScrollView_Rank.ReloadData(0f);
        }
    }

    private class ScrollView_Rank_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_PassiveRank_Panel.rankDataList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return 80f;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            RankItem cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_PassiveRank_Panel.cellViewPrefab) as RankItem;
            cellView.name = "Cell " + dataIndex.ToString();
            cellView.SetRank(
                Main.Instance.uiPopUpManager.main_PassiveRank_Panel.rankDataList[dataIndex].NickName,
                Main.Instance.uiPopUpManager.main_PassiveRank_Panel.rankDataList[dataIndex].Rank,
                Main.Instance.uiPopUpManager.main_PassiveRank_Panel.rankDataList[dataIndex].Score
                );
            return cellView;
        }
    }
}
