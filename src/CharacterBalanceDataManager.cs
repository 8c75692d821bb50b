/*
 * Turns balance entries into typed objects. Each getter builds a string key, fetches the JSON text
 * from GameStart's balanceDataManager.GetData and deserializes it with JsonFx into the matching
 * class below. A getter returns null when GetData returns null. Malformed JSON is not caught here,
 * so JsonFx's exception reaches the caller. The data classes are plain field holders whose public
 * field names must match the JSON keys for JsonFx to fill them. Most character values are kept as
 * strings, so callers must parse them.
 */
using UnityEngine;


public class CharacterBalanceDataManager : MonoBehaviour
{

    // 몬스터, 캐릭터 밸런스 
    public MobItemSpawnData GetData_MobSpawn()
    {
        MobItemSpawnData _MobItemSpawnData = null;
        // The key is fixed. The result class keeps its list in a field named MobSpawn, so the
        // stored text is expected in the form {"MobSpawn":[...]}.
        string _Data = GameStart.Instance.balanceDataManager.GetData("MobSpawn");

        if (_Data != null)
        {
            _MobItemSpawnData = JsonFx.Json.JsonReader.Deserialize<MobItemSpawnData>(_Data);
        }

        return _MobItemSpawnData;
    }

    public MapItemSpawnData GetData_MapItemSpawn()
    {
        MapItemSpawnData _MapItemSpawnData = null;
        // The key is fixed, and the list is expected under a "MapItemSpawn" field.
        string _Data = GameStart.Instance.balanceDataManager.GetData("MapItemSpawn");

        if (_Data != null)
        {
            _MapItemSpawnData = JsonFx.Json.JsonReader.Deserialize<MapItemSpawnData>(_Data);
        }

        return _MapItemSpawnData;
    }

    public ItemBalanceData_MapItem GetData_MapItem(int mapItem)
    {
        ItemBalanceData_MapItem _ItemBalanceData_MapItem = null;
        // The key is the prefix plus the number, e.g. mapItem 3 gives "MapItem_3" and -3 gives
        // "MapItem_-3".
        string _Data = GameStart.Instance.balanceDataManager.GetData("MapItem_" + mapItem);

        if (_Data != null)
        {
            _ItemBalanceData_MapItem = JsonFx.Json.JsonReader.Deserialize<ItemBalanceData_MapItem>(_Data);
        }

        return _ItemBalanceData_MapItem;
    }

    public MobBalanceData GetData_MobBalance(int mobID)
    {
        MobBalanceData _MobBalanceData = null;
        // The key is built the same way, e.g. mobID 12 gives "Mob_12".
        string _Data = GameStart.Instance.balanceDataManager.GetData("Mob_" + mobID);

        if (_Data != null)
        {
            _MobBalanceData = JsonFx.Json.JsonReader.Deserialize<MobBalanceData>(_Data);
        }

        return _MobBalanceData;
    }

    public CharacterBalanceData_CharacterBase GetData_CharacterBase(int characterID)
    {
        CharacterBalanceData_CharacterBase _CharacterBalanceData_CharacterBase = null;
        // For example, characterID 5 looks up "Character_5".
        string _Data = GameStart.Instance.balanceDataManager.GetData("Character_" + characterID);

        if (_Data != null)
        {
            _CharacterBalanceData_CharacterBase = JsonFx.Json.JsonReader.Deserialize<CharacterBalanceData_CharacterBase>(_Data);
        }

        return _CharacterBalanceData_CharacterBase;
    }

    public CharacterBalanceData_CharacterStatus GetData_CharacterStatus(int characterID, int level)
    {
        CharacterBalanceData_CharacterStatus _CharacterBalanceData_CharacterStatus = null;
        // Both numbers are joined with underscores, e.g. characterID 5 and level 2 give
        // "Character_5_2". This keeps it apart from the base entry "Character_5", and the
        // separator keeps "Character_1_12" apart from "Character_11_2".
        string _Data = GameStart.Instance.balanceDataManager.GetData("Character_" + characterID + "_" + level);

        if (_Data != null)
        {
            _CharacterBalanceData_CharacterStatus = JsonFx.Json.JsonReader.Deserialize<CharacterBalanceData_CharacterStatus>(_Data);
        }

        return _CharacterBalanceData_CharacterStatus;
    }

    public CharacterBalanceData_Dash GetData_Dash()
    {
        CharacterBalanceData_Dash _CharacterBalanceData_Dash = null;
        // The key is fixed, and every field of the result arrives as a string.
        string _Data = GameStart.Instance.balanceDataManager.GetData("Dash");

        if (_Data != null)
        {
            _CharacterBalanceData_Dash = JsonFx.Json.JsonReader.Deserialize<CharacterBalanceData_Dash>(_Data);
        }

        return _CharacterBalanceData_Dash;
    }

    public BalanceData_StartBuff GetStartBuff()
    {
        BalanceData_StartBuff _StartBuffData = null;
        // The key is fixed and case-sensitive.
        string _Data = GameStart.Instance.balanceDataManager.GetData("StartBuff");

        if (_Data != null)
        {
            _StartBuffData = JsonFx.Json.JsonReader.Deserialize<BalanceData_StartBuff>(_Data);
        }

        return _StartBuffData;
    }

