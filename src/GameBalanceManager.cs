/*
 * Holds game balance values. Each value is read as a string from balanceDataManager.GetData by key
 * and parsed into an int, float, bool, string array or a small data class. LoadData fills its
 * fields in one pass, and the loadComplete guard turns later calls into no-ops until Refresh
 * clears it and loads again. The spinner, spinner max level and rank-up cost getters cache
 * nothing: each call reads and parses its key anew. The classes after the manager are plain
 * containers that JsonReader fills directly or that the getters build from string arrays.
 */
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;
using JsonFx.Json;
using UnityEngine;

public class GameBalanceManager : MonoBehaviour
{
    /// <summary>
    /// Out-game upgrades by their index in outGameUpgradeStatus (Status_0..11).
    /// </summary>
    public class OutGameUpgrade
    {
        /// <summary>
        /// Values are indices into outGameUpgradeStatus. Slots 4, 6, 10 and 11 have no named
        /// member, though LoadData still fills all twelve.
        /// </summary>
        public enum UpgradeType
        {
            AttackUp = 0,
            LifeUP = 1,
            MoveUp = 2,
            GoldUP = 3,
            DefUp = 5,
            DashTimeUp = 7,
            HealingPlus = 8,
            DashAttackPlus = 9,
        }
    }

    /// <summary>
    /// Both flags keep their obscured false default until LoadData replaces them from integer
    /// strings.
    /// </summary>
    [System.NonSerialized]
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredBool Ads_Banner = (CodeStage.AntiCheat.ObscuredTypes.ObscuredBool)false;
    [System.NonSerialized]
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredBool Ads_Interstitial = (CodeStage.AntiCheat.ObscuredTypes.ObscuredBool)false;

    [System.NonSerialized]
    public string[] colorCount;     //승리자는 해당아이템을 색상카운터만큼 획득
    /// <summary>
    /// Taken from the ResultCoinBox member of the JSON object stored under the key of the same
    /// name.
    /// </summary>
    [System.NonSerialized]
    public string[] resultCoinBox;
    [System.NonSerialized]
    public string[] jewelryCount;    //쥬얼리 생성량 minCount~maxCount
    [System.NonSerialized]
    public string[] jewelryGold;     //쥬얼리 획득시 보상량 minGold~maxGold
    /// <summary>
    /// Two raw unparsed strings: index 0 comes from HealCount and index 1 from Heal.
    /// </summary>
    [System.NonSerialized]
    public string[] healkit;
    [System.NonSerialized] 
    public int StarPointCount;
    [System.NonSerialized]
    public string[] DeathLv;
    /// <summary>
    /// Parsed straight into a jagged array, so inner rows may differ in length.
    /// </summary>
    [System.NonSerialized]
    public string[][] DeathJewelry;
    [System.NonSerialized]
    public string[] ItemBuy;
    [System.NonSerialized]
    public GameBalanceData_PlayerCount PlayerCount;
    [System.NonSerialized]
    public List<GameBalanceData_StageBalance_Item> StageBalances;
    [System.NonSerialized]
    public GameBalanceData_CharacterBalance_Item[] CharacterBalances;

    //아웃 게임 능력치 밸런스
    [System.NonSerialized]
    public List<GameBalanceData_Status> outGameUpgradeStatus;

    [System.NonSerialized] public GameBalanceData_CharacterSize CharacterSize;
    /// <summary>
    /// AI_Level is replaced by LoadData. DashSpeed, DashTime and DashCoolTime below are not read
    /// there, so they keep these field defaults.
    /// </summary>
    [System.NonSerialized]
    public float AI_Level = 1.5f;
    [System.NonSerialized]
    public string[] MapSizePlayerDeath;
    [System.NonSerialized]
    public string[] MapSizeChange;
    [System.NonSerialized]
    public float DashSpeed = 2.2f;
    [System.NonSerialized]
    public float DashTime = 3.5f;
    [System.NonSerialized]
    public float DashCoolTime = 5.5f;
    [System.NonSerialized]
    public string[] balanceSpinHpPer;
    [System.NonSerialized]
    public string[] balanceSpinSpeed;
    [System.NonSerialized] 
    public int OfflineGoldTimeMinut = 480;
    [System.NonSerialized] 
    public double outRewardGoldRatio = 1;

