/*
 * Runs the period-limited shop panel: ten items, each keyed by a string, have a remaining/max
 * purchase count that comes from the server, and the panel shows each count and toggles a per-item
 * overlay object. Show fills in store prices, and on its first call it sends a GetInfos request
 * with a default entry for every item; Protocol_DurationItem_Complete stores the returned array in
 * dataList and redraws it with SetDatas. Click handlers check dataList for a remaining count, then
 * either start an in-app purchase whose callback sends a Buy request, or, for the jewel-gated
 * special boxes, send the Buy request directly. A successful Buy response applies rewards in
 * BuyEffect, replaces the matching dataList entry and redraws.
 * Protocol_DurationItem_Complete_CallBack is a one-shot hook that runs after either path and is
 * then cleared.
 */
using System;
using System.Collections.Generic;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

public class Main_Shop_Period : MonoBehaviour
{
    /// <summary>
    /// Labels showing "remaining/max" for each item; only SetDatas writes them.
    /// </summary>
    public Text Text_PeriodCount_BeginnerPack = null;
    public Text Text_PeriodCount_MiddleClassPack = null;
    public Text Text_PeriodCount_HighClassPack = null;
    public Text Text_PeriodCount_FastGrowth = null;
    public Text Text_Cash_0_PeriodCount = null;
    public Text Text_Cash_1_PeriodCount = null;
    public Text Text_Cash_2_PeriodCount = null;
    public Text Text_SpecialBox_0_PeriodCount = null;
    public Text Text_SpecialBox_1_PeriodCount = null;
    public Text Text_SpecialBox_2_PeriodCount = null;
    /// <summary>
    /// Indexes 0 to 5 receive store prices for products duration_item_001 to 006 on every Show, and
    /// index 6 receives duration_item_007 only when not on the iPhone player, so the array needs
    /// six entries there and seven elsewhere.
    /// </summary>
    public Text[] Cash_Price_Packs = null;
    /// <summary>
    /// Overlay objects that SetDatas activates when the item's RemainCount is 0 or below and
    /// deactivates when it is above 0.
    /// </summary>
    public GameObject Button_BeginnerPack_PeriodLimited = null;
    public GameObject Button_MiddleClassPack_PeriodLimited = null;
    public GameObject Button_HighClassPack_PeriodLimited = null;
    public GameObject Button_FastGrowth_PeriodLimited = null;

    public GameObject Button_Cash_Discount_0_PeriodLimited = null;
    public GameObject Button_Cash_Discount_1_PeriodLimited = null;
    public GameObject Button_Cash_Discount_2_PeriodLimited = null;

    public GameObject Button_SpecialBox_0_PeriodLimited = null;
    public GameObject Button_SpecialBox_1_PeriodLimited = null;
    public GameObject Button_SpecialBox_2_PeriodLimited = null;

    /// <summary>
    /// Container for the third cash discount; Show hides it on the iPhone player and shows it
    /// everywhere else.
    /// </summary>
    public GameObject Cash_Discount_2;

    /// <summary>
    /// Stays null until the first GetInfos response arrives. IsCanBuy, SetDatas, ModifyDatas and
    /// every click handler iterate it, so they require it to be non-null.
    /// </summary>
    public Protocol_DurationItem_Data[] dataList = null;
    /// <summary>
    /// Invoked once after Show completes (on the cached path) or after any server response, then
    /// set back to null so it fires a single time per assignment.
    /// </summary>
    public Action Protocol_DurationItem_Complete_CallBack = null;

