/*
 * Builds the character upgrade shop list. Locally stored character entries are parsed from JSON
 * and packed into rows of up to four for an EnhancedScroller. The scroller's delegate reaches this
 * instance through Main.Instance.main_Bottom_Panel. Show runs SetDatas, which rebuilds the rows,
 * refreshes the 3D preview, stats and dummy character, redraws the visible cells and updates the
 * gold text. Hide calls userDatasManager.Update_UserSelected after deactivating the panel.
 */
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

public class Main_Upgrade_Character : MonoBehaviour
{

    private class ScrollView_Shop_Delegate : EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList.Count;
        }
        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row has a fixed height of 175 units.
            return 175f;
        }
        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            Item_AuraParts scrollItem_Shop = scroller.GetCellView(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.cellViewPrefab) as Item_AuraParts;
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
    private Main_Upgrade_Character.ScrollView_Shop_Delegate scrollView_Delegate;
    public EnhancedUI.SmallList<ScrollItem_Shop> shopList = new EnhancedUI.SmallList<ScrollItem_Shop>();

    int SkinCount = 65;


    public void Click_NomalRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_CharacterRank_Panel);
    }

    // Use this for initialization
    public void Awake()
    {
        // The scroller stays hidden until SetShopItem has filled shopList.
        ScrollView.gameObject.SetActive(false);
    }

    public void Start()
    {
        scrollView_Delegate = new Main_Upgrade_Character.ScrollView_Shop_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }

    public void Show()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        this.gameObject.SetActive(true);


        SetDatas();
    }

    public void SetDatas()
    {
        // SetShopItem runs first, so the RefreshActiveCellViews call inside SetSelectItem works on
        // the rebuilt rows.
        SetShopItem();
        SetSelectItem();
        SetCoin();

        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();
    }


    public void SetCoin()
    {
        // The coin count is shown with thousands separators through the localization manager.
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
        this.gameObject.SetActive(false);

        // Update_UserSelected is called on every close, after the panel is deactivated.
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


        //Database 에 Save 된 상점데이타가 가져와 진다
        string _Shoplist = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
        if (GameStart.Instance.staticSet.IsLog == true)
        {
            print("SetShopItem = " + _Shoplist);
        }
        // Two lead rows come first, each with Datas[0] set to null. Row 0 receives no shop
        // entries, and row 1 takes up to three entries in slots 1 to 3.
        ScrollItem_Shop scrollItem_Add = new ScrollItem_Shop();
        scrollItem_Add.Datas[0] = null;
        shopList.Add(scrollItem_Add);
        ScrollItem_Shop scrollItem_Add2 = new ScrollItem_Shop();
        scrollItem_Add2.Datas[0] = null;
        shopList.Add(scrollItem_Add2);
        //item 1줄 만들기 
        if (_Shoplist != null)
        {
            RES_UserDatas_CharacterA[] datas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(_Shoplist);
            // Entries 0 to 2 fill shopList[1].Datas[1] to [3]. With fewer than three entries, the
            // later slots are not set here.
            for (int i = 0; i < 3; i++)
            {
                if (datas.Length > i)
                {


                    shopList[1].Datas[i + 1] = datas[i];

                }
            }
        }



        if (_Shoplist != null)
        {
            // The same string is parsed a second time to place the remaining entries.
            RES_UserDatas_CharacterA[] datas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(_Shoplist);
            // From entry 3 on, each row takes four consecutive entries. With 10 entries, the rows
            // hold entries 3–6 and 7–9, leaving the last slot of the second row unset, so shopList
            // ends with 4 rows. With no stored string, only the two lead rows exist.
            for (int i = 3; i < datas.Length; i = i + 4)
            {
                ScrollItem_Shop scrollItem = new ScrollItem_Shop();
                if (datas.Length > i) scrollItem.Datas[0] = datas[i];
                if (datas.Length > i + 1) scrollItem.Datas[1] = datas[i + 1];
                if (datas.Length > i + 2) scrollItem.Datas[2] = datas[i + 2];
                if (datas.Length > i + 3) scrollItem.Datas[3] = datas[i + 3];

                shopList.Add(scrollItem);
            }

        }

        // Rebuilds the cells from shopList at scroll position factor 0.
        ScrollView.ReloadData(0f);

    }

}