    public BalanceData_InGameRewardGold GetinGameRewardGold()
    {
        BalanceData_InGameRewardGold _inGameRewardGoldData = null;
        // The key starts with a lowercase "i", and it must match the stored key exactly.
        string _Data = GameStart.Instance.balanceDataManager.GetData("inGameRewardGold");

        if (_Data != null)
        {
            _inGameRewardGoldData = JsonFx.Json.JsonReader.Deserialize<BalanceData_InGameRewardGold>(_Data);
        }

        return _inGameRewardGoldData;
    }

    public GameBalanceData_PlayerCount GetPlayerCount()
    {
        GameBalanceData_PlayerCount _PlayerCount = null;
        // The key is fixed, and null is returned when the entry is absent.
        string _Data = GameStart.Instance.balanceDataManager.GetData("PlayerCount");

        if (_Data != null)
        {
            _PlayerCount = JsonFx.Json.JsonReader.Deserialize<GameBalanceData_PlayerCount>(_Data);
        }

        return _PlayerCount;
    }
}


#region Mob / MapItem 

/// <summary>
/// The root object for the "MobSpawn" entry, which wraps its array under that same field name.
/// </summary>
public class MobItemSpawnData
{
    public MobItemSpawnData_Item[] MobSpawn;
}

/// <summary>
/// One spawn rule: the mob key, the regeneration time and the count, read exactly as stored.
/// </summary>
public class MobItemSpawnData_Item
{
    public string Mob_Key;
    public float RegenerationTime;
    public int Count;
}

/// <summary>
/// The root object for the "MapItemSpawn" entry.
/// </summary>
public class MapItemSpawnData
{
    public MapItemSpawnData_Item[] MapItemSpawn;
}

/// <summary>
/// One map item spawn rule, shaped like the mob rule but keyed by MapItem_Key.
/// </summary>
public class MapItemSpawnData_Item
{
    public string MapItem_Key;
    public float RegenerationTime;
    public int Count;
}

/// <summary>
/// Data for one map item, read from a "MapItem_" entry: the prefab name, the points given and the
/// HP restored.
/// </summary>
public class ItemBalanceData_MapItem
{
    public string PrefabName;
    public int Get_Point;
    public int HP_Heal;
}

/// <summary>
/// Mob values are typed as numbers, so JsonFx converts them while reading. Attack_Delay is a
/// double, unlike the other floats.
/// </summary>
public class MobBalanceData
{
    public int CountMin;
    public int CountMax;
    public float View_Range;
    public int Attack_Angle;
    public float Attack_Range;
    public double Attack_Delay;
    public float Move_Delay;
    public float Attack_Push;
    public int ATK_Base;
    public int DEF_Base;
    public int HP_Base;
    public float MOV_Base;
    public int SPIN_Base;
    public int GetExp;
    public string PrefabName;
}
#endregion

#region Character 

/// <summary>
/// The dash settings are all strings and must be parsed before use.
/// </summary>
public class CharacterBalanceData_Dash
{
    public string DashSpeed;
    public string DashGauge_Down;
    public string DashOverHitTime;
}

/// <summary>
/// One character's base settings, all held as strings.
/// </summary>
public class CharacterBalanceData_CharacterBase_Item
{
    public string Grade;
    public string OutGameMaxLv;
    public string InGameMaxLv;
    public string InLvExp1;
    public string InLvExp2;
    public string InLvExp3;
    public string MOV_Start;
    public string MOV_Acceleration;
    public string View_Range;
    public string Attack_Angle;
    public string Attack_Range;
    public string Move_Delay;
    public string Attack_Push;
    public string PrefabName;
    public string BuyGold;
}

/// <summary>
/// The root object for a "Character_id_level" entry, which wraps its array under Character_Status.
/// </summary>
public class CharacterBalanceData_CharacterStatus
{
    public CharacterBalanceData_CharacterStatus_Item[] Character_Status;
}

/// <summary>
/// One status row, identified by its Lv string, with base, per-level-up and maximum-level values
/// for each stat.
/// </summary>
public class CharacterBalanceData_CharacterStatus_Item
{
    public string Lv;
    public string ATK_Base;
    public string ATK_LvUp;
    public string ATK_MaxLv;
    public string DEF_Base;
    public string DEF_LvUp;
    public string DEF_MaxLv;
    public string HP_Base;
    public string HP_LvUp;
    public string HP_MaxLv;
    public string MOV_Base;
    public string MOV_LvUp;
    public string MOV_MaxLv;
    public string SPIN_Base;
    public string SPIN_LvUp;
    public string SPIN_MaxLv;
    public string Attack_Delay_Base;
    public string Attack_Delay_LvUp;
    public string Attack_Delay_MaxLv;
    public string DashGauge_Base;
    public string DashGauge_LvUp;
    public string DashGauge_MaxLv;
    public string DashRecovery_Base;
    public string DashRecovery_LvUp;
    public string DashRecovery_MaxLv;
    public string LvUpGpld;
    public string GetUserLvExp;
}
#endregion
