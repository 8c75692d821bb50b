/*
 * Keeps the main menu's chest slots in step with slot data from the server. Requests go out
 * through Protocol_MainMenuSlot with a call type and a JSON string array. Success, AlreadyItem and
 * NotFindItem replies come back to Protocol_MainMenuSlot_Complete, which stores the returned slot
 * JSON through SetUserDatas and then redraws the chests through SetMainMenuSlotItems. SetUserDatas
 * turns each slot's relative RemainSecond into an absolute UTC OpenTime before storing, so later
 * redraws can tell whether a countdown is still running. IsMaxSlot reads the same stored JSON to
 * report whether the slot list is full.
 */
using static DefineType;
using JsonFx.Json;
using System;
using System.Collections.Generic;
using UnityEngine;

public class MainMenuSlotManager : MonoBehaviour
{
    /// <summary>
    /// MainMenuSlotData_Item.State numbers (see MainChest_X.SetItem): 2 is counting down to OpenTime.
    /// </summary>
    public enum SlotState
    {
        SlotLocked_CAN_OPEN_TIME = 2,
    }

    /// <summary>
    /// One chest view per slot, matched to ItemList by position. It needs at least as many entries
    /// as the stored list has items; otherwise the SetItem loop throws, and the rest of the redraw
    /// is skipped and logged.
    /// </summary>
    public MainChest_X[] MainChestList;

    /// <summary>
    /// Chest ID from the latest RegisterSlotItem call. It is read back when a Register_Chest reply
    /// succeeds, to fill the reward popup.
    /// </summary>
    private string registerSlotID;

