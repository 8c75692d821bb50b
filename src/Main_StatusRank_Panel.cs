/*
 * Shows a ranking popup. Show activates the panel and sends a rank request, the completion
 * callback turns the returned list into numbered rows, and an inner delegate feeds those rows to
 * the EnhancedScroller. The player's line starts with the device nickname, an empty rank and a
 * score of "0", then the response updates it. The delegate reads rankDataList through the panel
 * instance held by Main.Instance.uiPopUpManager, not through a reference of its own.
 */
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Main_StatusRank_Panel : MonoBehaviour, IPopupShowHide
{
    public EnhancedScrollerCellView cellViewPrefab;
    Main_StatusRank_Panel.ScrollView_Rank_Delegate scrollView_Rank_Delegate;
    public EnhancedScroller ScrollView_Rank;
    public Text MyRankText;
    public Text MyNameText;
    public Text MyScoreText;
    /// <summary>
    /// Row data read by the scroller delegate; it is cleared and refilled on each successful
    /// response.
    /// </summary>
    EnhancedUI.SmallList<RelicRankData> rankDataList = new EnhancedUI.SmallList<RelicRankData>();

    public void Awake()
    {
        // The scroller stays hidden until a successful response has filled rankDataList.
        ScrollView_Rank.gameObject.SetActive(false);
    }
    public void Start()
    {
        scrollView_Rank_Delegate = new Main_StatusRank_Panel.ScrollView_Rank_Delegate();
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
        // These defaults show until the response arrives. If no returned row matches the nickname,
        // the rank stays empty.
        MyRankText.text = string.Empty;
        MyNameText.text = GameStart.Instance.instantDeviceID.GetNickName();
        MyScoreText.text = "0";

        List<string> contractAddressList = new List<string>();
        contractAddressList.Add("NormalStatRank");
     
        // The one-element list is sent as a JSON array, and the reply comes back through
        // Protocol_GameRank_Complete.
        MiniGame.Protocol_GameRank.Request(Protocol_GameRank_Complete, MiniGame.REQ_GameRank_CallType.GerRank_Spec, JsonWriter.Serialize(contractAddressList));
    }
    public void Protocol_GameRank_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        // On any other code nothing below runs, so the default texts stay and rankDataList keeps
        // its previous rows.
        if (rCode == DefineType.ResponseCode.Success)
        {
            MiniGame.RES_GameRank res_GameRank = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_GameRank>(rDataStr);
            // The response carries a second JSON string in its JSON field, which is deserialized
            // again into the rank data.
            MiniGame.GameRankData gameRankData = JsonReader.Deserialize<MiniGame.GameRankData>(res_GameRank.JSON);
            if (gameRankData.MyRank != null)
            {
                MyScoreText.text = gameRankData.MyRank.Score;
            }
            // The scroller is forced through its setup and shown before its data is reloaded
            // below.
            ScrollView_Rank.Awake_Force();
            ScrollView_Rank.gameObject.SetActive(true);
            rankDataList.Clear();
            int i = 0;
            int scorecheck = int.MaxValue;
            foreach (MiniGame.GameRankData_Item item in gameRankData.RankList)
            {
                RelicRankData relicRankData = new RelicRankData();
                // Rank i advances only when a score is strictly below the last one that set it, so
                // scores 500, 500, 300 give ranks 1, 1, 2. A non-numeric Score makes int.Parse
                // throw.
                if(int.Parse(item.Score) < scorecheck)
                {
                    i++;
                    scorecheck = int.Parse(item.Score);
                }
                
                relicRankData.Rank = i.ToString();
                relicRankData.NickName = item.NickName;
                relicRankData.Score = item.Score;
     
                rankDataList.Add(relicRankData);

                // Rows are matched by nickname text, so the last row whose name equals the
                // player's sets MyRankText.
                if (relicRankData.NickName.Equals(MyNameText.text))
                {
                    MyRankText.text = relicRankData.Rank;
                }
            }
            // Rebuilds the cells from the refilled rankDataList at scroll position factor 0.
            ScrollView_Rank.ReloadData(0f);
        }
    }


    private class ScrollView_Rank_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_StatusRank_Panel.rankDataList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row has a fixed height of 80 units.
            return 80f;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // Cells come from the scroller's cell view handling for the panel's prefab and are
            // cast to RankItem.
            RankItem cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_StatusRank_Panel.cellViewPrefab) as RankItem;
            cellView.name = "Cell " + dataIndex.ToString();

            cellView.SetRank(Main.Instance.uiPopUpManager.main_StatusRank_Panel.rankDataList[dataIndex].NickName, Main.Instance.uiPopUpManager.main_StatusRank_Panel.rankDataList[dataIndex].Rank, Main.Instance.uiPopUpManager.main_StatusRank_Panel.rankDataList[dataIndex].Score);

            return cellView;
        }

    }

}
