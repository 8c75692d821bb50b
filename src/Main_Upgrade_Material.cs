/*
 * Builds the material inventory list. Stored material data is parsed from JSON into
 * chestBox_ReturnItemDataList, and shopList gets row objects counted from that data for an
 * EnhancedScroller. The scroller's delegate reaches this instance through
 * Main.Instance.main_Bottom_Panel. Show rebuilds the rows and then updates the gold text; Hide
 * only plays the click and deactivates the panel.
 */
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Main_Upgrade_Material : MonoBehaviour
{

    private class ScrollView_Shop_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.shopList.Count;
        }
        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row has a fixed height of 122 units.
            return 122f;
        }
        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            Item_Material scrollItem_Shop = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.cellViewPrefab) as Item_Material;
            scrollItem_Shop.name = "Cell " + dataIndex.ToString();
            // The cell receives only its row index before SetItem runs.
            scrollItem_Shop.index = dataIndex;

            scrollItem_Shop.SetItem();
            return scrollItem_Shop;
        }


    }




    public int SelectCharacterIndex;
    public Text text_Gold;
    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;
    private Main_Upgrade_Material.ScrollView_Shop_Delegate scrollView_Delegate;
    public EnhancedUI.SmallList<ScrollItem_InventoryMaterial> shopList = new EnhancedUI.SmallList<ScrollItem_InventoryMaterial>();


    /// <summary>
    /// Holds the parsed materials; it is cleared and refilled by each SetMaterialItem call.
    /// </summary>
    public List<ChestBox_ReturnItemData> chestBox_ReturnItemDataList = new List<ChestBox_ReturnItemData>();
    // Use this for initialization
    public void Awake()
    {
        // The scroller stays hidden until SetMaterialItem has built the rows.
        ScrollView.gameObject.SetActive(false);
    }

    public void Start()
    {
        scrollView_Delegate = new Main_Upgrade_Material.ScrollView_Shop_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }

    public void Show()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        this.gameObject.SetActive(true);

        SetMaterialItem();
        SetCoin();
    }


    public void SetCoin()
    {
        text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        this.gameObject.SetActive(false);
    }

    public void DataRefresh()
    {

    }

    public void SetMaterialItem()
    {
        DataRefresh();

        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);
        shopList.Clear();
        // Both lists are cleared, so repeated Show calls do not append to earlier data.
        chestBox_ReturnItemDataList.Clear();

        //Database 에 Save 된 상점데이타가 가져와 진다
        string _Shoplist = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Material.ToString());
        if (_Shoplist != null)
        {
            ChestBox_ReturnItemData[] datas = JsonReader.Deserialize<ChestBox_ReturnItemData[]>(_Shoplist);

            for (int i = 0; i < datas.Length; i++)
            {
                chestBox_ReturnItemDataList.Add(datas[i]);
            }
        }

        // When there is any material, one extra row goes first, ahead of the item rows.
        if (chestBox_ReturnItemDataList.Count > 0)
        {
            ScrollItem_InventoryMaterial scrollItem_Shop0 = new ScrollItem_InventoryMaterial();
            shopList.Add(scrollItem_Shop0);
        }

        if (chestBox_ReturnItemDataList.Count > 0)
        {
            // Rows are counted at five materials each, rounded up. For 12 materials, 12/5 = 2 plus
            // 1 for the remainder gives 3 rows, so shopList holds 4 entries with the first row.
            // With no materials, shopList stays empty.
            int c_line = (chestBox_ReturnItemDataList.Count / 5);
            if (chestBox_ReturnItemDataList.Count % 5 > 0) c_line++;

            for (int i = 0; i < c_line; i++)
            {
                ScrollItem_InventoryMaterial scrollItem_Shop0 = new ScrollItem_InventoryMaterial();

                // Rows are added empty; this method puts no material data into them.
                shopList.Add(scrollItem_Shop0);
            }

        }
        // Rebuilds the cells from shopList at scroll position factor 0.
        ScrollView.ReloadData(0f);

    }
}
