/*
 * Shows a scrollable list of the items a drop table can give. SetDropItemList reads a JSON string
 * array from the balance data under the given key. It runs the array through three steps in order:
 * SortItems filters and orders it by the "Ui_DropSort" list, CheckSame removes repeats, and
 * SortItemList orders each prefixed group by its number. The result fills itemList, and ReloadData
 * makes the nested delegate read that list back through Main.Instance's popup manager to size and
 * fill cells 120 units tall.
 */
using System;
using System.Collections.Generic;
using Bolt;
using UnityEngine;
using JsonFx.Json;
using TheSchwa.Utility;
using DG.Tweening;

using EnhancedUI.EnhancedScroller;
using EnhancedUI;
using UnityEngine.UI;

public class Main_DropItem : MonoBehaviour, IPopupShowHide
{
    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;
    private ScrollItem_DropItem_Delegate scrollView_Delegate;
    /// <summary>
    /// The delegate reads this list through the popup manager, not through a reference held here,
    /// so this component must be the one the manager exposes as main_DropItem.
    /// </summary>
    public SmallList<ScrollItem_DropItem> itemList = new SmallList<ScrollItem_DropItem>();

    public void Awake()
    {
        // The scroller stays hidden until SetDropItemList turns it on with a list loaded.
        ScrollView.gameObject.SetActive(false);
    }

    public void Start()
    {
        // ScrollView gets its cell count and views through this delegate, so it must be assigned
        // before ReloadData runs.
        scrollView_Delegate = new ScrollItem_DropItem_Delegate();
        ScrollView.Delegate = scrollView_Delegate;     
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void DataRefresh()
    {
        
    }

    public void SetDropItemList(string dropKey)
    {
        DataRefresh();
        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);
        // Clearing first means each call shows only the given key's items, not those left from an
        // earlier call.
        itemList.Clear();

        string[] dropItems = JsonReader.Deserialize<string[]>(GameStart.Instance.balanceDataManager_v2.GetData(dropKey));
        List<string> itemNameList = new List<string>();

        foreach(var item in dropItems)
        {
            itemNameList.Add(item);
        }

        // The order matters: SortItems can add an entry once for each sort rule that matches it,
        // and CheckSame then keeps only the first copy. SortItemList reorders only within each
        // prefix, so the group order set by SortItems holds.
        SortItems(ref itemNameList);
        CheckSame(ref itemNameList);
        SortItemList(ref itemNameList);

        foreach(var item in itemNameList)
        {
            itemList.Add(new ScrollItem_DropItem {
                ItemType = item
            });
        }

        ScrollView.ReloadData(0f);
    }

    /// <summary>
    /// Builds a new list by walking the sort entries in order, parsing each as an int and casting
    /// it to ChestBoxManager.MaterialType. Spinner, AuraParts and Material pull in every item
    /// starting with "Spinner_", "Aura_" or "Material_", and any other value pulls in items equal
    /// to the entry's text. For example, sort entries for Material and then Spinner turn
    /// [Spinner_2, Material_5] into [Material_5, Spinner_2]. Items that no entry matches are left
    /// out, and a non-numeric entry makes int.Parse throw.
    /// </summary>
    private void SortItems(ref List<string> dropItems)
    {
        string[] ItemsSortInfo = JsonReader.Deserialize<string[]>(GameStart.Instance.balanceDataManager_v2.GetData("Ui_DropSort"));
        List<string> sortItems = new List<string>();
        for(int i=0;i<ItemsSortInfo.Length;i++)
        {
            var itemType = (ChestBoxManager.MaterialType)int.Parse(ItemsSortInfo[i]);

            if(itemType == ChestBoxManager.MaterialType.Spinner)
            {
                for(int j=0;j<dropItems.Count;j++)
                {
                    if( dropItems[j].IndexOf("Spinner_") == 0 )
                    {
                        sortItems.Add(dropItems[j]);
                    }
                }
            }
            else if(itemType == ChestBoxManager.MaterialType.AuraParts)
            {
                for(int j=0;j<dropItems.Count;j++)
                {
                    if( dropItems[j].IndexOf("Aura_") == 0 )
                    {
                        sortItems.Add(dropItems[j]);
                    }
                }
            }
            else if(itemType == ChestBoxManager.MaterialType.Material)
            {
                for(int j=0;j<dropItems.Count;j++)
                {
                    if( dropItems[j].IndexOf("Material_") == 0 )
                    {
                        sortItems.Add(dropItems[j]);
                    }
                }
            }
            else
            {
                for(int j=0;j<dropItems.Count;j++)
                {
                    if( dropItems[j].Equals(ItemsSortInfo[i]) )
                    {
                        sortItems.Add(dropItems[j]);
                    }
                }
            }
        }

        // Replaces the caller's list through ref, so the list object that was passed in is left
        // unchanged.
        dropItems = sortItems;
    }