    [System.NonSerialized]
    public int UserExp_Req;
    [System.NonSerialized]
    public int UserExpSend_Status;
    [System.NonSerialized]
    public int UserExpSend_ShopItem;
    [System.NonSerialized]
    public int UserExpSend_Mvp;
    [System.NonSerialized]
    public int clanCreateGold;
    [System.NonSerialized]
    public int LowLevelLimit;
    [System.NonSerialized]
    public int LowLevelFindLimit;
    [System.NonSerialized]
    public int FriendMaxUser;
    [System.NonSerialized]
    public int FriendPlayerCount;
    [System.NonSerialized]
    public int PhotonBGTimeout;

    [System.NonSerialized]
    public int Team_CrownCoolTime;
    [System.NonSerialized]
    public int Team_CrownCoolTime_B;
    [System.NonSerialized]
    public float Team_ATK_Boost;
    [System.NonSerialized]
    public int Team_Time_Base;
    [System.NonSerialized]
    public int Team_Time_Boost;
    [System.NonSerialized]
    public int Team_Time_TimeGuide;
    [System.NonSerialized]
    public int Team_HealCoolTime;
    [System.NonSerialized]
    public int Team_ResurrectionCoo;
    [System.NonSerialized]
    public int Team_VictoryReqCrown;
    [System.NonSerialized]
    public int Team_Reward;


    [System.NonSerialized]
    public float Team_DashSpeed;
    [System.NonSerialized]
    public float Team_DashTime;
    [System.NonSerialized]
    public int Team_Heal;
    [System.NonSerialized]
    public int Team_Time_Add;
    [System.NonSerialized]
    public float Team_Speed_Boost;
    [System.NonSerialized]
    public int Team_StarCoolTime;

    [System.NonSerialized] 
    public float BouncingForce;
    [System.NonSerialized] 
    public GameBalanceData_CrashPush crashPush;
    
    [System.NonSerialized] 
    public int vs10_Time;
    [System.NonSerialized] 
    public string[] vs10_JewelryCount;
    [System.NonSerialized] 
    public int vs10_StarPointCount;
    /// <summary>
    /// Read from the key StarPointCount_T2, without the vs10_ prefix; vs10_HealCount_T2 likewise
    /// comes from HealCount_T2.
    /// </summary>
    [System.NonSerialized] 
    public int vs10_StarPointCount_T2;
    [System.NonSerialized] 
    public float vs10_DeathStarPer;
    [System.NonSerialized] 
    public int vs10_Heal;
    [System.NonSerialized] 
    public int vs10_HealCount;
    [System.NonSerialized] 
    public int vs10_HealCount_T2;
    [System.NonSerialized] 
    public float vs10_DashSpeed;
    [System.NonSerialized] 
    public float vs10_DashTime;
    [System.NonSerialized] 
    public int Chest_Count;
    [System.NonSerialized] 
    public float Chest_CoolTime;
    [System.NonSerialized] 
    public GameBalanceData_ChestPer[] Chest_Per;
    [System.NonSerialized] 
    public int vs10_Chest_Count;
    [System.NonSerialized] 
    public float vs10_Chest_CoolTime;
    [System.NonSerialized] 
    public GameBalanceData_ChestPer[] vs10_Chest_Per;
    [System.NonSerialized]
    public GameBalanceData_LadderScore LadderScore;

    /// <summary>
    /// Set true only at the very end of LoadData. If any parse throws partway, it stays false, and
    /// the next LoadData starts again from the first key. Fields assigned before the failure keep
    /// their new values.
    /// </summary>
    private bool loadComplete = false;