    /// <summary>
    /// Rebuilds every chest view from the stored slot JSON. All views are hidden first, so when
    /// nothing is stored they stay hidden. Any exception is caught and sent to the error log
    /// together with debugTemp, whose last entry shows the last step reached before the failure.
    /// </summary>
    public void SetMainMenuSlotItems()
    {
        List<string> debugTemp = new List<string>();

        try
        {
            debugTemp.Add("1");

            for (int i = 0; i < this.MainChestList.Length; i++)
            {
                this.MainChestList[i].Hide();
            }

            debugTemp.Add("2");

            string userData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString());

            if (userData != null)
            {
                MainMenuSlotData mainMenuSlotData = JsonReader.Deserialize<MainMenuSlotData>(userData);

                debugTemp.Add("3");

                // jewelState ends as the index of the last item in State 5, or -1 when there is
                // none. isWaitingItem becomes true if any State 2 item still has its OpenTime in
                // the future.
                int jewelState = -1;
                bool isWaitingItem = false;
                for (int i = 0; i < mainMenuSlotData.ItemList.Count; i++)
                {
                    if (mainMenuSlotData.ItemList[i].State == 2)
                    {
                        long openTick = mainMenuSlotData.ItemList[i].OpenTime.Ticks;
                        // The difference is in ticks, not seconds. Only its sign is used, so an
                        // OpenTime already reached does not count as waiting.
                        long remainSecond = openTick - DateTime.UtcNow.Ticks;
                        if (remainSecond > 0)
                        {
                            isWaitingItem = true;
                        }
                    }
                    else if (mainMenuSlotData.ItemList[i].State == 5)
                    {
                        jewelState = i;
                    }
                }

                debugTemp.Add("4");

                // While a countdown runs, every State 1 item is drawn as State 4 instead. This
                // edits only the deserialized copy; the stored JSON keeps State 1.
                if (isWaitingItem)
                {
                    for (int i = 0; i < mainMenuSlotData.ItemList.Count; i++)
                    {
                        if (mainMenuSlotData.ItemList[i].State == 1)
                        {
                            mainMenuSlotData.ItemList[i].State = 4;
                        }
                    }
                }

                debugTemp.Add("5");

                for (int i = 0; i < mainMenuSlotData.ItemList.Count; i++)
                {
                    this.MainChestList[i].SetItem(mainMenuSlotData.ItemList[i]);
                }

                debugTemp.Add("6");

                // Runs after all views are set. Only the single view found for State 5 gets
                // OpenChestBox_Jewel.
                if (jewelState > -1)
                {
                    this.MainChestList[jewelState].OpenChestBox_Jewel();
                }

                debugTemp.Add("7");
            }
        }
        catch (Exception ex)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.MainMenuSlotManager, ex.ToString(), debugTemp);
        }
    }

    /// <summary>
    /// Stores server slot JSON under the given category after adding local fields. A null json
    /// returns without touching the stored data. Each item's Idx becomes its list position, and
    /// OpenTime becomes the current UTC time plus RemainSecond. For example, RemainSecond 600 gives
    /// an OpenTime ten minutes from now. RemainSecond 0 gives the current time, which
    /// SetMainMenuSlotItems then treats as no longer waiting.
    /// </summary>
    public void SetUserDatas(string categroy, string json)
    {
        if (json == null)
        {
            return;
        }

        MainMenuSlotData mainMenuSlotData = JsonReader.Deserialize<MainMenuSlotData>(json);

        for (int i = 0; i < mainMenuSlotData.ItemList.Count; i++)
        {
            mainMenuSlotData.ItemList[i].Idx = i;
            mainMenuSlotData.ItemList[i].OpenTime = DateTime.UtcNow.AddSeconds(mainMenuSlotData.ItemList[i].RemainSecond);
        }

        GameStart.Instance.localDataManager.SetUserDatas(categroy, JsonWriter.Serialize(mainMenuSlotData));
    }

    /// <summary>
    /// Returns true when the stored slot list has five or more items. Returns false when it has
    /// fewer, or when nothing is stored.
    /// </summary>
    public bool IsMaxSlot()
    {
        bool isMax = false;

        string userData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString());

        if (userData != null)
        {
            MainMenuSlotData mainMenuSlotData = JsonReader.Deserialize<MainMenuSlotData>(userData);

            if (mainMenuSlotData.ItemList.Count >= 5)
            {
                isMax = true;
            }
        }

        return isMax;
    }

    /// <summary>
    /// Asks the server to put chest ID into a slot. ID must be "Chest_" followed by an integer,
    /// because the suffix is parsed to find the chest's balance data, and int.Parse throws on
    /// anything else. The fourth chestBase entry of that data is multiplied by 60 and sent as the
    /// second parameter; a chestBase[3] of "30" sends "1800".
    /// </summary>
    public void RegisterSlotItem(string ID)
    {
        this.registerSlotID = ID;

        List<string> param = new List<string>();
        param.Add(ID);
        int waiting = int.Parse(GamePlay.Instance.chestBoxManager.GetBalanceData_ChestBox(int.Parse(ID.Replace("Chest_", string.Empty))).chestBase[3]) * 60;

        param.Add(waiting.ToString());

        Protocol_MainMenuSlot.Request(Protocol_MainMenuSlot_Complete, REQ_MainMenuSlot_CallType.Register_Chest, JsonWriter.Serialize(param));
    }

    /// <summary>
    /// This method and the two Open methods below each send one slot index, as a one-element JSON
    /// string array, with their own call type. All of their replies go to
    /// Protocol_MainMenuSlot_Complete.
    /// </summary>
    public void StartTimeSlotItem(string itemIndex)
    {
        List<string> param = new List<string>();
        param.Add(itemIndex);

        Protocol_MainMenuSlot.Request(Protocol_MainMenuSlot_Complete, REQ_MainMenuSlot_CallType.Start_Time_Chest, JsonWriter.Serialize(param));
    }

    public void OpenSlotItem_Jewel(string itemIndex)
    {
        List<string> param = new List<string>();
        param.Add(itemIndex);

        Protocol_MainMenuSlot.Request(Protocol_MainMenuSlot_Complete, REQ_MainMenuSlot_CallType.Open_Jewel_Cheat, JsonWriter.Serialize(param));
    }

    public void OpenSlotItem_Time(string itemIndex)
    {
        List<string> param = new List<string>();
        param.Add(itemIndex);

        Protocol_MainMenuSlot.Request(Protocol_MainMenuSlot_Complete, REQ_MainMenuSlot_CallType.Open_Time_Chest, JsonWriter.Serialize(param));
    }

    /// <summary>
    /// Handles every slot reply. Success, AlreadyItem and NotFindItem all store the reply's slot
    /// JSON and then redraw the chests, so the view follows the server even when a request was
    /// refused. Fail and Pass change nothing. Only a successful Register_Chest or Open_Jewel_Cheat
    /// does anything beyond the store and redraw.
    /// </summary>
    public void Protocol_MainMenuSlot_Complete(ResponseCode rCode, string rDataStr)
    {
        if (rCode == ResponseCode.Success)
        {
            RES_MainMenuSlot reData = JsonReader.Deserialize<RES_MainMenuSlot>(rDataStr);
            Main.Instance.mainMenuSlotManager.SetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString(), reData.JSON);

            if (reData.CallType == REQ_MainMenuSlot_CallType.Register_Chest)
            {
                // Runs after the new slot JSON has been stored. It is followed by the reward
                // popup, which shows the chest ID saved by RegisterSlotItem.
                Main.Instance.uiPopUpManager.result_Chest.CheckMaxSlot();

                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RewardBox);
                Main.Instance.uiPopUpManager.main_RewardBox.SetItem(this.registerSlotID);
            }
            else if (reData.CallType == REQ_MainMenuSlot_CallType.Start_Time_Chest)
            {
            }
            else if (reData.CallType == REQ_MainMenuSlot_CallType.Open_Jewel_Cheat)
            {
                // The jewel count comes from the reply itself, not from the slot JSON.
                GameStart.Instance.localDataManager.SetJewel(reData.Jewel);
            }
            else if (reData.CallType == REQ_MainMenuSlot_CallType.Open_Time_Chest)
            {
            }

            this.SetMainMenuSlotItems();
        }
        else if (rCode == ResponseCode.AlreadyItem)
        {
            RES_MainMenuSlot reData = JsonReader.Deserialize<RES_MainMenuSlot>(rDataStr);
            Main.Instance.mainMenuSlotManager.SetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString(), reData.JSON);

            if (reData.CallType == REQ_MainMenuSlot_CallType.Register_Chest)
            {
            }

            this.SetMainMenuSlotItems();
        }
        else if (rCode == ResponseCode.NotFindItem)
        {
            RES_MainMenuSlot reData = JsonReader.Deserialize<RES_MainMenuSlot>(rDataStr);
            Main.Instance.mainMenuSlotManager.SetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString(), reData.JSON);

            if (reData.CallType == REQ_MainMenuSlot_CallType.Start_Time_Chest)
            {
            }
            else if (reData.CallType == REQ_MainMenuSlot_CallType.Open_Jewel_Cheat)
            {
            }
            else if (reData.CallType == REQ_MainMenuSlot_CallType.Open_Time_Chest)
            {
            }

            this.SetMainMenuSlotItems();
        }
        else if (rCode == ResponseCode.Fail)
        {
        }
        else if (rCode == ResponseCode.Pass)
        {
        }
    }
}

/// <summary>
/// Shape of the stored slot JSON, read and written with JsonFx. ItemList order is the slot order
/// used for the chest views.
/// </summary>
public class MainMenuSlotData
{
    public List<MainMenuSlotData_Item> ItemList;
}

public class MainMenuSlotData_Item
{
    /// <summary>
    /// Set by SetUserDatas to the item's position in ItemList, which is also the index of the chest
    /// view it is drawn in.
    /// </summary>
    public int Idx;
    public string ID;
    public int State;

    public DateTime ResisterTime;
    /// <summary>
    /// Seconds left, as sent by the server. SetUserDatas converts it into OpenTime at the moment
    /// the JSON is stored.
    /// </summary>
    public int RemainSecond;
    public int OpenSecond;

    /// <summary>
    /// Absolute UTC time, compared against DateTime.UtcNow in SetMainMenuSlotItems.
    /// </summary>
    public DateTime OpenTime;
}
