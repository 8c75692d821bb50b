/*
 * Keeps per-game progress as strings keyed by name: levels, coins, upgrade and relic levels,
 * cleared levels and rank scores. GetData reads an in-memory buffer first, then an encrypted
 * EasySave2 tag built from the app ID, device ID and key, and finally a PlayerPrefs entry. SetData
 * writes the buffer and both stores. The typed getters turn the NoData marker into defaults before
 * parsing. Coins and the current level live in obscured fields; LoadLocalData loads them, and
 * SaveLocalData writes coins back only after AddCoin has changed them.
 */
using UnityEngine;

using CodeStage.AntiCheat.ObscuredTypes;

using JsonFx.Json;

using System;
using System.Collections.Generic;

public class GameLocalDataManager : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize this field. It holds 1 until LoadLocalData copies in the stored
    /// level.
    /// </summary>
    [NonSerialized]
    public ObscuredInt CurrentLevel = 1;

    /// <summary>
    /// Held in memory and written to storage only through SaveLocalData.
    /// </summary>
    ObscuredDouble coin = 0;
    GameSaveData_GameClear GameClearData;

    /// <summary>
    /// Cache of values read or written this session, keyed by the bare key. A cache hit skips both
    /// storage reads in GetData.
    /// </summary>
    Dictionary<string, ObscuredString> bufferData = new Dictionary<string, ObscuredString>();

    /// <summary>
    /// Dirty flag that AddCoin sets and SaveLocalData clears.
    /// </summary>
    bool isChaged = false;
    
    private void Awake()
    {
        bufferData.Clear();
    }

    /// <summary>
    /// Clears the cache and deletes the whole EasySave2 file, but the PlayerPrefs copies written by
    /// SetData are not touched here. A failed delete is logged and otherwise ignored.
    /// </summary>
    public void Reset()
    {
        bufferData.Clear();
        try
        {
            ES2.Delete("GameSaveData_" + GameStart.Instance.appSwitch.AppID + ".es");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }
    
    /// <summary>
    /// The stat upgrades summed by LocalDataManager.SumStatusLevel. Inferred: the letters count
    /// upgrade indices from A = 0, which leaves out gold (3) and offline income (4).
    /// </summary>
    public enum UpgradeStatsType
    {
        Property_AA = 0,
        Property_BB = 1,
        Property_CC = 2,
        Property_FF = 5,
        Property_GG = 6,
        Property_HH = 7,
        Property_II = 8,
        Property_JJ = 9,
    }

    /// <summary>
    /// The enum value is used as the index, so Property_FF reads the key OutGameUpgrade_5.
    /// </summary>
    public int GetUpgradeLevel(UpgradeStatsType type)
    {
        return GetUpgradeLevel((int)type);
    }

    /// <summary>
    /// Missing data reads as level 1. Stored text that is not an integer makes int.Parse throw.
    /// </summary>
    public int GetUpgradeLevel(int index)
    {
        string s = GetData("OutGameUpgrade_" + index);

        if (s.Equals("NoData"))
        {
            s = "1";
        }

        int i = int.Parse(s);

        return i;
    }
    
    public void SetUpgradeLevel(int index, int level)
    {
        SetData("OutGameUpgrade_" + index, level.ToString());
    }
    
    /// <summary>
    /// Unlike upgrade levels, a missing relic level reads as 0.
    /// </summary>
    public int GetRelicsLevel(int index)
    {
        string s = GetData("RelicsLevel_" + index);

        if (s.Equals("NoData"))
        {
            s = "0";
        }

        int i = int.Parse(s);

        return i;
    }
    
    public void SetRelicsLevel(int index, int level)
    {
        SetData("RelicsLevel_" + index, level.ToString());
    }

    /// <summary>
    /// Reads and writes the ClearLevel entry through localDataManager rather than this class's
    /// GetData and SetData. Both branches mark the level true, refresh GameClearData and save the
    /// whole dictionary as JSON, so IsClearLevel sees the change without reading storage again. For
    /// example, stored {1:true} followed by ClearLevel(2) saves {1:true,2:true}.
    /// </summary>
    public void ClearLevel(int level)
    {
        // localDataManager.GetData returns null when nothing is stored, as before the first clear.
        string getClearData = GameStart.Instance.localDataManager.GetData("ClearLevel");
        
        if (getClearData == null)
        {
            GameClearData = new GameSaveData_GameClear();
            GameClearData.GameClearList = new Dictionary<string, bool>();
            GameClearData.GameClearList.Add(level.ToString(), true);
            
            GameStart.Instance.localDataManager.SetData("ClearLevel", JsonWriter.Serialize(GameClearData));
        }
        else
        {
            GameClearData = JsonReader.Deserialize<GameSaveData_GameClear>(getClearData);
            
            if (!GameClearData.GameClearList.ContainsKey(level.ToString()))
            {
                GameClearData.GameClearList.Add(level.ToString(), true);
            }
            else
            {
                // A level that is already present is set to true again, so clearing it twice still
                // leaves a single entry.
                GameClearData.GameClearList[level.ToString()] = true;
            }
            
            GameStart.Instance.localDataManager.SetData("ClearLevel", JsonWriter.Serialize(GameClearData));
        }
    }
    
    /// <summary>
    /// Loads GameClearData on the first call and answers later calls from memory. An uncleared
    /// level gives false, and so does having no stored data. With no stored data, GameClearData
    /// stays null, so the next call tries storage again.
    /// </summary>
    public bool IsClearLevel(int level)
    {
        bool isClear = false;
        
        if (GameClearData == null)
        {
            string getClearData = GameStart.Instance.localDataManager.GetData("ClearLevel");
            
            if (getClearData != null)
            {
                GameClearData = JsonReader.Deserialize<GameSaveData_GameClear>(getClearData);

                if (GameClearData.GameClearList.ContainsKey(level.ToString()))
                {
                    isClear = GameClearData.GameClearList[level.ToString()];
                }
            }
        }
        else
        {
            if (GameClearData.GameClearList.ContainsKey(level.ToString()))
            {
                isClear = GameClearData.GameClearList[level.ToString()];
            }
        }
        
        return isClear;
    }
    
    /// <summary>
    /// Unlocks the next level only when the level just played is the highest one reached.
    /// CurrentLevel 5 with PlayLevel 5 stores 6, while replaying level 3 stores nothing.
    /// CurrentLevel itself stays unchanged until LoadLocalData runs again.
    /// </summary>
    public void AddMaxLevel()
    {
        if (GamePlay.Instance.gamePlayManager.PlayLevel == GameStart.Instance.gameLocalDataManager.CurrentLevel)
        {
            int lv = GameStart.Instance.gameLocalDataManager.CurrentLevel + 1;
            GameStart.Instance.localDataManager.SetLevel(lv);
        }
    }
    
    public void LoadLocalData()
    {
        CurrentLevel = GameStart.Instance.localDataManager.GetLevel();
        coin = GameStart.Instance.localDataManager.GetCoin();
    }

    /// <summary>
    /// Writes coins only if AddCoin has run since the last save, and clears the flag before
    /// writing.
    /// </summary>
    public void SaveLocalData()
    {
        if (isChaged)
        {
            isChaged = false;
            GameStart.Instance.localDataManager.SetCoin(coin);
        }
    }

    /// <summary>
    /// Converts the obscured value to double before adding, and a negative c lowers the total. For
    /// example, 100 coins followed by AddCoin(25) gives 125, which is stored on the next
    /// SaveLocalData.
    /// </summary>
    public void AddCoin(int c)
    {
        coin = (double)coin + c;
        isChaged = true;
    }
    
    /// <summary>
    /// The key is used as given, with no prefix, and a missing score reads as 0.
    /// </summary>
    public int GetRankScore(string key)
    {
        string s = GetData(key);
        
        if (s.Equals("NoData"))
        {
            return 0;
        }

        return int.Parse(s);
    }
    
    public void SetRankScore(string key, int score)
    {
        SetData(key, score.ToString());
    }

    /// <summary>
    /// Stores the NoData marker itself, so GetData returns it just as if nothing had been stored.
    /// </summary>
    public void ResetGameDatas()
    {
        SetData("GameSaveData", "NoData");
    }

    public void SaveGameDatas()
    {
    }

    public bool LoadGameDatas()
    {
        bool b = false;

        return b;
    }

    /// <summary>
    /// Returns the NoData marker when no store has the key. Only values found in EasySave2 are
    /// cached, so a miss is retried on every call. Storage errors are logged, and the method then
    /// falls through to the PlayerPrefs lookup.
    /// </summary>
    public string GetData(string key)
    {
        string s = "NoData";

        if (bufferData.ContainsKey(key))
        {
            s = bufferData[key];
        }
        else
        {
            string path = "GameSaveData_" + GameStart.Instance.appSwitch.AppID + ".es?" 
                + "tag=" + "GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID() + "_"
                + key;
            
            try
            {
                if (ES2.Exists(path))
                {
                    s = ES2.Load<string>(path + "&encrypt=true");
                    bufferData.Add(key, s);
                }
            }
            catch (Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
            }
        }
        
        if (s.Equals("NoData"))
        {
            //기존 사용자 세이브 데이터 읽기(기존 PlayerPrefs는 Delete가 안되기 때문)
            string playerPrefs = GameStart.Instance.localDataManager.GetPlayerPref_String("GameSaveData_" + 
                                                                                          GameStart.Instance.appSwitch.AppID 
                                                                                          + "GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID() + "_"
                                                                                          + key);

            if (playerPrefs != null)
            {
                s = playerPrefs;
            }
        }

        return s;
    }

    /// <summary>
    /// Updates the cache, then writes the same value to PlayerPrefs and to the encrypted EasySave2
    /// tag. If the EasySave2 write fails, it is logged, and the cache and PlayerPrefs still hold
    /// the new value.
    /// </summary>
    public void SetData(string key, string data)
    {
        if (bufferData.ContainsKey(key))
        {
            bufferData[key] = data;
        }
        else
        {
            bufferData.Add(key, data);
        }
        
        GameStart.Instance.localDataManager.SetPlayerPref_String("GameSaveData_" + GameStart.Instance.appSwitch.AppID 
                                                                      + "GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID() + "_"+ key, data);

        // Writes are encrypted, and reads add the same encrypt flag.
        string path = "GameSaveData_" + GameStart.Instance.appSwitch.AppID + ".es?" 
                                                                                            + "tag=" + "GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID() + "_"
                                                                                            + key + "&encrypt=true";

        try
        {
            ES2.Save<string>(data, path);
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }
}

/// <summary>
/// JSON shape saved under ClearLevel: level numbers as string keys, each mapped to true once that
/// level is cleared.
/// </summary>
public class GameSaveData_GameClear
{
    public Dictionary<string, bool> GameClearList;
}

public class GameSaveData_Root
{
    public int Coffe;

    public int Level;
    public int Score;

    public int BallCount;
    public List<GameSaveData_Ball> Balls;
}

public class GameSaveData_BallPos
{
    public float x, y, z;
}

public class GameSaveData_Ball
{
    public float x, y, z;
    public float color_r, color_g, color_b;
    public bool IsEnable;
}