    public void Show()
    {
        // On the iPhone player the duration_item_007 offer is hidden and its price label is left
        // untouched.
        if (Application.platform == RuntimePlatform.IPhonePlayer){
            Cash_Discount_2.SetActive(false);
        }
        else
        {
            Cash_Discount_2.SetActive(true);
            // This price is fetched only on the platforms where its container is visible.
            Cash_Price_Packs[6].text = GameStart.Instance.inAppManager.GetPrice("duration_item_007");
        }
       
        // Product ids 001 to 006 map to array slots 0 to 5 in order; the click handlers below buy
        // the same ids.
        Cash_Price_Packs[0].text = GameStart.Instance.inAppManager.GetPrice("duration_item_001");
        Cash_Price_Packs[1].text = GameStart.Instance.inAppManager.GetPrice("duration_item_002");
        Cash_Price_Packs[2].text = GameStart.Instance.inAppManager.GetPrice("duration_item_003");
        Cash_Price_Packs[3].text = GameStart.Instance.inAppManager.GetPrice("duration_item_004");
        Cash_Price_Packs[4].text = GameStart.Instance.inAppManager.GetPrice("duration_item_005");
        Cash_Price_Packs[5].text = GameStart.Instance.inAppManager.GetPrice("duration_item_006");
        


        // First call: the shop state is unknown, so request it from the server and redraw later in
        // Protocol_DurationItem_Complete. Later calls reuse the cached dataList.
        if (dataList == null)
        {
            // One descriptor per item is sent with MaxCount and RemainCount of 1. dataList is then
            // set from the response's ResJSON, not from this list.
            List<Protocol_DurationItem_Data> list = new List<Protocol_DurationItem_Data>();

            Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_BeginnerPack";
            // The four packs use the Life reset type.
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_MiddleClassPack";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_HighClassPack";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_FastGrowth";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_Cash_0";
            // The three cash discount items use the Day reset type.
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Day;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_Cash_1";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Day;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_Cash_2";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Day;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_SpecialBox_0";
            // The three special boxes use the Infinity reset type.
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Infinity;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_SpecialBox_1";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Infinity;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_SpecialBox_2";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Infinity;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;
            list.Add(item);

            // The serialized list goes out as a GetInfos request; the reply is routed to
            // Protocol_DurationItem_Complete, which fills dataList.
            Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.GetInfos,
                JsonWriter.Serialize(list));

            // Returning here means the hook is not run now; Protocol_DurationItem_Complete runs it
            // when the response arrives.
            return;
        }

