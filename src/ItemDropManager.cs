using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using PathologicalGames;
using JsonFx.Json;
using Game021.GamePlay;

/// <summary>
/// Dungeon loot. The stage row (balance v2 "St_0{mode}000{level}", Data_DungeonStageLevel) names
/// the drop tables: FieldDrop for field drops and MobDrop_{Mob_Grade} for a monster. A drop table
/// is a JSON array of DropTableItem; one entry is picked by weight (Per), skipping entries that
/// reached their per-round Limit. Picked-up items (GamePlayDatas.getDropItemList) are credited to
/// local data when the round ends.
/// </summary>
public class ItemDropManager : MonoBehaviour
{
    /// <summary>
    /// One drop table entry. Limit 0 means no per-round limit.
    /// </summary>
    public class DropTableItem
    {
        public string ItemID;
        public string Per;
        public string CountMin;
        public string CountMax;
        public string Limit;
    }

    Dictionary<string, int> dropCounts = new Dictionary<string, int>();

    public void ResetItemDropLimit()
    {
        dropCounts.Clear();
    }

    /// <summary>
    /// Rolls one drop for a monster id or for the field id (GamePlayDatas.DungeonMode_FieldID).
    /// Returns null when the table is missing or every entry is used up.
    /// </summary>
    public ReturnData_DropItem WhatDropItem(string id, int modeNum, int level, int playerCount)
    {
        string stageData = GameStart.Instance.balanceDataManager_v2.GetData("St_0" + modeNum + "000" + level);
        if (string.IsNullOrEmpty(stageData))
        {
            return null;
        }
        Data_DungeonStageLevel stage = JsonReader.Deserialize<Data_DungeonStageLevel>(stageData);

        string tableKey = null;
        if (id == (string)GamePlay.Instance.gamePlayDatas.DungeonMode_FieldID)
        {
            tableKey = stage.FieldDrop;
        }
        else
        {
            string monsterData = GameStart.Instance.balanceDataManager_v2.GetData(id);
            if (string.IsNullOrEmpty(monsterData))
            {
                return null;
            }
            Data_Monster monster = JsonReader.Deserialize<Data_Monster>(monsterData);
            tableKey = GetMobDropKey(stage, int.Parse(monster.Mob_Grade));
        }
        if (string.IsNullOrEmpty(tableKey) || tableKey.Equals("0"))
        {
            return null;
        }

        string tableData = GameStart.Instance.balanceDataManager_v2.GetData(tableKey);
        if (string.IsNullOrEmpty(tableData))
        {
            return null;
        }
        DropTableItem[] table = JsonReader.Deserialize<DropTableItem[]>(tableData);

        List<DropTableItem> open = new List<DropTableItem>();
        float sum = 0;
        foreach (DropTableItem item in table)
        {
            int limit = string.IsNullOrEmpty(item.Limit) ? 0 : int.Parse(item.Limit);
            int dropped = 0;
            dropCounts.TryGetValue(item.ItemID, out dropped);
            if (limit > 0 && dropped >= limit)
            {
                continue;
            }
            open.Add(item);
            sum += float.Parse(item.Per, CultureInfo.InvariantCulture);
        }
        if (open.Count == 0 || sum <= 0)
        {
            return null;
        }

        float roll = Random.Range(0f, sum);
        DropTableItem pick = open[open.Count - 1];
        foreach (DropTableItem item in open)
        {
            roll -= float.Parse(item.Per, CultureInfo.InvariantCulture);
            if (roll < 0)
            {
                pick = item;
                break;
            }
        }

        int count;
        dropCounts.TryGetValue(pick.ItemID, out count);
        dropCounts[pick.ItemID] = count + 1;

        ReturnData_DropItem returnData = new ReturnData_DropItem();
        returnData.ItemID = pick.ItemID;
        // Both ends can drop, e.g. 1 to 3 gives 1, 2 or 3.
        returnData.Count = Random.Range(int.Parse(pick.CountMin), int.Parse(pick.CountMax) + 1);
        return returnData;
    }

