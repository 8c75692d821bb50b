/*
 * Keeps the player's saved data in step with the server in both directions. SetUserDatas takes
 * server entries, each tagged with a REQ_UserDatas_DataType key, and spreads them into GameStart's
 * localDataManager and gameLocalDataManager or the main-menu slot manager. The public Update_*
 * methods go the other way: they call AddList_* helpers that serialize current local values and
 * queue only the entries whose JSON differs from the copy cached under the same key, then send one
 * Update request. Arrays are positional on both sides, so each reader's index order must match its
 * writer's list order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using JsonFx.Json;

public class UserDatasManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each entry carries one key, so at most one branch below runs for it, and an entry with any
    /// other key is skipped. A null array returns at once without touching local state.
    /// </summary>
    public void SetUserDatas(UserDatas_JSON[] userDatas)
    {
        if (userDatas == null) return;

        foreach (var data in userDatas)
        {
            // The raw text is cached under the enum's name string (key.ToString()), the same key
            // AddList_* helpers later read back with GetUserDatas.
            if (data.key == REQ_UserDatas_DataType.Material)
            {
                GameStart.Instance.localDataManager.SetUserDatas(data.key.ToString(), data.dataJSON);
            }

            if (data.key == REQ_UserDatas_DataType.Character_A)
            {
                // Each record's Datas array is positional: CheckSpinnerRankScore later reads
                // Datas[1] as grade, Datas[2] as count and Datas[3] as level.
                var datas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(data.dataJSON);
                for(int i = 0;i < datas.Length;i++)
                {
                    // Datas[1] is later parsed with int.Parse, which throws on an empty or null
                    // string, so a missing grade becomes "0" here. A record whose Datas has fewer
                    // than two elements throws IndexOutOfRangeException instead.
                    if(datas[i].Datas[1] == null || datas[i].Datas[1].Equals(string.Empty))
                        datas[i].Datas[1] = "0";
                }

                // The normalized array is written back into the incoming entry itself, so the
                // caller's object and the cache both hold the re-serialized text rather than the
                // server's original.
                data.dataJSON = JsonWriter.Serialize(datas);
                GameStart.Instance.localDataManager.SetUserDatas(data.key.ToString(), data.dataJSON);
            }

            if (data.key == REQ_UserDatas_DataType.Character_B)
            {
                // Character_B records are read with the same RES_UserDatas_CharacterA type and get
                // the same Datas[1] fix as Character_A.
                var datas = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(data.dataJSON);
                for(int i = 0;i < datas.Length;i++)
                {
                    if(datas[i].Datas[1] == null || datas[i].Datas[1].Equals(string.Empty))
                        datas[i].Datas[1] = "0";
                }

                data.dataJSON = JsonWriter.Serialize(datas);
                GameStart.Instance.localDataManager.SetUserDatas(data.key.ToString(), data.dataJSON);
            }

            if (data.key == REQ_UserDatas_DataType.UserSelected)
            {
                // The raw array is cached first. Element 0 then becomes the selected spinner and
                // element 1 the selected character, both read as LocalData_SelectdSpinner in
                // Status mode, which matches the order AddList_UserSelected writes.
                GameStart.Instance.localDataManager.SetUserDatas(data.key.ToString(), data.dataJSON);
                var datas = JsonHelper.getJsonArray<string>(data.dataJSON);
                if (datas.Length > 0) GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.Status, JsonReader.Deserialize<LocalData_SelectdSpinner>(datas[0]));
                if (datas.Length > 1) GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, JsonReader.Deserialize<LocalData_SelectdSpinner>(datas[1]));
            }

            if (data.key == REQ_UserDatas_DataType.Clan)
            {
                GameStart.Instance.localDataManager.SetUserDatas(data.key.ToString(), data.dataJSON);
                var datas = JsonHelper.getJsonArray<string>(data.dataJSON);
                // Element 0 is the clan ID and element 1 the name. A non-numeric ID throws
                // FormatException, and in that case the name is not set.
                if (datas.Length > 0) GameStart.Instance.localDataManager.SetClanID(int.Parse(datas[0]));
                if (datas.Length > 1) GameStart.Instance.localDataManager.SetClanName(datas[1]);
            }

            if (data.key == REQ_UserDatas_DataType.UserExp)
            {
                // Order is [level, xp, mvpCount, ladderScore, levelVersion], as AddList_UserExp
                // writes it. A shorter array leaves the remaining values untouched; for example,
                // ["7","350"] sets only level 7 and XP 350. This branch does not pass the raw text
                // to SetUserDatas.
                var datas = JsonHelper.getJsonArray<string>(data.dataJSON);
                if (datas.Length > 0) GameStart.Instance.localDataManager.SetLevel(int.Parse(datas[0]));
                if (datas.Length > 1) GameStart.Instance.localDataManager.SetXP(int.Parse(datas[1]));
                if (datas.Length > 2) GameStart.Instance.localDataManager.SetMVPCount(int.Parse(datas[2]));
                if (datas.Length > 3) GameStart.Instance.localDataManager.SetLadderScore(int.Parse(datas[3]));
                if (datas.Length > 4) GameStart.Instance.localDataManager.SetUserLevelVersion(int.Parse(datas[4]));
            }

            if (data.key == REQ_UserDatas_DataType.Goods)
            {
                // Order is [coin, jewel, mileage, magicEssence, protectionBook, relicTicket],
                // matching AddList_Goods. Coin is parsed as double and the rest as int, so
                // "1500.5" is valid only in slot 0.
                var datas = JsonHelper.getJsonArray<string>(data.dataJSON);
                if (datas.Length > 0) GameStart.Instance.localDataManager.SetCoin(double.Parse(datas[0]));
                if (datas.Length > 1) GameStart.Instance.localDataManager.SetJewel(int.Parse(datas[1]));
                if (datas.Length > 2) GameStart.Instance.localDataManager.SetMileage(int.Parse(datas[2]));
                if (datas.Length > 3) GameStart.Instance.localDataManager.SetMagicEssence(int.Parse(datas[3]));
                if (datas.Length > 4) GameStart.Instance.localDataManager.SetProtectionBook(int.Parse(datas[4]));
                if (datas.Length > 5) GameStart.Instance.localDataManager.SetRelicTicket(int.Parse(datas[5]));
            }

            if (data.key == REQ_UserDatas_DataType.UserUpgrade)
            {
                var datas = JsonHelper.getJsonArray<string>(data.dataJSON);

                // At most 15 slots are read, the same count AddList_UserUpgrade serializes. Extra
                // elements are ignored, and slots past the array's end keep their current local
                // level.
                for (int i = 0; i < 15; i++)
                {
                    if (datas.Length > i) GameStart.Instance.gameLocalDataManager.SetUpgradeLevel(i, int.Parse(datas[i]));
                }
            }

            if (data.key == REQ_UserDatas_DataType.MainMenuSlot)
            {
                // This data goes to the main-menu slot manager instead of localDataManager, and
                // SetMainMenuSlotItems is called only after the new JSON has been handed over.
                Main.Instance.mainMenuSlotManager.SetUserDatas(data.key.ToString(), data.dataJSON);
                Main.Instance.mainMenuSlotManager.SetMainMenuSlotItems();
            }

            if (data.key == REQ_UserDatas_DataType.LevelClear)
            {
                GameStart.Instance.localDataManager.SetUserDatas(data.key.ToString(), data.dataJSON);
                // This key is parsed with JsonReader into string[] rather than with JsonHelper.
                // Indexes 0–4 follow the same mode order that AddList_LevelClear writes.
                var datas = JsonReader.Deserialize<string[]>(data.dataJSON);
                if (datas.Length > 0) GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.FFA_Type_1, int.Parse(datas[0]));
                if (datas.Length > 1) GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1, int.Parse(datas[1]));
                if (datas.Length > 2) GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2, int.Parse(datas[2]));
                if (datas.Length > 3) GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_1, int.Parse(datas[3]));
                if (datas.Length > 4) GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_2, int.Parse(datas[4]));
            }

            if (data.key == REQ_UserDatas_DataType.Relics)
            {
                var datas = JsonHelper.getJsonArray<string>(data.dataJSON);

                // 17 relic slots are read, matching the 17 that AddList_RelicsUpgrade serializes.
                for (int i = 0; i < 17; i++)
                {
                    if (datas.Length > i) GameStart.Instance.gameLocalDataManager.SetRelicsLevel(i, int.Parse(datas[i]));
                }
            }
        }
    }

    /// <summary>
    /// The Material entry is added without the diff check the AddList_* helpers apply, so the list
    /// is never empty and a request is always sent. Goods is added only if its value changed.
    /// </summary>
    public void Update_Material(string json)
    {
        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();
        userDatas.Add(new UserDatas_JSON() { key = REQ_UserDatas_DataType.Material, dataJSON = json });

        AddList_Goods(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_RelicsUpgrade()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        // Relic levels are queued before goods. Each helper adds at most one entry, so this
        // request carries zero, one or two entries.
        AddList_RelicsUpgrade(ref userDatas);
        AddList_Goods(ref userDatas);

        // When every helper finds its value unchanged the list stays empty and no request is made.
        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_UserUpgrade()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        // Upgrade levels, goods and experience go out together in one request, each included only
        // if its JSON differs from the cache.
        AddList_UserUpgrade(ref userDatas);
        AddList_Goods(ref userDatas);
        AddList_UserExp(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_Gift()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        AddList_Goods(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_Clan()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        AddList_Goods(ref userDatas);
        AddList_Clan(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_ResultPanel()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        // Goods, experience and level-clear progress go out together, each only if changed.
        AddList_Goods(ref userDatas);
        AddList_UserExp(ref userDatas);
        AddList_LevelClear(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_FreeGold()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        AddList_Goods(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_UserSelected()
    {

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        AddList_UserSelected(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_UserExp()
    {
        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        AddList_UserExp(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    /// <summary>
    /// Sums CalcItemScore over every record, with Datas[1] as grade, Datas[3] as level and Datas[2]
    /// as count, and stores the total under "SpinnerRankScore". An empty array stores 0. A
    /// non-numeric field throws from int.Parse before anything is stored.
    /// </summary>
    public void CheckSpinnerRankScore(string json)
    {
        var spinnerInfos = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(json);
        int score = 0;

        foreach(var info in spinnerInfos)
        {
            score += CalcItemScore(int.Parse(info.Datas[1]),int.Parse(info.Datas[3]),int.Parse(info.Datas[2]));
        }

        GameStart.Instance.gameLocalDataManager.SetRankScore("SpinnerRankScore",score);
    }

    /// <summary>
    /// Same summation as CheckSpinnerRankScore, but the total is stored under "CharacterRankScore",
    /// the second element AddList_RankScore sends.
    /// </summary>
    public void CheckCharacterRankScore(string json)
    {
        var spinnerInfos = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(json);
        int score = 0;

        foreach(var info in spinnerInfos)
        {
            score += CalcItemScore(int.Parse(info.Datas[1]),int.Parse(info.Datas[3]),int.Parse(info.Datas[2]));
        }

        GameStart.Instance.gameLocalDataManager.SetRankScore("CharacterRankScore",score);
    }

    /// <summary>
    /// The score is rank[level-1] * class[grade] + class[grade] * count, using two fixed tables
    /// parsed on each call. For example, grade 2, level 3 and count 5 give 6*20 + 20*5 = 220. grade
    /// must be 0–3 and level 1–10; level 0 or grade 4 indexes outside a table and throws.
    /// </summary>
    public int CalcItemScore(int grade, int level, int count)
    {
        int ret = 0;

        string[] classConstant = JsonHelper.getJsonArray<string>("[\"1\",\"4\",\"20\",\"75\"]");
        string[] rankConstant = JsonHelper.getJsonArray<string>("[\"0\",\"2\",\"6\",\"16\",\"36\",\"86\",\"186\",\"386\",\"786\",\"1586\"]");

        ret = int.Parse(rankConstant[level-1]) * int.Parse(classConstant[grade]) + int.Parse(classConstant[grade]) * count;

        return ret;
    }

    /// <summary>
    /// The rank score is recomputed before AddList_RankScore reads it, so the request carries the
    /// score for this JSON. Swapping the two steps would send the previous score.
    /// </summary>
    public void Update_Spinner(string json)
    {
        //RankScore Check
        CheckSpinnerRankScore(json);
        //RankScore Check End

        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        // The spinner JSON is always added, with no diff check, so this method always sends a
        // request.
        userDatas.Add(new UserDatas_JSON() { key = REQ_UserDatas_DataType.Character_A, dataJSON = json });

        AddList_Goods(ref userDatas);
        AddList_UserSelected(ref userDatas);
        AddList_RankScore(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    public void Update_ResultChest(string materialJSON, string spinnerJSON, string auraJSON)
    {
        List<UserDatas_JSON> userDatas = new List<UserDatas_JSON>();

        // A null argument skips both that entry and its rank-score check. For example, a chest
        // that yields only material sends no Character entries and leaves both stored rank scores
        // as they were.
        if (spinnerJSON != null)
        {
            //RankScore Check
            CheckSpinnerRankScore(spinnerJSON);
            //RankScore Check End
            userDatas.Add(new UserDatas_JSON() { key = REQ_UserDatas_DataType.Character_A, dataJSON = spinnerJSON });
        }

        if (auraJSON != null)
        {
            //RankScore Check
            CheckCharacterRankScore(auraJSON);
            //RankScore Check End
            userDatas.Add(new UserDatas_JSON() { key = REQ_UserDatas_DataType.Character_B, dataJSON = auraJSON });
        }

        if (materialJSON != null)
        {
            userDatas.Add(new UserDatas_JSON() { key = REQ_UserDatas_DataType.Material, dataJSON = materialJSON });
        }

        // These helpers run after the Check*RankScore calls above, so AddList_RankScore compares
        // the freshly computed scores against the cache.
        AddList_Goods(ref userDatas);
        AddList_UserSelected(ref userDatas);
        AddList_RankScore(ref userDatas);

        if (userDatas.Count > 0)
        {
            Protocol_UserDatas.Request(Protocol_UserDatas_Complete, REQ_UserDatas_CallType.Update, userDatas);
        }
    }

    /// <summary>
    /// Serializes the 15 upgrade levels in index order and queues them only when the text differs
    /// from the cached UserUpgrade JSON. A missing cache counts as empty, so the first call always
    /// queues. The comparison is exact string equality, so a cached array with different formatting
    /// also counts as a change.
    /// </summary>
    void AddList_UserUpgrade(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.UserUpgrade;
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(3).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(4).ToString(),
            GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8).ToString(), GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9).ToString(),
            GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(10).ToString(),GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(11).ToString(),GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(12).ToString(),GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(13).ToString(),GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(14).ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    /// <summary>
    /// Uses the same diff-and-queue rule as AddList_UserUpgrade, over 17 relic levels.
    /// </summary>
    void AddList_RelicsUpgrade(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.Relics;
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.gameLocalDataManager.GetRelicsLevel(0).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(1).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(2).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(3).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(4).ToString(),
            GameStart.Instance.gameLocalDataManager.GetRelicsLevel(5).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(6).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(7).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(8).ToString(), GameStart.Instance.gameLocalDataManager.GetRelicsLevel(9).ToString(),
            GameStart.Instance.gameLocalDataManager.GetRelicsLevel(10).ToString(),GameStart.Instance.gameLocalDataManager.GetRelicsLevel(11).ToString(),GameStart.Instance.gameLocalDataManager.GetRelicsLevel(12).ToString(),GameStart.Instance.gameLocalDataManager.GetRelicsLevel(13).ToString(),GameStart.Instance.gameLocalDataManager.GetRelicsLevel(14).ToString(),
            GameStart.Instance.gameLocalDataManager.GetRelicsLevel(15).ToString(),GameStart.Instance.gameLocalDataManager.GetRelicsLevel(16).ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    void AddList_RankScore(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.RankScore;
        // Two elements: the spinner score, then the character score, as last stored by the
        // Check*RankScore methods.
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.gameLocalDataManager.GetRankScore("SpinnerRankScore").ToString(), GameStart.Instance.gameLocalDataManager.GetRankScore("CharacterRankScore").ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    void AddList_UserSelected(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.UserSelected;
        List<string> jsons = new List<string>();
        // The spinner is always serialized, and the character only when one is set. The array
        // therefore has one or two elements, which SetUserDatas' Length checks both handle.
        jsons.Add(JsonWriter.Serialize(GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status)));
        if (GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status) != null) jsons.Add(JsonWriter.Serialize(GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status)));
        string newJSON = JsonWriter.Serialize(jsons);
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    void AddList_Goods(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.Goods;
        // The element order here must stay in step with the Goods branch of SetUserDatas, which
        // reads these values back by index.
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.localDataManager.GetCoin().ToString(), GameStart.Instance.localDataManager.GetJewel().ToString(), GameStart.Instance.localDataManager.GetMileage().ToString(), GameStart.Instance.localDataManager.GetMagicEssence().ToString(), GameStart.Instance.localDataManager.GetProtectionBook().ToString(), GameStart.Instance.localDataManager.GetRelicTicket().ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    void AddList_LevelClear(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.LevelClear;
        // Five level-clear values in the fixed mode order that the LevelClear branch of
        // SetUserDatas reads by index.
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.FFA_Type_1).ToString(),GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1).ToString()
            ,GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2).ToString(),GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_1).ToString()
            ,GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_2).ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    void AddList_UserExp(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.UserExp;
        // Five values in the order [level, xp, mvpCount, ladderScore, levelVersion], matching the
        // UserExp branch of SetUserDatas.
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.localDataManager.GetLevel().ToString(), GameStart.Instance.localDataManager.GetXP().ToString(),GameStart.Instance.localDataManager.GetMVPCount().ToString(), GameStart.Instance.localDataManager.GetLadderScore().ToString(), GameStart.Instance.localDataManager.GetUserLevelVersion().ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    void AddList_Clan(ref List<UserDatas_JSON> userDatas)
    {
        REQ_UserDatas_DataType key = REQ_UserDatas_DataType.Clan;
        string newJSON = JsonWriter.Serialize(new List<string>
        {
            GameStart.Instance.localDataManager.GetClanID().ToString(), GameStart.Instance.localDataManager.GetClanName().ToString()
        });
        string oldJSON = GameStart.Instance.localDataManager.GetUserDatas(key.ToString());
        if (oldJSON == null) oldJSON = string.Empty;
        if (!oldJSON.Equals(newJSON)) userDatas.Add(new UserDatas_JSON() { key = key, dataJSON = newJSON });
    }

    /// <summary>
    /// Only SessionFail is acted on: the loading view is hidden and the login-error popup is shown.
    /// Every other code returns without changing local state.
    /// </summary>
    public void Protocol_UserDatas_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.SessionFail)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_LoginError);
            return;
        }
    }
}