        // Cached path: redraw from the existing dataList and fire the pending hook at once.
        SetDatas();
        if (Protocol_DurationItem_Complete_CallBack != null)
        {
            Protocol_DurationItem_Complete_CallBack();
            Protocol_DurationItem_Complete_CallBack = null;
        }
    }

    public void Hide()
    {
    }

    /// <summary>
    /// Scans every entry without breaking, so it returns true if any entry with this key has
    /// RemainCount above 0. An unknown key returns false; for example, key "Item_Cash_1" with
    /// RemainCount 0 returns false.
    /// </summary>
    public bool IsCanBuy(string key)
    {
        bool isCanBuy = false;
        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals(key))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        return isCanBuy;
    }

    /// <summary>
    /// For each entry, writes RemainCount + "/" + MaxCount to that item's label and sets its
    /// overlay. For example, RemainCount 0 and MaxCount 1 gives "0/1" with the overlay active.
    /// Entries with unrecognised keys are skipped, and items absent from dataList keep their
    /// previous label text.
    /// </summary>
    void SetDatas()
    {
        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_BeginnerPack"))
            {
                Text_PeriodCount_BeginnerPack.text = data.RemainCount + "/" + data.MaxCount;

                // A remaining count above 0 hides the overlay; 0 or a negative count shows it.
                if (data.RemainCount > 0)
                    Button_BeginnerPack_PeriodLimited.SetActive(false);
                else
                    Button_BeginnerPack_PeriodLimited.SetActive(true);
            }
            else if (data.ItemKey.Equals("Item_MiddleClassPack"))
            {
                Text_PeriodCount_MiddleClassPack.text = data.RemainCount + "/" + data.MaxCount;

                if (data.RemainCount > 0)
                    Button_MiddleClassPack_PeriodLimited.SetActive(false);
                else
                    Button_MiddleClassPack_PeriodLimited.SetActive(true);
            }
            else if (data.ItemKey.Equals("Item_HighClassPack"))
            {
                Text_PeriodCount_HighClassPack.text = data.RemainCount + "/" + data.MaxCount;

                if (data.RemainCount > 0)
                    Button_HighClassPack_PeriodLimited.SetActive(false);
                else
                    Button_HighClassPack_PeriodLimited.SetActive(true);
            }
            else if (data.ItemKey.Equals("Item_FastGrowth"))
            {
                Text_PeriodCount_FastGrowth.text = data.RemainCount + "/" + data.MaxCount;

                if (data.RemainCount > 0)
                    Button_FastGrowth_PeriodLimited.SetActive(false);
                else
                    Button_FastGrowth_PeriodLimited.SetActive(true);
            }
            else if (data.ItemKey.Equals("Item_Cash_0"))
            {
                Text_Cash_0_PeriodCount.text = data.RemainCount + "/" + data.MaxCount;
                
                if (data.RemainCount>0)
                    Button_Cash_Discount_0_PeriodLimited.SetActive(false);
                else
                    Button_Cash_Discount_0_PeriodLimited.SetActive(true);
            }
            else if (data.ItemKey.Equals("Item_Cash_1"))
            {
                Text_Cash_1_PeriodCount.text = data.RemainCount + "/" + data.MaxCount;
                if (data.RemainCount > 0)
                    Button_Cash_Discount_1_PeriodLimited.SetActive(false);
                else
                    Button_Cash_Discount_1_PeriodLimited.SetActive(true);
            }
            else if (data.ItemKey.Equals("Item_Cash_2"))
            {
                Text_Cash_2_PeriodCount.text = data.RemainCount + "/" + data.MaxCount;
                if (data.RemainCount > 0)
                    Button_Cash_Discount_2_PeriodLimited.SetActive(false);
                else
                    Button_Cash_Discount_2_PeriodLimited.SetActive(true);
            }
           else if (data.ItemKey.Equals("Item_SpecialBox_0"))
           {
               Text_SpecialBox_0_PeriodCount.text = data.RemainCount + "/" + data.MaxCount;
               if (data.RemainCount > 0)
                   Button_SpecialBox_0_PeriodLimited.SetActive(false);
               else
                   Button_SpecialBox_0_PeriodLimited.SetActive(true);
           }
           else if (data.ItemKey.Equals("Item_SpecialBox_1"))
           {
               Text_SpecialBox_1_PeriodCount.text = data.RemainCount + "/" + data.MaxCount;
               if (data.RemainCount > 0)
                   Button_SpecialBox_1_PeriodLimited.SetActive(false);
               else
                   Button_SpecialBox_1_PeriodLimited.SetActive(true);
           }
           else if (data.ItemKey.Equals("Item_SpecialBox_2"))
           {
               Text_SpecialBox_2_PeriodCount.text = data.RemainCount + "/" + data.MaxCount;
               if (data.RemainCount > 0)
                   Button_SpecialBox_2_PeriodLimited.SetActive(false);
               else
                   Button_SpecialBox_2_PeriodLimited.SetActive(true);
           }
        }
    }

    /// <summary>
    /// Repeats the IsCanBuy check inline for the beginner pack, and only when a purchase remains
    /// does it start the store purchase of duration_item_001 with the callback below.
    /// </summary>
    public void Click_Button_BeginnerPack()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_BeginnerPack"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_001",Click_Button_BeginnerPack_CallBack);
        }
    }

    /// <summary>
    /// Called by the in-app manager after the store purchase; it reports a Buy for this key to the
    /// server. The counts shown afterwards come from the server's reply, not from this descriptor.
    /// </summary>
    public void Click_Button_BeginnerPack_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_BeginnerPack";
        item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;
        
        // The Buy response goes to Protocol_DurationItem_Complete, which grants rewards through
        // BuyEffect and refreshes the count.
        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }

    /// <summary>
    /// Same flow as the beginner pack, for Item_MiddleClassPack and product duration_item_002.
    /// </summary>
    public void Click_Button_MiddleClassPack()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_MiddleClassPack"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_002",Click_Button_MiddleClassPack_CallBack);
        }
    }

    public void Click_Button_MiddleClassPack_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_MiddleClassPack";
        item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;
        
        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }

    /// <summary>
    /// Same flow, for Item_HighClassPack and product duration_item_003.
    /// </summary>
    public void Click_Button_HighClassPack()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_HighClassPack"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_003",Click_Button_HighClassPack_CallBack);
        }
    }

    public void Click_Button_HighClassPack_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_HighClassPack";
        item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;
        
        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }

    /// <summary>
    /// Same flow, for Item_FastGrowth and product duration_item_004.
    /// </summary>
    public void Click_Button_FastGrowth()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_FastGrowth"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_004",Click_Button_FastGrowth_CallBack);
        }
    }
    /// <summary>
    /// Reports the FastGrowth purchase. BuyEffect grants its rewards without opening a chest popup.
    /// </summary>
    public void Click_Button_FastGrowth_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_FastGrowth";
        item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Life;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;
        
        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }

    /// <summary>
    /// Cash discount 0 pairs key Item_Cash_0 with product duration_item_005.
    /// </summary>
    public void Click_Cash_Discount_0()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_Cash_0"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_005",Click_Cash_Discount_0_CallBack);
        }
    }

    /// <summary>
    /// BuyEffect grants nothing locally for the Cash keys; a successful reply only updates the
    /// count, the overlay and the shop goods.
    /// </summary>
    public void Click_Cash_Discount_0_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_Cash_0";
        item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Day;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;

        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }

    /// <summary>
    /// Cash discount 1 pairs key Item_Cash_1 with product duration_item_006.
    /// </summary>
    public void Click_Cash_Discount_1()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_Cash_1"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_006", Click_Cash_Discount_1_CallBack);
        }
    }

    public void Click_Cash_Discount_1_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_Cash_1";
        item.RefreshType = (int)DefineType.DurationItem_ResetPeriodType.Day;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;

        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }
