/*
 * Fills the Spinner tab's scroller with the player's stored Character_A records, four per row.
 * SetShopItem parses the records from local JSON into shopList. The delegate, installed in Start,
 * reads shopList back through Main.Instance and gives each reused Item_Spinner cell its row index.
 * Show runs SetDatas, which rebuilds the list, redraws the selected spinner, stats and dummy
 * character, and updates the gold text. Hide saves the user's selection after deactivating.
 */
using Sirenix.OdinInspector;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;

public class Main_Upgrade_Spinner : MonoBehaviour
{
    public int SelectCharacterIndex;

    public Text text_Gold;

    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;

    private ScrollView_Shop_Delegate scrollView_Delegate;
    public SmallList<ScrollItem_Shop> shopList = new SmallList<ScrollItem_Shop>();

    private class ScrollView_Shop_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            // Goes through Main.Instance's panel chain, so only the tab held there as
            // main_Upgrade_Spinner feeds this scroller.
            return Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return 175f;
        }
        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            Item_Spinner cellView = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.cellViewPrefab) as Item_Spinner;
            cellView.name = "Cell " + dataIndex.ToString();

            // The cell receives only the row index, not the row's ScrollItem_Shop; because of the
            // leading empty row, record rows start at index 1.
            cellView.index = dataIndex;
            cellView.SetItem();

            return cellView;
        }
    }

    private int SkinCount = 65;

    public void Awake()
    {
        // The scroller starts hidden, and SetShopItem turns it on when the tab is first shown.
        ScrollView.gameObject.SetActive(false);
    }

    public void Start()
    {
        scrollView_Delegate = new ScrollView_Shop_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }

    public void Show()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        gameObject.SetActive(true);

        SetDatas();
    }

    public void SetDatas()
    {
        SetShopItem();
        SetSelectItem();
        SetCoin();

        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();
    }

    public void SetCoin()
    {
        text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
    }

    public void SetSelectItem()
    {
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetSpinner3D();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();

        GamePlay.Instance.gameCharacterManager.SetDummyCharacter();

        ScrollView.RefreshActiveCellViews();
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        gameObject.SetActive(false);

        // The selection is saved on every close of this tab, including when the whole upgrade
        // panel closes with this tab open.
        GameStart.Instance.userDatasManager.Update_UserSelected();
    }

    public void DataRefresh()
    {
        
    }

    public void SetShopItem()
    {
        DataRefresh();

        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);
        shopList.Clear();

        string userData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());

        // A null string skips parsing and leaves shopList empty, so the scroller reloads with no
        // rows.
        if (userData != null)
        {
            RES_UserDatas_CharacterA[] backup;
            backup = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(userData);

            // When any record exists, a row with all four slots null goes first.
            if (backup.Length > 0)
            {
                ScrollItem_Shop scrollItem_Shop = new ScrollItem_Shop();

                shopList.Add(scrollItem_Shop);
            }
            
            // Groups four records per row; for example, 10 records give the empty first row, then
            // 0-3, 4-7 and 8-9 with slots 2 and 3 null. An empty array gives no rows.
            for (int i = 0; i < backup.Length; i += 4)
            {
                ScrollItem_Shop scrollItem_Shop = new ScrollItem_Shop();

                if (backup.Length > i)
                {
                    scrollItem_Shop.Datas[0] = backup[i + 0];
                }

                if (backup.Length > i + 1)
                {
                    scrollItem_Shop.Datas[1] = backup[i + 1];
                }

                if (backup.Length > i + 2)
                {
                    scrollItem_Shop.Datas[2] = backup[i + 2];
                }

                if (backup.Length > i + 3)
                {
                    scrollItem_Shop.Datas[3] = backup[i + 3];
                }

                shopList.Add(scrollItem_Shop);
            }
        }

        ScrollView.ReloadData();
    }
}
