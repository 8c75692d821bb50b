/*
 * Rolls the rewards in a chest from JSON balance data and returns them as reward records.
 * GetBalanceData_ChestBox reads the chest table by id. GetChestBoxOpenData picks which table rows
 * apply and parses their ranges. OpenChestBox turns each picked row into a ChestBox_ReturnItemData
 * by rolling count and, for graded categories, a grade tier and a concrete item with its image
 * name. Every lookup goes through GameStart.Instance.balanceDataManager, so that manager must be
 * available before a chest is opened. SortItems is a separate helper that orders user character
 * records by numeric fields held as strings.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Globalization;
using JsonFx.Json;
using Sirenix.OdinInspector;


public class ChestBoxManager : MonoBehaviour
{
    public ChestBoxManager()
    {
    }

    /// <summary>
    /// Tier values run from D at 0 up to A at 3; OpenChestBox uses the same numbering to choose the
    /// MaterialGrade_, AuraGrade_ and SpinnerGrade_ tier keys.
    /// </summary>
    public enum GradeType
    {
        D,
        C,
        B,
        A,
    }

    /// <summary>
    /// The ordinals line up with the cType numbers OpenChestBox branches on: 3 (Material) reads
    /// Material_ data, 5 (AuraParts) reads Aura_ data and 6 (Spinner) reads Spinner_ data.
    /// </summary>
    public enum MaterialType
    {
        Cash,
        Gold,
        Trophy,
        Material,
        Parts,
        AuraParts,
        Spinner,
        ItemBox,
        Star,
        MagicEssence,
        ProtectionBook,
        Diamond,
        Relic,
        RelicTicket
    }

	/// <summary>
	/// Odin Inspector draws this method as a small button in the Unity inspector. It opens chest id
	/// 1000 and discards the result, so it only exercises the rolls and the balance-data lookups.
	/// </summary>
	[Button(ButtonSizes.Small)]
    public void Test_OpenChestBox()
    {
        OpenChestBox(1000);
    }

    /// <summary>
    /// Produces one reward record for each row chosen by GetChestBoxOpenData, in the same order.
    /// cType 0 and 1 give a plain amount, with grade and itemID 0 and an empty image name. cType 3,
    /// 5 and 6 also roll a grade tier and a concrete item, and take the image name from that item's
    /// data. GetChestBoxOpenData returns an empty list rather than null when nothing is chosen, so
    /// in that case the caller gets an empty list.
    /// </summary>
    public List<ChestBox_ReturnItemData> OpenChestBox(int cID)
    {
        List<ChestBox_ReturnItemData> returnItemList = null;

        List<ChestBoxOpenData> chestOpenList = GetChestBoxOpenData(cID);
        if (chestOpenList != null)
        {
            returnItemList = new List<ChestBox_ReturnItemData>();
            foreach(ChestBoxOpenData chestOpenData in chestOpenList)
            {
                // This is reset to null for every row, so each reward gets its own new object and
                // nothing carries over from the previous row.
                ChestBox_ReturnItemData returnItemData = null;
                // cType 1 rolls a fractional amount. With countMin 10 and countMax 20,
                // DoubleRandom gives a value from 10 up to but not including 20, such as 12.5.
                if (chestOpenData.cType == 1)
                {
                    double count = DoubleRandom(chestOpenData.countMin, chestOpenData.countMax);
                    if (returnItemData == null)
                    {
                        returnItemData = new ChestBox_ReturnItemData();
                    }
                    returnItemData.grade = 0;
                    returnItemData.count = count;
                    returnItemData.itemID = (int)0;
                    returnItemData.cType = chestOpenData.cType;
                    returnItemData.ImageName = string.Empty;
                }
                else if (chestOpenData.cType == 0)
                {
                    // cType 0 rolls a whole amount. The bounds are truncated to int, and Unity's
                    // integer Random.Range excludes the upper bound, so countMin 1 and countMax 5
                    // yield 1, 2, 3 or 4.
                    int count = UnityEngine.Random.Range((int)chestOpenData.countMin, (int)chestOpenData.countMax);
                    if (returnItemData == null)
                    {
                        returnItemData = new ChestBox_ReturnItemData();
                    }
                    returnItemData.grade = 0;
                    returnItemData.count = count;
                    returnItemData.itemID = (int)0;
                    returnItemData.cType = chestOpenData.cType;
                    returnItemData.ImageName = string.Empty;
                }
                else if (chestOpenData.cType == 2)
                {
                }
                else if (chestOpenData.cType == 3)
                {
                    // Grade, count and kind all use the integer Random.Range, so each lies between
                    // its minimum and one less than its maximum. For example, grageMin 0 with
                    // grageMax 4 can give any tier from D to A, while grageMin 2 with grageMax 3
                    // always gives 2.
                    int grade = UnityEngine.Random.Range(chestOpenData.grageMin, chestOpenData.grageMax);
                    int count = UnityEngine.Random.Range((int)chestOpenData.countMin, (int)chestOpenData.countMax);
                    int kind = UnityEngine.Random.Range(chestOpenData.kindMin, chestOpenData.kindMax);
                    if (grade == 0)
                    {
                        // The tier value is a JSON string array whose first two elements are the
                        // first and last item keys of that tier, for example Material_12 and
                        // Material_20.
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("MaterialGrade_D"));
                        // Stripping the Material_ prefix leaves the two numbers. The +1 makes the
                        // last item reachable despite the exclusive upper bound, so 12 and 20 give
                        // an index from 12 to 20 inclusive. int.Parse throws if a key holds
                        // anything besides the prefix and a number.
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Material_", string.Empty)), int.Parse(itemListGrade[1].Replace("Material_", string.Empty)) + 1);
                        // The chosen index is turned back into its key, such as Material_15, to
                        // read that item's own data array. Element 3 of that array becomes the
                        // image name, so the array needs at least four elements.
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Material_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 1)
                    {
                        // This repeats the tier-D steps for tier C; only the tier key differs
                        // between the four grade branches.
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("MaterialGrade_C"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Material_", string.Empty)), int.Parse(itemListGrade[1].Replace("Material_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Material_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 2)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("MaterialGrade_B"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Material_", string.Empty)), int.Parse(itemListGrade[1].Replace("Material_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Material_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 3)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("MaterialGrade_A"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Material_", string.Empty)), int.Parse(itemListGrade[1].Replace("Material_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Material_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName =  itemData[3];
                    }
                }
                else if (chestOpenData.cType == 4)
                {
                }
                else if (chestOpenData.cType == 5)
                {
                    // AuraParts rewards follow the same grade, count and item steps as cType 3.
                    // They read AuraGrade_ tiers and Aura_ item keys instead, stripping the Aura_
                    // prefix.
                    int grade = UnityEngine.Random.Range(chestOpenData.grageMin, chestOpenData.grageMax);
                    int count = UnityEngine.Random.Range((int)chestOpenData.countMin, (int)chestOpenData.countMax);
                    int kind = UnityEngine.Random.Range(chestOpenData.kindMin, chestOpenData.kindMax);
                    if (grade == 0)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("AuraGrade_D"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Aura_", string.Empty)), int.Parse(itemListGrade[1].Replace("Aura_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 1)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("AuraGrade_C"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Aura_", string.Empty)), int.Parse(itemListGrade[1].Replace("Aura_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 2)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("AuraGrade_B"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Aura_", string.Empty)), int.Parse(itemListGrade[1].Replace("Aura_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 3)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("AuraGrade_A"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Aura_", string.Empty)), int.Parse(itemListGrade[1].Replace("Aura_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                }
                else if (chestOpenData.cType == 6)
                {
                    // Spinner rewards repeat the same steps against SpinnerGrade_ tiers and
                    // Spinner_ item keys.
                    int grade = UnityEngine.Random.Range(chestOpenData.grageMin, chestOpenData.grageMax);
                    int count = UnityEngine.Random.Range((int)chestOpenData.countMin, (int)chestOpenData.countMax);
                    int kind = UnityEngine.Random.Range(chestOpenData.kindMin, chestOpenData.kindMax);
                    if (grade == 0)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("SpinnerGrade_D"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Spinner_", string.Empty)), int.Parse(itemListGrade[1].Replace("Spinner_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 1)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("SpinnerGrade_C"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Spinner_", string.Empty)), int.Parse(itemListGrade[1].Replace("Spinner_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 2)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("SpinnerGrade_B"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Spinner_", string.Empty)), int.Parse(itemListGrade[1].Replace("Spinner_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                    else if (grade == 3)
                    {
                        string[] itemListGrade = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("SpinnerGrade_A"));
                        int itemIdx = UnityEngine.Random.Range(int.Parse(itemListGrade[0].Replace("Spinner_", string.Empty)), int.Parse(itemListGrade[1].Replace("Spinner_", string.Empty)) + 1);
                        string[] itemData = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_" + itemIdx));

                        if (returnItemData == null)
                        {
                            returnItemData = new ChestBox_ReturnItemData();
                        }
                        returnItemData.grade = grade;
                        returnItemData.count = count;
                        returnItemData.itemID = itemIdx;
                        returnItemData.cType = chestOpenData.cType;
                        returnItemData.ImageName = itemData[3];
                    }
                }
                else if (chestOpenData.cType == 7)
                {
                }
                else if (chestOpenData.cType == 8)
                {
                }

                // One record is appended for each chosen open row, so the result matches
                // chestOpenList in length and order.
                returnItemList.Add(returnItemData);
            }
        }

        return returnItemList;
    }

    /// <summary>
    /// Reorders the character records in place by numeric fields stored as strings, highest first.
    /// It sorts by Datas[1], then by Datas[3] among records with equal Datas[1], then pads each
    /// record to seven fields and sorts by Datas[6]. Every compared field must parse as an int, or
    /// int.Parse throws. The ref parameter is never reassigned; only the list order and the
    /// records' Datas arrays change.
    /// </summary>
    public void SortItems(ref List<RES_UserDatas_CharacterA> localItemList)
    {
        for (int i = 0; i < localItemList.Count; i++)
        {
            for (int j = i + 1; j < localItemList.Count; j++)
            {
                // Each pass is an exchange sort: position i ends up holding the largest remaining
                // value, because any later larger value is swapped into it. This costs a quadratic
                // number of comparisons.
                if (int.Parse(localItemList[i].Datas[1]) < int.Parse(localItemList[j].Datas[1]))
                {
                    RES_UserDatas_CharacterA temp = localItemList[i];
                    localItemList[i] = localItemList[j];
                    localItemList[j] = temp;
                }
            }
        }

        for (int i = 0; i < localItemList.Count; i++)
        {
            for (int j = i + 1; j < localItemList.Count; j++)
            {
                // After the first pass, records with equal Datas[1] sit next to each other.
                // Swapping only within such ties therefore orders them by Datas[3] without
                // breaking the Datas[1] order. For example, Datas[1]/Datas[3] pairs 5/1, 5/3, 2/9
                // become 5/3, 5/1, 2/9.
                if (int.Parse(localItemList[i].Datas[1]) == int.Parse(localItemList[j].Datas[1]) && int.Parse(localItemList[i].Datas[3]) < int.Parse(localItemList[j].Datas[3]))
                {
                    RES_UserDatas_CharacterA temp = localItemList[i];
                    localItemList[i] = localItemList[j];
                    localItemList[j] = temp;
                }
            }
        }

        for (int i = 0; i < localItemList.Count; i++)
        {
            // Records with fewer than seven fields get a seventh field of "0" so the Datas[6] pass
            // can read it. Indices 0 to 5 are copied, so such a record must already have at least
            // six fields.
            if (localItemList[i].Datas.Length < 7)
            {
                localItemList[i].Datas = new string[] { localItemList[i].Datas[0], localItemList[i].Datas[1], localItemList[i].Datas[2], localItemList[i].Datas[3], localItemList[i].Datas[4], localItemList[i].Datas[5], "0" };
            }
        }

        for (int i = 0; i < localItemList.Count; i++)
        {
            for (int j = i + 1; j < localItemList.Count; j++)
            {
                // This pass compares across the whole list rather than within ties, so Datas[6]
                // becomes the leading key of the final order. Records padded with "0" rank below
                // any record with a positive value there.
                if (int.Parse(localItemList[i].Datas[6]) < int.Parse(localItemList[j].Datas[6]))
                {
                    RES_UserDatas_CharacterA temp = localItemList[i];
                    localItemList[i] = localItemList[j];
                    localItemList[j] = temp;
                }
            }
        }
    }

    /// <summary>
    /// Only prints the amount, and only when staticSet.IsLog is on; it changes no balance itself.
    /// </summary>
    private void GetGold(int count)
    {
        if(GameStart.Instance.staticSet.IsLog)
            print("GetGold / " + count);
    }

    /// <summary>
    /// Returns a uniform value from aMin up to but not including aMax, because NextDouble yields a
    /// value in [0, 1). With aMin 10, aMax 20 and a draw of 0.25, the result is 12.5. Equal bounds
    /// return aMin.
    /// </summary>
    public double DoubleRandom(double aMin, double aMax)
    {
        return aMin + (new System.Random()).NextDouble() * (aMax - aMin);
    }

    /// <summary>
    /// Reads the chest table for cID and turns its appear rows into ChestBoxOpenData. chestBase[0]
    /// selects the mode: 1 picks exactly one row by weight, and 0 rolls every row independently.
    /// Any other mode, or a null table, yields an empty list. Each appear row holds, in order:
    /// chance, cType, grade min and max, count min and max, and kind min and max.
    /// </summary>
    private List<ChestBoxOpenData> GetChestBoxOpenData(int cID)
    {
        List<ChestBoxOpenData> cboxOpenList = new List<ChestBoxOpenData>();
        GameBalanceData_ChestOpen chestBalanceData = GetBalanceData_ChestBox(cID);
        if (chestBalanceData != null)
        {
            int chestType = int.Parse(chestBalanceData.chestBase[0]);
            string chestMinCount = chestBalanceData.chestBase[1];
            string chestMaxCount = chestBalanceData.chestBase[2];

            //1.RandomWithWeight
            //0.RandomIfSuccess
            if (chestType == 1)
            {
                // All weights are summed first so the roll can be scaled to their total; the
                // weights need not add up to 100.
                float percentSum = 0;
                for (int i = 0; i < chestBalanceData.appear.Length; i++)
                {
                    // InvariantCulture makes '.' the decimal separator whatever the device locale;
                    // the same applies to the count bounds below.
                    float percent = float.Parse(chestBalanceData.appear[i][0], CultureInfo.InvariantCulture);
                    percentSum += percent;
                }

                float randomValue = UnityEngine.Random.Range(0, percentSum);
                percentSum = 0;
                int selectedIndex = 0;

                // Walks the cumulative weights and takes the first row whose running total exceeds
                // the roll. For weights 30, 50 and 20 the sum is 100; a roll of 45 passes 30 but
                // falls below 80, so index 1 is chosen.
                for (int i = 0; i < chestBalanceData.appear.Length; i++)
                {
                    float percent = float.Parse(chestBalanceData.appear[i][0], CultureInfo.InvariantCulture);
                    percentSum += percent;
                    if (randomValue < percentSum)
                    {
                        selectedIndex = i;
                        break;
                    }
                }

                // Only the selected row is parsed, so in this mode the result always holds exactly
                // one entry, and that row needs at least eight fields.
                string[] selectedItemData = chestBalanceData.appear[selectedIndex];
                ChestBoxOpenData opendata = new ChestBoxOpenData();
                opendata.cType = int.Parse(selectedItemData[1]);
                opendata.grageMin = int.Parse(selectedItemData[2]);
                opendata.grageMax = int.Parse(selectedItemData[3]);
                opendata.countMin = double.Parse(selectedItemData[4], CultureInfo.InvariantCulture);
                opendata.countMax = double.Parse(selectedItemData[5], CultureInfo.InvariantCulture);
                opendata.kindMin = int.Parse(selectedItemData[6]);
                opendata.kindMax = int.Parse(selectedItemData[7]);

                cboxOpenList.Add(opendata);
            }
            else if (chestType == 0)
            {
                float percentSum = 0;
                for (int i = 0; i < chestBalanceData.appear.Length; i++)
                {
                    float percent = float.Parse(chestBalanceData.appear[i][0], CultureInfo.InvariantCulture);
                    
                    // Each row is rolled separately against a fresh value from 0 to 1, so its
                    // chance is a fraction. A chance of 0.25 includes the row about a quarter of
                    // the time, and 1 always includes it. Any number of rows, including none, can
                    // be chosen, and they keep the table's order.
                    float randomValue = UnityEngine.Random.Range(0.0f, 1.0f);
                    if (randomValue <= percent)
                    {
                        ChestBoxOpenData opendata = new ChestBoxOpenData();
                        opendata.cType = int.Parse(chestBalanceData.appear[i][1]);
                        opendata.grageMin = int.Parse(chestBalanceData.appear[i][2]);
                        opendata.grageMax = int.Parse(chestBalanceData.appear[i][3]);
                        opendata.countMin = double.Parse(chestBalanceData.appear[i][4], CultureInfo.InvariantCulture);
                        opendata.countMax = double.Parse(chestBalanceData.appear[i][5], CultureInfo.InvariantCulture);
                        opendata.kindMin = int.Parse(chestBalanceData.appear[i][6]);
                        opendata.kindMax = int.Parse(chestBalanceData.appear[i][7]);

                        cboxOpenList.Add(opendata);
                    }
                }
            }
        }

        return cboxOpenList;
    }

    /// <summary>
    /// The key is built from the id, so cID 1000 reads Chest_1000. JsonFx then deserializes that
    /// JSON into chestBase and appear.
    /// </summary>
    public GameBalanceData_ChestOpen GetBalanceData_ChestBox(int cID)
    {
        GameBalanceData_ChestOpen gameBalanceData_ChestOpen = null;
        gameBalanceData_ChestOpen = JsonFx.Json.JsonReader.Deserialize<GameBalanceData_ChestOpen>(GameStart.Instance.balanceDataManager.GetData("Chest_" + cID));
        return gameBalanceData_ChestOpen;
    }
}