    /// <summary>
    /// Clears the guard before calling LoadData, so every key is read and parsed again even after a
    /// complete earlier load.
    /// </summary>
    public void Refresh()
    {
        loadComplete = false;
        LoadData();
    }
    public void LoadData()
    {
        // Once a full pass has succeeded, repeated calls return at once without touching
        // balanceDataManager.
        if (loadComplete == false)
        {

            // Convert.ToBoolean treats any nonzero integer as true: "1" gives true and "0" gives
            // false. A non-integer string makes int.Parse throw.
            Ads_Banner = (ObscuredBool) System.Convert.ToBoolean(int.Parse(GameStart.Instance.balanceDataManager.GetData("Ads_Banner")));
            Ads_Interstitial = (ObscuredBool)System.Convert.ToBoolean(int.Parse(GameStart.Instance.balanceDataManager.GetData("Ads_Interstitial")));

			#region JSON
			resultCoinBox = JsonReader.Deserialize<GameBalanceData_ResultCoinBox>(GameStart.Instance.balanceDataManager.GetData("ResultCoinBox")).ResultCoinBox;
            jewelryCount = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("JewelryCount"));
            jewelryGold = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("JewelryGold"));
            // Stored raw in a fixed two-slot array rather than parsed, unlike most values here.
            healkit = new string[2] { GameStart.Instance.balanceDataManager.GetData("HealCount"), GameStart.Instance.balanceDataManager.GetData("Heal") };
            StarPointCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("StarPointCount"));
            DeathLv = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("DeathLv"));
            DeathJewelry = JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("DeathJewelry"));
            PlayerCount = JsonReader.Deserialize<GameBalanceData_PlayerCount>(GameStart.Instance.balanceDataManager.GetData("PlayerCount"));
            ItemBuy = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("ItemBuy"));
            CharacterSize = JsonReader.Deserialize<GameBalanceData_CharacterSize>(GameStart.Instance.balanceDataManager.GetData("CharacterSize"));
            // AI_Level is parsed with the invariant culture, so the data uses a dot as the decimal
            // separator on every device.
            AI_Level = float.Parse(GameStart.Instance.balanceDataManager.GetData("AI_Level"), System.Globalization.CultureInfo.InvariantCulture);
            #endregion

            #region 아웃게임 강화 능력치 밸런스
            // The same list instance is reused and cleared, so other code holding a reference to
            // it sees the reloaded entries.
            if (outGameUpgradeStatus == null)
            {
                outGameUpgradeStatus = new List<GameBalanceData_Status>();
            }

            outGameUpgradeStatus.Clear();
            // Loads keys Status_0 through Status_11 in order, so list index i matches the key
            // suffix and the OutGameUpgrade.UpgradeType values.
            for (int i = 0; i < 12; i++)
            {
                outGameUpgradeStatus.Add(JsonReader.Deserialize<GameBalanceData_Status>(
                    GameStart.Instance.balanceDataManager.GetData("Status_" + i)));

                // A MaxLv of -1 in the data is stored as int.MaxValue, so it compares above any
                // level that can be held in an int.
                if (outGameUpgradeStatus[i].MaxLv == -1)
                {
                    outGameUpgradeStatus[i].MaxLv = int.MaxValue;
                }
            }
            #endregion
            MapSizePlayerDeath = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("MapSizePlayerDeath"));
            MapSizeChange = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("MapSizeChange"));
            balanceSpinHpPer = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("balanceSpinHpPer"));
            balanceSpinSpeed = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("balanceSpinSpeed"));

            OfflineGoldTimeMinut = int.Parse(GameStart.Instance.balanceDataManager.GetData("OfflineGoldTimeMinut"));
            
            // Parsed as a float with the invariant culture and then widened into the double field.
            outRewardGoldRatio = float.Parse(GameStart.Instance.balanceDataManager.GetData("outRewardGoldRatio"), System.Globalization.CultureInfo.InvariantCulture);

            UserExp_Req = int.Parse(GameStart.Instance.balanceDataManager.GetData("UserExp_Req"));
            UserExpSend_Status = int.Parse(GameStart.Instance.balanceDataManager.GetData("UserExpSend_Status"));
            UserExpSend_ShopItem = int.Parse(GameStart.Instance.balanceDataManager.GetData("UserExpSend_ShopItem"));
            UserExpSend_Mvp = int.Parse(GameStart.Instance.balanceDataManager.GetData("UserExpSend_Mvp"));
            clanCreateGold = int.Parse(GameStart.Instance.balanceDataManager.GetData("clanCreateGold"));
            LowLevelLimit = int.Parse(GameStart.Instance.balanceDataManager.GetData("LowLevelLimit"));
            LowLevelFindLimit = int.Parse(GameStart.Instance.balanceDataManager.GetData("LowLevelFindLimit"));
            FriendMaxUser = int.Parse(GameStart.Instance.balanceDataManager.GetData("FriendMaxUser"));
            FriendPlayerCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("FriendPlayerCount"));
            
            Team_CrownCoolTime = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_CrownCoolTime"));
            Team_CrownCoolTime_B = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_CrownCoolTime_B"));
            Team_ATK_Boost = float.Parse(GameStart.Instance.balanceDataManager.GetData("Team_ATK_Boost"), System.Globalization.CultureInfo.InvariantCulture);
            Team_Time_Base = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Time_Base"));
            Team_Time_Boost = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Time_Boost"));
            Team_Time_TimeGuide = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Time_TimeGuide"));
            Team_HealCoolTime = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_HealCoolTime"));
            Team_ResurrectionCoo = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_ResurrectionCoo"));
            Team_VictoryReqCrown = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_VictoryReqCrown"));
            Team_Reward = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Reward"));
            
            Team_DashSpeed = float.Parse(GameStart.Instance.balanceDataManager.GetData("Team_DashSpeed"), System.Globalization.CultureInfo.InvariantCulture);
            Team_DashTime = float.Parse(GameStart.Instance.balanceDataManager.GetData("Team_DashTime"), System.Globalization.CultureInfo.InvariantCulture);
            Team_Heal = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Heal"));
            Team_Time_Add = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Time_Add"));
            Team_Speed_Boost = float.Parse(GameStart.Instance.balanceDataManager.GetData("Team_Speed_Boost"), System.Globalization.CultureInfo.InvariantCulture);
            Team_StarCoolTime = int.Parse(GameStart.Instance.balanceDataManager.GetData("Team_StarCoolTime"));
            // Read from the key CrashPush into the Push and PushTime pair.
            crashPush = JsonReader.Deserialize<GameBalanceData_CrashPush>(GameStart.Instance.balanceDataManager.GetData("CrashPush"));
            vs10_Time = int.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_Time"));
            vs10_JewelryCount = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("vs10_JewelryCount"));
            vs10_StarPointCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_StarPointCount"));
            // The key here has no vs10_ prefix, unlike vs10_StarPointCount on the line above.
            vs10_StarPointCount_T2 = int.Parse(GameStart.Instance.balanceDataManager.GetData("StarPointCount_T2"));
            vs10_Heal = int.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_Heal"));
            vs10_HealCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_HealCount"));
            // Like the star count above, the key here is HealCount_T2, without the vs10_ prefix.
            vs10_HealCount_T2 = int.Parse(GameStart.Instance.balanceDataManager.GetData("HealCount_T2"));
            vs10_DashSpeed = float.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_DashSpeed"), System.Globalization.CultureInfo.InvariantCulture);
            vs10_DashTime = float.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_DashTime"), System.Globalization.CultureInfo.InvariantCulture);
            vs10_DeathStarPer = float.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_DeathStarPer"), System.Globalization.CultureInfo.InvariantCulture);
            PhotonBGTimeout = int.Parse(GameStart.Instance.balanceDataManager.GetData("PhotonBGTimeout"));
            Chest_Count = int.Parse(GameStart.Instance.balanceDataManager.GetData("Chest_Count"));
            Chest_CoolTime = float.Parse(GameStart.Instance.balanceDataManager.GetData("Chest_CoolTime"), System.Globalization.CultureInfo.InvariantCulture);
            // Each entry pairs a ChestID with a CheckRate, and both stay strings, so callers parse
            // the rate themselves.
            Chest_Per = JsonReader.Deserialize<GameBalanceData_ChestPer[]>(GameStart.Instance.balanceDataManager.GetData("Chest_Per"));
            vs10_Chest_Count = int.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_Chest_Count"));
            vs10_Chest_CoolTime = float.Parse(GameStart.Instance.balanceDataManager.GetData("vs10_Chest_CoolTime"), System.Globalization.CultureInfo.InvariantCulture);
            vs10_Chest_Per = JsonReader.Deserialize<GameBalanceData_ChestPer[]>(GameStart.Instance.balanceDataManager.GetData("vs10_Chest_Per"));

            // Built last through GetData_LadderScore. loadComplete becomes true only if this
            // succeeds too.
            LadderScore = GetData_LadderScore();
            
            loadComplete = true;
        }
    }

    /// <summary>
    /// Reads a flat string array stored under spinnerID. Indices 0-8 are type, grade, sell cost,
    /// image name, prefab name, max level, level-up count, level-up gold and grade-up gold. From
    /// index 9 on, each status takes a pair: base value, then per-level gain. The array needs at
    /// least 9 + 2 * MaxStatusCount entries, or indexing throws.
    /// </summary>
    public GameBalanceData_Spinner GetData_Spinner(string spinnerID)
    {
        string[] templateJsonArray = JsonHelper.getJsonArray<string>(
            GameStart.Instance.balanceDataManager.GetData(spinnerID));

        GameBalanceData_Spinner result = new GameBalanceData_Spinner();
        result.Spinner_Type = int.Parse(templateJsonArray[0]);
        result.Spinner_Grade = int.Parse(templateJsonArray[1]);
        result.Spinner_SellCost = double.Parse(templateJsonArray[2], System.Globalization.CultureInfo.InvariantCulture);
        result.Spinner_ImageName = templateJsonArray[3];
        result.Spinner_PrefabName = templateJsonArray[4];

        result.MaxLv = int.Parse(templateJsonArray[5]);
        result.LvUpCount = int.Parse(templateJsonArray[6]);
        result.LvUpGold = double.Parse(templateJsonArray[7], System.Globalization.CultureInfo.InvariantCulture);
        result.GradeUpGold = double.Parse(templateJsonArray[8], System.Globalization.CultureInfo.InvariantCulture);

        // Both arrays take their length from staticSet.MaxStatusCount, so the data layout must
        // follow that setting.
        result.Status = new float[GameStart.Instance.staticSet.MaxStatusCount];
        result.Status_LvUp = new float[GameStart.Instance.staticSet.MaxStatusCount];
        
        for (int i = 0; i < GameStart.Instance.staticSet.MaxStatusCount; i++)
        {
            // Example: status i = 1 reads its base from index 11 and its level-up gain from index
            // 12; status 0 uses indices 9 and 10.
            result.Status[i] = float.Parse(templateJsonArray[0 + 9 + (i * 2)], System.Globalization.CultureInfo.InvariantCulture);
            result.Status_LvUp[i] = float.Parse(templateJsonArray[1 + 9 + (i * 2)], System.Globalization.CultureInfo.InvariantCulture);
        }

        return result;
    }

    /// <summary>
    /// LadderScore holds NearbyScore as [min, max], and KillScore and DeathScore each as [down,
    /// middle, up]. All are strings parsed to int here, so shorter arrays throw.
    /// </summary>
    private GameBalanceData_LadderScore GetData_LadderScore()
    {
        GameBalanceData_LadderScore result = new GameBalanceData_LadderScore();
        GameBalanceData_LadderScore_JSON templateJson = JsonReader.Deserialize<GameBalanceData_LadderScore_JSON>(
            GameStart.Instance.balanceDataManager.GetData("LadderScore"));
        result.NearbyScore_Min = int.Parse(templateJson.NearbyScore[0]);
        result.NearbyScore_Max = int.Parse(templateJson.NearbyScore[1]);
        result.Kill_Down = int.Parse(templateJson.KillScore[0]);
        result.Kill_Middle = int.Parse(templateJson.KillScore[1]);
        result.Kill_Up = int.Parse(templateJson.KillScore[2]);
        result.Death_Down = int.Parse(templateJson.DeathScore[0]);
        result.Death_Middle = int.Parse(templateJson.DeathScore[1]);
        result.Death_Up = int.Parse(templateJson.DeathScore[2]);

        return result;
    }

    public int GetMaxLevel_Spinner(int grade)
    {
        // The 10 is always overwritten. grade is used directly as an index into Spinner_MaxLv and
        // must lie within that array.
        int result = 10;
        string[] templateJsonArray = JsonHelper.getJsonArray<string>(
            GameStart.Instance.balanceDataManager.GetData("Spinner_MaxLv"));
        result = int.Parse(templateJsonArray[grade]);
        return result;
    }

    /// <summary>
    /// Returns 0 when grade is at or past the end of SpinnerRankUpGold. With three entries, grade 2
    /// gives the third value and grade 3 gives 0.
    /// </summary>
    public double GetCost_RankUp(int grade)
    {
        double result = 0;
        string[] templateJsonArray = JsonHelper.getJsonArray<string>(
            GameStart.Instance.balanceDataManager.GetData("SpinnerRankUpGold"));

        if (templateJsonArray.Length > grade)
        {
            result = double.Parse(templateJsonArray[grade], System.Globalization.CultureInfo.InvariantCulture);
        }
        return result;
    }
}

