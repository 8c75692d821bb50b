using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;

/// <summary>
/// Picks the spinner or aura used in one battle mode. Main_GameMode_Battle shows it, sets the mode
/// and item type, then calls SetItemList; each Item_SelectEquipment row reads scrollList.
/// </summary>
public class Main_SelectEquipment : MonoBehaviour, IPopupShowHide
{
    public enum ItemType
    {
        Spinner,
        Character,
    }

    public ItemType CurrentItemType;
    public LocalDataManager.LastGameMode CurrentGameMode;

    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;

    public SmallList<ScrollItem> scrollList = new SmallList<ScrollItem>();

    private ScrollView_Delegate scrollView_Delegate;

    /// <summary>
    /// One row of up to four records; an empty slot is null.
    /// </summary>
    public class ScrollItem
    {
        public RES_UserDatas_CharacterA[] itemDataList = new RES_UserDatas_CharacterA[4];
    }

    private class ScrollView_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_SelectEquipment.scrollList.Count;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return 175f;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            Item_SelectEquipment cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_SelectEquipment.cellViewPrefab) as Item_SelectEquipment;
            cellView.name = "Cell " + dataIndex.ToString();
            cellView.index = dataIndex;
            cellView.SetItem();

            return cellView;
        }
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Packs the stored spinners (Character_A) or auras (Character_B) four to a row. Like
    /// Main_Upgrade_Spinner.SetShopItem it puts one empty row first, so row numbers line up with
    /// the upgrade panel's shopList that the info buttons read.
    /// </summary>
    public void SetItemList()
    {
        if (scrollView_Delegate == null)
        {
            scrollView_Delegate = new ScrollView_Delegate();
            ScrollView.Delegate = scrollView_Delegate;
        }

        ScrollView.Awake_Force();
        scrollList.Clear();

        REQ_UserDatas_DataType key = CurrentItemType == ItemType.Spinner ? REQ_UserDatas_DataType.Character_A : REQ_UserDatas_DataType.Character_B;
        string userData = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());

        if (userData != null)
        {
            RES_UserDatas_CharacterA[] backup = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(userData);

            if (backup.Length > 0)
            {
                scrollList.Add(new ScrollItem());
            }

            for (int i = 0; i < backup.Length; i += 4)
            {
                ScrollItem scrollItem = new ScrollItem();
                for (int j = 0; j < 4 && i + j < backup.Length; j++)
                {
                    scrollItem.itemDataList[j] = backup[i + j];
                }
                scrollList.Add(scrollItem);
            }
        }

        ScrollView.ReloadData();
    }

    /// <summary>
    /// Redraws the visible rows after a selection was stored.
    /// </summary>
    public void SetSelectItem()
    {
        ScrollView.RefreshActiveCellViews();
    }
}