    /// <summary>
    /// Keeps the first copy of each string and drops later equal ones without changing the order,
    /// so [A, B, A] becomes [A, B]. The nested scan is quadratic in the list length.
    /// </summary>
    private void CheckSame(ref List<string> dropItems)
    {
        List<string> tempItems = new List<string>();

        for(int i=0;i<dropItems.Count;i++)
        {
            bool isSame = false;

            for(int j=0;j<tempItems.Count;j++)
            {
                if( tempItems[j].Equals(dropItems[i]) )
                {
                    isSame = true;
                }
            }

            if(isSame == false)
            {
                tempItems.Add(dropItems[i]);
            }
        }
        
        dropItems = tempItems;
    }

    /// <summary>
    /// Sorts in place, descending by the number after the prefix, and swaps only pairs that share a
    /// prefix. Each position therefore keeps an item of the same prefix. For example, [Spinner_3,
    /// Spinner_10] becomes [Spinner_10, Spinner_3] because 3 &lt; 10 triggers a swap. Items without
    /// one of the three prefixes keep their places, and a suffix that is not an integer makes
    /// int.Parse throw.
    /// </summary>
    private void SortItemList(ref List<string> dropItems)
    {
        for(int i=0;i<dropItems.Count;i++)
        {
            for(int j=i+1;j<dropItems.Count;j++)
            {
                if( (dropItems[i].IndexOf("Spinner_") == 0) && (dropItems[j].IndexOf("Spinner_") == 0) )
                {
                    if( int.Parse(dropItems[i].Replace("Spinner_", string.Empty)) < int.Parse(dropItems[j].Replace("Spinner_", string.Empty)) )
                    {
                        string tempStr = dropItems[i];
                        dropItems[i] = dropItems[j];
                        dropItems[j] = tempStr;
                    }
                }

                if( (dropItems[i].IndexOf("Aura_") == 0) && (dropItems[j].IndexOf("Aura_") == 0) )
                {
                    if( int.Parse(dropItems[i].Replace("Aura_", string.Empty)) < int.Parse(dropItems[j].Replace("Aura_", string.Empty)) )
                    {
                        string tempStr = dropItems[i];
                        dropItems[i] = dropItems[j];
                        dropItems[j] = tempStr;
                    }
                }

                if( (dropItems[i].IndexOf("Material_") == 0) && (dropItems[j].IndexOf("Material_") == 0) )
                {
                    if( int.Parse(dropItems[i].Replace("Material_", string.Empty)) < int.Parse(dropItems[j].Replace("Material_", string.Empty)) )
                    {
                        string tempStr = dropItems[i];
                        dropItems[i] = dropItems[j];
                        dropItems[j] = tempStr;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Serves the scroller from the popup manager's main_DropItem and holds no list of its own.
    /// Every cell is 120 units tall and shows its item's type string.
    /// </summary>
    private class ScrollItem_DropItem_Delegate : IEnhancedScrollerDelegate
    {
        public int GetNumberOfCells (EnhancedScroller scroller)
        {
            return Main.Instance.uiPopUpManager.main_DropItem.itemList.Count;
        }

        public float GetCellViewSize (EnhancedScroller scroller, int dataIndex)
        {
            return 120f;
        }

        public EnhancedScrollerCellView GetCellView (EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            var cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_DropItem.cellViewPrefab) as Item_DropItem;
            // The scroller recycles cell views, so the name and content are set again each time a
            // cell is handed out.
            cellView.name = "Cell " + dataIndex.ToString();
            cellView.SetItem(Main.Instance.uiPopUpManager.main_DropItem.itemList[dataIndex].ItemType);
            return cellView;
        }
    }
}

public class ScrollItem_DropItem
{
    public string ItemType;
}
