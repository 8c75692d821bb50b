/*
 * Shows a character ranking popup. Each Show resets the player's own row and requests the
 * "CharacterRank" list from the server. On success it rebuilds a list of rank rows, where equal
 * scores share one rank, and reloads the scroller. A private delegate feeds the scroller by
 * reading that row list back through the panel reached via Main.Instance.uiPopUpManager, so it
 * depends on that reference pointing to this panel.
 */
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

public class Main_CharacterRank_Panel : MonoBehaviour , IPopupShowHide
{
    public EnhancedScrollerCellView cellViewPrefab;
    private ScrollView_Rank_Delegate scrollView_Rank_Delegate = null;
    public EnhancedScroller ScrollView_Rank;


    public Text MyRankText;
    public Text MyNameText;
    public Text MyScoreText;

    /// <summary>
    /// Rebuilt on every successful response and read by the scroller delegate; a failed response
    /// leaves the previous rows in place.
    /// </summary>
    private SmallList<RelicRankData> rankDataList = new SmallList<RelicRankData>();

    public void Awake()
    {
        // The scroller stays hidden until the first successful response fills the list.
        ScrollView_Rank.gameObject.SetActive(false);
    }

    public void Start()
    {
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
        // The player's row starts as an empty rank, the current nickname and a score of 0; a
        // response only overwrites what it provides.
        MyRankText.text = string.Empty;
        MyNameText.text = GameStart.Instance.instantDeviceID.GetNickName();
        MyScoreText.text = "0";

        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.Add("CharacterRank");

        MiniGame.Protocol_GameRank.Request(Protocol_GameRank_Complete, MiniGame.REQ_GameRank_CallType.GerRank_Spec, JsonWriter.Serialize(list));
    }

    public void Protocol_GameRank_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        switch (rCode)
        {
            case DefineType.ResponseCode.Success:
                MiniGame.RES_GameRank res_GameRank = JsonReader.Deserialize<MiniGame.RES_GameRank>(rDataStr);
                MiniGame.GameRankData gameRankData = JsonReader.Deserialize<MiniGame.GameRankData>(res_GameRank.JSON);

                if (gameRankData.MyRank != null)
                {
                    MyScoreText.text = gameRankData.MyRank.Score;
                }

                ScrollView_Rank.Awake_Force();
                ScrollView_Rank.gameObject.SetActive(true);

                rankDataList.Clear();

                // Dense ranking over the list as received: rank rises by one only when a score is
                // lower than the one before it. For example, scores 500, 500, 300 give ranks 1, 1,
                // 2.
                int rank = 0;
                int beforScore = int.MaxValue;
                foreach (MiniGame.GameRankData_Item item in gameRankData.RankList)
                {
                    RelicRankData itemdata = new RelicRankData();

                    if (int.Parse(item.Score) < beforScore)
                    {
                        rank++;
                        beforScore = int.Parse(item.Score);
                    }

                    itemdata.Rank = rank.ToString();
                    itemdata.NickName = item.NickName;
                    itemdata.Score = item.Score;

                    rankDataList.Add(itemdata);

                    // The player's rank is found by nickname match; if several rows match, the
                    // last one wins, and with no match MyRankText stays empty.
                    if (itemdata.NickName.Equals(MyNameText.text))
                    {
                        MyRankText.text = itemdata.Rank;
                    }
                }

                ScrollView_Rank.ReloadData();
                break;

            // Nothing is updated on failure, so the scroller stays hidden if no earlier request
            // has succeeded.
            case DefineType.ResponseCode.Fail:
                break;
        }
    }


    private class ScrollView_Rank_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_CharacterRank_Panel.rankDataList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row has the same fixed height of 80.
            return 80;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            RankItem cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_CharacterRank_Panel.cellViewPrefab) as RankItem;

            //스크롤뷰에 들어간 객체의 이름 입력
            cellView.name = "Cell " + dataIndex.ToString();

            cellView.SetRank(Main.Instance.uiPopUpManager.main_CharacterRank_Panel.rankDataList[dataIndex].NickName, Main.Instance.uiPopUpManager.main_CharacterRank_Panel.rankDataList[dataIndex].Rank, Main.Instance.uiPopUpManager.main_CharacterRank_Panel.rankDataList[dataIndex].Score);

            return cellView;
        }
    }
}