/// <summary>  《FFA·10v10랭킹보상》  /// </summary>
public class GameBalanceData_LadderScore
{
    /// <summary>  《근처랭킹점수》 /// </summary>
    public int NearbyScore_Min;  
    /// <summary>  《근처랭킹점수》 /// </summary>
    public int NearbyScore_Max;
    /// <summary>  《킬점수_하》 /// </summary>
    public int Kill_Down;
    /// <summary>  《킬점수_중》 /// </summary>
    public int Kill_Middle;
    /// <summary>  《킬점수_상》 /// </summary>
    public int Kill_Up;
    /// <summary>  《데스점수_하》 /// </summary>
    public int Death_Down;
    /// <summary>  《데스점수_중》 /// </summary>
    public int Death_Middle;
    /// <summary>  《데스점수_상》 /// </summary>
    public int Death_Up;
}
/// <summary>
/// Raw shape of the LadderScore JSON, all values as strings, before GetData_LadderScore converts it
/// into GameBalanceData_LadderScore.
/// </summary>
public class GameBalanceData_LadderScore_JSON
{
    /// <summary>
    /// Two entries: nearby min at index 0, nearby max at index 1.
    /// </summary>
    public string[]  NearbyScore;
    /// <summary>
    /// Three entries in down, middle, up order; DeathScore uses the same order.
    /// </summary>
    public string[]  KillScore;
    public string[]  DeathScore;
}