/// <summary>
/// Cash discount 2 pairs key Item_Cash_2 with product duration_item_007, whose container Show hides
/// on the iPhone player.
/// </summary>
public void Click_Cash_Discount_2()
    {
        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_Cash_2"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if(isCanBuy)
        {
            GameStart.Instance.inAppManager.BuyProductID("duration_item_007", Click_Cash_Discount_2_CallBack);
        }
    }

    public void Click_Cash_Discount_2_CallBack(string jsonData)
    {
        Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
        item.ItemKey = "Item_Cash_2";
        item.RefreshType = (int)DefineType.DurationItem_ResetPeriodType.Day;
        item.MaxCount = 1;
        item.RemainCount = 1;
        item.LastRefreshDate = DateTime.UtcNow;

        Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
            JsonWriter.Serialize(item));
    }
/// <summary>
/// Special boxes skip the in-app store. The jewel balance is checked first, then the remaining
/// count, and the Buy request is sent directly. Jewels are deducted only in BuyEffect, once a
/// successful Buy response arrives.
/// </summary>
public void Click_SpecialChestBox_0()
    {
        // Returns silently below 300 jewels; for example, 299 jewels sends nothing. This threshold
        // matches the 300 deducted in BuyEffect.
        if (GameStart.Instance.localDataManager.GetJewel() < 300)
            return;

        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_SpecialBox_0"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_SpecialBox_0";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Infinity;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;

            Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
                JsonWriter.Serialize(item));
        }
    }

    /// <summary>
    /// Gate of 2150 jewels, the same amount BuyEffect deducts for Item_SpecialBox_1.
    /// </summary>
    public void Click_SpecialChestBox_1()
    {
        if (GameStart.Instance.localDataManager.GetJewel() < 2150)
            return;

        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_SpecialBox_1"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_SpecialBox_1";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Infinity;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;

            Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
                JsonWriter.Serialize(item));
        }
    }

    /// <summary>
    /// Gate of 2150 jewels, matching the deduction BuyEffect makes for Item_SpecialBox_2.
    /// </summary>
    public void Click_SpecialChestBox_2()
    {
        if (GameStart.Instance.localDataManager.GetJewel() < 2150)
            return;

        bool isCanBuy = false;

        foreach (Protocol_DurationItem_Data data in dataList)
        {
            if (data.ItemKey.Equals("Item_SpecialBox_2"))
                if (data.RemainCount > 0)
                    isCanBuy = true;
        }

        if (isCanBuy)
        {
            Protocol_DurationItem_Data item = new Protocol_DurationItem_Data();
            item.ItemKey = "Item_SpecialBox_2";
            item.RefreshType = (int) DefineType.DurationItem_ResetPeriodType.Infinity;
            item.MaxCount = 1;
            item.RemainCount = 1;
            item.LastRefreshDate = DateTime.UtcNow;

            Protocol_DurationItem.Request(Protocol_DurationItem_Complete, RES_DurationItem_Type.Buy,
                JsonWriter.Serialize(item));
        }
    }

    /// <summary>
    /// Replaces the first entry whose key matches with the passed object and stops there. If no key
    /// matches, dataList is left unchanged, because the fixed-length array is never appended to.
    /// </summary>
    public void ModifyDatas(Protocol_DurationItem_Data data)
    {
        for (int i = 0; i < dataList.Length; ++i)
        {
            if (dataList[i].ItemKey.Equals(data.ItemKey))
            {
                dataList[i] = data;
                break;
            }
        }
    }

    /// <summary>
    /// Handles every duration-item response. Only a Success code changes state: the payload's
    /// ItemType chooses between replacing the whole list (GetInfos) and applying a single purchase
    /// (Buy). Any other code skips straight to the hook.
    /// </summary>
    public void Protocol_DurationItem_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            RES_DurationItem item = JsonReader.Deserialize<RES_DurationItem>(rDataStr);

            if (item.ItemType == RES_DurationItem_Type.GetInfos)
            {
                // The server's array becomes the full shop state, replacing any previous dataList.
                dataList = JsonReader.Deserialize<Protocol_DurationItem_Data[]>(item.ResJSON);
                SetDatas();
            }
            else if (item.ItemType == RES_DurationItem_Type.Buy)
            {
                Protocol_DurationItem_Data modifyData = JsonReader.Deserialize<Protocol_DurationItem_Data>(item.ResJSON);
                // Rewards are applied before the entry is replaced and redrawn; BuyEffect selects
                // its branch only by ItemKey.
                BuyEffect(modifyData);

                ModifyDatas(modifyData);
                SetDatas();
            }
        }

        // Runs for failures as well as successes, so a caller waiting on the hook still proceeds;
        // clearing it keeps it from firing on a later response.
        if (Protocol_DurationItem_Complete_CallBack != null)
        {
            Protocol_DurationItem_Complete_CallBack();
            Protocol_DurationItem_Complete_CallBack = null;
        }
    }

    /// <summary>
    /// Applies the local effect of a confirmed purchase by key. Packs add coins (and relic tickets
    /// for the middle and high packs), then open the shop chest result popup with one chest id.
    /// Special boxes subtract jewels and open the same popup. For example, Item_MiddleClassPack
    /// adds 30000000000 coins and 10 relic tickets and shows chest 1201. Every key, including
    /// unrecognised ones, ends with a shop goods refresh.
    /// </summary>
    public void BuyEffect(Protocol_DurationItem_Data item)
    {
        if (item.ItemKey.Equals("Item_BeginnerPack"))
        {
            // Coin amounts are double literals; 20000000000 is larger than the int maximum of
            // 2147483647.
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 20000000000d);
            // The popup is obtained first, ChestBoxList is then replaced with a single id, and
            // Show is called on the popup only after the list is filled.
            Result_Chest resultChest =
                (Result_Chest) Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1200);
            resultChest.Show();
        }
        else if (item.ItemKey.Equals("Item_MiddleClassPack"))
        {
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 30000000000d);
            GameStart.Instance.localDataManager.SetRelicTicket(GameStart.Instance.localDataManager.GetRelicTicket() +
                                                               10);
            Result_Chest resultChest =
                (Result_Chest) Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1201);
            resultChest.Show();
        }
        else if (item.ItemKey.Equals("Item_HighClassPack"))
        {
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 50000000000d);
            GameStart.Instance.localDataManager.SetRelicTicket(GameStart.Instance.localDataManager.GetRelicTicket() +
                                                               30);
            Result_Chest resultChest =
                (Result_Chest) Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1202);
            resultChest.Show();
        }
        else if (item.ItemKey.Equals("Item_FastGrowth"))
        {
            // FastGrowth adds 500000 magic essence, 100000000000 coins and 100 relic tickets, and
            // opens no popup.
            GameStart.Instance.localDataManager.SetMagicEssence(GameStart.Instance.localDataManager.GetMagicEssence() +
                                                                500000);
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 100000000000d);
            GameStart.Instance.localDataManager.SetRelicTicket(GameStart.Instance.localDataManager.GetRelicTicket() +
                                                               100);
        }
        else if (item.ItemKey.Equals("Item_Cash_0"))
        {
        }
        else if (item.ItemKey.Equals("Item_Cash_1"))
        {
        }
        else if (item.ItemKey.Equals("Item_Cash_2"))
        {
        }
        else if (item.ItemKey.Equals("Item_SpecialBox_0"))
        {
            // Mirrors the 300-jewel gate in Click_SpecialChestBox_0; for example, 300 jewels
            // become 0.
            GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - 300);
            Result_Chest resultChest =
                (Result_Chest) Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1203);
            resultChest.Show();
        }
        else if (item.ItemKey.Equals("Item_SpecialBox_1"))
        {
            // Deducts the 2150 jewels gated in Click_SpecialChestBox_1 and shows chest 1006.
            GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - 2150);
            Result_Chest resultChest =
                (Result_Chest) Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1006);
            resultChest.Show();
        }
        else if (item.ItemKey.Equals("Item_SpecialBox_2"))
        {
            // Deducts the 2150 jewels gated in Click_SpecialChestBox_2 and shows chest 1106.
            GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - 2150);
            Result_Chest resultChest =
                (Result_Chest) Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1106);
            resultChest.Show();
        }
       

        // Runs after every branch, including the empty Cash branches, so the shop panel's goods
        // display reflects the changed balances.
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
    }
}
