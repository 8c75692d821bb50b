/*
 * Shows the stage list as a scroller with three stage numbers per row. SetList copies stage
 * numbers from the balance table into stageList in groups of three. Start installs the private
 * delegate on the scroller. The delegate reads stageList back to size the list and fill each
 * reused StageItem cell. Show makes the panel visible and rebuilds the list, while Click_Close
 * only hides it.
 */
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;

public class Main_Stage_Panel : MonoBehaviour
{
    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;

    private ScrollView_Rank_Delegate scrollView_Delegate;
    private SmallList<ScrollItem_Stage> stageList = new SmallList<ScrollItem_Stage>();
    /// <summary>
    /// Reaches its data through the Main.Instance.main_Stage_Panel field, not a reference of its
    /// own, so only the panel held there feeds this scroller.
    /// </summary>
    private class ScrollView_Rank_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.main_Stage_Panel.stageList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row gets the same fixed height of 100, whatever its data.
            return 100f;
        }
        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // The scroller hands back a recycled or new cell built from cellViewPrefab, and the as
            // cast gives null if that view is not a StageItem.
            StageItem cellView = scroller.GetCellView(Main.Instance.main_Stage_Panel.cellViewPrefab) as StageItem;
            cellView.name = "Cell " + dataIndex.ToString();

            // Empty slots in the last row hold -1 and are copied to the cell unchanged.
            cellView.stageNum_A = Main.Instance.main_Stage_Panel.stageList[dataIndex].Stage_A;
            cellView.stageNum_B = Main.Instance.main_Stage_Panel.stageList[dataIndex].Stage_B;
            cellView.stageNum_C = Main.Instance.main_Stage_Panel.stageList[dataIndex].Stage_C;

            cellView.SetItem();

            return cellView;
        }
    }

    public void Start()
    {
        scrollView_Delegate = new ScrollView_Rank_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }

    public void Show()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        gameObject.SetActive(true);

        SetList();
    }

    public void Click_Close()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        gameObject.SetActive(false);
    }

    public void SetList()
    {
        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);
        stageList.Clear();

        ScrollItem_Stage scrollItem_Stage;

        // Steps three at a time so each ScrollItem_Stage is one row, filled from each balance's
        // Stage value; for example, 7 balances give rows (0,1,2), (3,4,5) and (6,-1,-1).
        for(int i = 0 ; i < GameStart.Instance.gameBalanceManager.StageBalances.Count ; i += 3)
        {
            scrollItem_Stage = new ScrollItem_Stage();

            // -1 marks a slot with no stage, and it stays when the table runs out partway through
            // the last row.
            scrollItem_Stage.Stage_A = -1;
            scrollItem_Stage.Stage_B = -1;
            scrollItem_Stage.Stage_C = -1;

            if(GameStart.Instance.gameBalanceManager.StageBalances.Count > i)
            {
                scrollItem_Stage.Stage_A = GameStart.Instance.gameBalanceManager.StageBalances[i].Stage;
            }
            if (GameStart.Instance.gameBalanceManager.StageBalances.Count > i + 1)
            {
                scrollItem_Stage.Stage_B = GameStart.Instance.gameBalanceManager.StageBalances[i + 1].Stage;
            }
            if (GameStart.Instance.gameBalanceManager.StageBalances.Count > i + 2)
            {
                scrollItem_Stage.Stage_C = GameStart.Instance.gameBalanceManager.StageBalances[i + 2].Stage;
            }

            stageList.Add(scrollItem_Stage);
        }

        // Rebuilds the scroller from stageList, so it has to run after the list is filled.
        ScrollView.ReloadData();
    }
}