/// <summary>  《스피너_기획》 /// </summary>
public class GameBalanceData_Spinner
{
    /// <summary>  《스피너종류》 /// </summary>
    public int Spinner_Type;     
    /// <summary>  《스피너등급》 /// </summary>
    public int Spinner_Grade;
    /// <summary>  《스피너판매가격》 /// </summary>
    public double Spinner_SellCost;
    /// <summary>  《스피너이미지_원본》 /// </summary>
    public string Spinner_ImageName;
    /// <summary>  《스피너프리팹_원본》 /// </summary>
    public string Spinner_PrefabName;
    /// <summary>  《레벨MAX》 /// </summary>
    public int MaxLv;
    /// <summary>  《강화개수》 /// </summary>
    public int LvUpCount;
    /// <summary>  《레벨업골드》 /// </summary>
    public double LvUpGold;
    /// <summary>  《등급업골드》 /// </summary>
    public double GradeUpGold;
    /// <summary>  《공격력》 /// </summary>
    public float[] Status;                 
    /// <summary>  《레벨업_공격력》 /// </summary>
    public float[] Status_LvUp;            
}

/// <summary>  《14.2_상자획득률점수_실수》 /// </summary>
public class GameBalanceData_ChestPer
{
    /// <summary>  《상자ID》 /// </summary>
    public string ChestID;          
    /// <summary>  《확률》 /// </summary>
    public string CheckRate;              
}