    /// <summary>
    /// Puts a pooled "GameDropItem" on the ground near pos; it rises into place and waits to be
    /// picked up.
    /// </summary>
    public void MakeItem(ReturnData_DropItem returnData, Vector3 pos)
    {
        if (returnData == null)
        {
            return;
        }
        Transform item = PoolManager.Pools["GamePlayPoolManager"].Spawn("GameDropItem");
        item.SetParent(GamePlay.Instance.GameDropItemPos);
        item.position = new Vector3(pos.x + Random.Range(-1f, 1f), pos.y, pos.z + Random.Range(-1f, 1f));
        item.localPosition = new Vector3(item.localPosition.x, 0f, item.localPosition.z);
        item.localEulerAngles = Vector3.zero;

        GameDropItem gameDropItem = item.GetComponent<GameDropItem>();
        gameDropItem.returnData_DropItem = returnData;
        gameDropItem.SetItemImage();
        gameDropItem.SetItemName();
        gameDropItem.ShowAnim();
    }

    /// <summary>
    /// Credits the items picked up this round and empties the list, so a second call adds nothing.
    /// Gold ("1") and stars ("8") already went into the round score when picked up.
    /// </summary>
    public void SaveItem_MemoryToLocal()
    {
        List<ReturnData_DropItem> items = GamePlay.Instance.gamePlayDatas.getDropItemList;
        if (items.Count == 0)
        {
            return;
        }

        List<ChestBox_ReturnItemData> spinners = new List<ChestBox_ReturnItemData>();
        List<ChestBox_ReturnItemData> auraParts = new List<ChestBox_ReturnItemData>();
        List<ChestBox_ReturnItemData> materials = new List<ChestBox_ReturnItemData>();
        LocalDataManager local = GameStart.Instance.localDataManager;

        foreach (ReturnData_DropItem item in items)
        {
            string id = item.ItemID;
            if (id.IndexOf("Spinner_") == 0)
            {
                // "Spinner_8" + grade + number
                spinners.Add(MakeChestItem("Spinner_", id, id[9] - '0', item.Count, (int)REQ_BalanceDatas_DataType.Spinner));
            }
            else if (id.IndexOf("Aura_") == 0)
            {
                // "Aura_6" + grade + number
                auraParts.Add(MakeChestItem("Aura_", id, id[6] - '0', item.Count, (int)REQ_BalanceDatas_DataType.AuraParts));
            }
            else if (id.IndexOf("Material_") == 0)
            {
                // "Material_10" + grade + number
                materials.Add(MakeChestItem("Material_", id, id[11] - '0', item.Count, (int)REQ_BalanceDatas_DataType.Material));
            }
            else if (id.Equals("0"))
            {
                local.SetJewel(local.GetJewel() + item.Count);
            }
            else if (id.Equals("9"))
            {
                local.SetMagicEssence(local.GetMagicEssence() + item.Count);
            }
            else if (id.Equals("10"))
            {
                local.SetProtectionBook(local.GetProtectionBook() + item.Count);
            }
            else if (id.Equals("13"))
            {
                local.SetRelicTicket(local.GetRelicTicket() + item.Count);
            }
            else if (!id.Equals("1") && !id.Equals("8"))
            {
                GameUtils.Log("SaveItem_MemoryToLocal / no store for " + id);
            }
        }
        items.Clear();

        if (spinners.Count > 0 || auraParts.Count > 0 || materials.Count > 0)
        {
            Result_Chest.SaveItemsLocalAndServer(spinners, auraParts, materials);
        }
        GameStart.Instance.userDatasManager.Update_FreeGold();
    }

    /// <summary>
    /// The same record ChestBoxManager makes for a rolled item; the image name is field 3 of the
    /// item's balance row.
    /// </summary>
    ChestBox_ReturnItemData MakeChestItem(string prefix, string id, int grade, int count, int cType)
    {
        ChestBox_ReturnItemData data = new ChestBox_ReturnItemData();
        data.grade = grade;
        data.count = count;
        data.itemID = int.Parse(id.Substring(prefix.Length));
        data.cType = cType;
        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData(id));
        data.ImageName = itemData.Length > 3 ? itemData[3] : string.Empty;
        return data;
    }

    string GetMobDropKey(Data_DungeonStageLevel stage, int grade)
    {
        switch (grade)
        {
            case 0: return stage.MobDrop_0;
            case 1: return stage.MobDrop_1;
            case 2: return stage.MobDrop_2;
            case 3: return stage.MobDrop_3;
            case 4: return stage.MobDrop_4;
            case 5: return stage.MobDrop_5;
            case 6: return stage.MobDrop_6;
            case 7: return stage.MobDrop_7;
            case 8: return stage.MobDrop_8;
            case 9: return stage.MobDrop_9;
        }
        return null;
    }
}
