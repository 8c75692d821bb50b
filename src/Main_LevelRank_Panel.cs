/*
 * Shows a popup ranking players by user level, fetched from the game rank protocol. Show activates
 * the panel and requests the "UserLevelRank" list, and the callback turns the reply into
 * rankDataList and reloads the scroller. The nested delegate reads that list and the cell prefab
 * through Main.Instance.uiPopUpManager.main_LevelRank_Panel, so it only shows data when this panel
 * is the one registered there.
 */
using UnityEngine;
using System.Collections.Generic;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using static DefineType;
using UnityEngine.UI;
using JsonFx.Json;

public class Main_LevelRank_Panel : MonoBehaviour, IPopupShowHide
{
    private class ScrollView_Rank_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_LevelRank_Panel.rankDataList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row has the same fixed height of 80.
            return 80;
        }



        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            RankItem cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_LevelRank_Panel.cellViewPrefab) as RankItem;
            cellView.name = "Cell " + dataIndex.ToString();
            cellView.SetRank(Main.Instance.uiPopUpManager.main_LevelRank_Panel.rankDataList[dataIndex].NickName, Main.Instance.uiPopUpManager.main_LevelRank_Panel.rankDataList[dataIndex].Rank, Main.Instance.uiPopUpManager.main_LevelRank_Panel.rankDataList[dataIndex].Score);
            return cellView;
        }
    }

    public EnhancedScrollerCellView cellViewPrefab;


    private EnhancedUI.SmallList<RelicRankData> rankDataList = new EnhancedUI.SmallList<RelicRankData>();

    public EnhancedScroller ScrollView_Rank;
    private ScrollView_Rank_Delegate scrollView_Rank_Delegate;
    public Text MyRankText;
    public Text MyNameText;
    public Text MyScoreText;

    public void Awake()
    {
        // The list stays hidden until the first successful response switches it on.
        ScrollView_Rank.gameObject.SetActive(false);
    }

    public void Start()
    {
        scrollView_Rank_Delegate = new ScrollView_Rank_Delegate();
        ScrollView_Rank.Delegate = scrollView_Rank_Delegate;

    }

    public void Show()
    {
        this.gameObject.SetActive(true);
        GetDataList();
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    public void GetDataList()
    {
        // The player's own row is reset before each request: the rank stays empty unless their
        // nickname appears in the list, and the score stays "0" when the reply has no MyRank.
        MyRankText.text = string.Empty;
        MyNameText.text = GameStart.Instance.instantDeviceID.GetNickName();
        MyScoreText.text = "0";

        List<string> rankTypeList = new List<string>() { "UserLevelRank" };

        MiniGame.Protocol_GameRank.Request(Protocol_GameRank_Complete, MiniGame.REQ_GameRank_CallType.GerRank_Spec, JsonWriter.Serialize(rankTypeList));
    }

    public void Protocol_GameRank_Complete(ResponseCode rCode, string rDataStr)
    {
        // A failed request changes nothing, so the scroller keeps whatever it showed last, or
        // stays hidden.
        if (rCode == ResponseCode.Success)
        {
            MiniGame.RES_GameRank resultGameRank = JsonReader.Deserialize<MiniGame.RES_GameRank>(rDataStr);           
            MiniGame.GameRankData rankData = JsonReader.Deserialize<MiniGame.GameRankData>(resultGameRank.JSON);
            if (rankData.MyRank != null)
            {
                MyScoreText.text = rankData.MyRank.Score;
            }
            ScrollView_Rank.Awake_Force();
            ScrollView_Rank.gameObject.SetActive(true);
            rankDataList.Clear();
            // Rank goes up only when a score is lower than every score before it, so equal scores
            // share a rank. For example, 100, 100, 90 gives ranks 1, 1, 2, and 90 followed by 100
            // gives rank 1 to both. A score that is not an integer makes int.Parse throw.
            int Rank = 0;
            int MinScore = int.MaxValue;
            foreach (MiniGame.GameRankData_Item data in rankData.RankList)
            {
                RelicRankData relicRankData = new RelicRankData();
                if (int.Parse(data.Score) < MinScore)
                {
                    Rank++;
                    MinScore = int.Parse(data.Score);
                }
                relicRankData.Rank = Rank.ToString();
                relicRankData.NickName = data.NickName;
                relicRankData.Score = data.Score;

                rankDataList.Add(relicRankData);
                // The player's own rank is found by matching the nickname. If several rows share
                // that nickname, the last one wins.
                if (relicRankData.NickName.Equals(MyNameText.text))
                {
                    MyRankText.text = relicRankData.Rank;
                }
            }
            // The reload also scrolls back to the top of the list.
            ScrollView_Rank.ReloadData(0f);
        }
    }
}