/// <summary>  《캐릭터사이즈》 /// </summary>
public class GameBalanceData_CharacterSize
{
    /// <summary>  《레벨 개수》 /// </summary>
    public int LvCount;                   
    /// <summary>  《구간 사이즈 단위》 /// </summary>      
    public float SizeMeasure;              
    /// <summary>  《사이즈 max개》 /// </summary>      
    public float MaxSize;                  
}

/// <summary>  《강화》 /// </summary>
public class GameBalanceData_Status
{
    /// <summary> 시작레벨 </summary>
    public int StartLv;
    /// <summary>  《레벨MAX》 /// </summary>
    public int MaxLv;
    /// <summary>  《기본》 /// </summary>
    public float BaseStatus;
    /// <summary>  《레벨당상승》 /// </summary>
    public float LvUpStatus;
    /// <summary>  《골드백분율》  이 값 앞에 %가 붙어야됨/// </summary>
    public float Gold_Var0;
    /// <summary>  《골드백분율》  이 값 앞에 %가 붙어야됨/// </summary>
    public float Gold_Var1;
    /// <summary>  《골드기본값》 /// </summary>
    public float Gold_Var2;
    /// <summary>  《최대골드》 /// </summary>
    public float Gold_Var3;
}
/// <summary>
/// User and AI counts filled directly by JsonReader from the PlayerCount key.
/// </summary>
public class GameBalanceData_PlayerCount
{
    public int User;
    public int AI;
}
/// <summary>
/// Wrapper whose Balance array holds one entry per stage.
/// </summary>
public class GameBalanceData_StageBalance
{
    public GameBalanceData_StageBalance_Item[] Balance;
}
/// <summary>
/// Per-stage values: stage number, count, safe zone, a min and max distance, and gold.
/// </summary>
public class GameBalanceData_StageBalance_Item
{
    public int Stage;
    public int Count;
    public float SafeZone;
    public float DistanceMin;
    public float DistanceMax;
    public int Gold;
}
/// <summary>
/// Wrapper whose Character array holds one entry per character.
/// </summary>
public class GameBalanceData_CharacterBalance
{
    public GameBalanceData_CharacterBalance_Item[] Character;
}
public class GameBalanceData_CharacterBalance_Item
{
    /// <summary>  《아이디》 /// </summary>
    public int Id;
    /// <summary>  《필요골드》 /// </summary>
    public int BuyGold;
    /// <summary>  《회전속도 gl효과》 /// </summary>
    public float GL_RotationSpeed;
    /// <summary>  《길이 gl효과》 /// </summary>
    public float GL_Length;
    /// <summary>  《안전영역 감소》 /// </summary>
    public float SafeZoneChange;
    /// <summary>  《색상》 /// </summary>
    public int r;
    /// <summary>  《색상》 /// </summary>
    public int g;
    /// <summary>  《색상》 /// </summary>
    public int b;
}
public class GameBalanceData_CrashPush
{
    /// <summary>  《날라가는강도》 /// </summary>
    public float Push;              
    /// <summary>  《날라가는시간_짧은날라감》 /// </summary>
    public float PushTime;           
}
