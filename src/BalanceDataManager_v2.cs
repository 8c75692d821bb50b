/*
 * Keeps balance data as string values by key, plus a per-key version map stored as JSON under the
 * key BalanceData_v2_Version. GetData looks in the in-memory bufferData first, then in the
 * encrypted Easy Save 2 file named from the app ID, then in PlayerPrefs. SetData writes to all
 * three. SetDatas_Fast replaces the version map and writes every value into the file in one writer
 * pass. SetDatas_Low merges versions into the stored map and saves each value through SetData.
 * GetVersionForProtocolLogin turns the stored map back into a list of key and version pairs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using JsonFx.Json;
using CodeStage.AntiCheat.ObscuredTypes;
using static DefineType;
using MiniGame;

public class BalanceDataManager_v2 : MonoBehaviour
{

    /// <summary>
    /// Read-through cache in front of the file and PlayerPrefs. Values are held as ObscuredString
    /// and pass to and from plain strings by implicit conversion in GetData and SetData.
    /// </summary>
    private Dictionary<string, ObscuredString> bufferData = new Dictionary<string, ObscuredString>();

    public void Reset()
    {
        // Clearing the cache makes the next GetData for each key read storage again.
        this.bufferData.Clear();
    }

    // Use this for initialization
    void Awake()
    {
        this.bufferData.Clear();
    }

    // Use this for initialization
    void Start()
    {

    }

    public void VersionCheck()
    {
    }

    /// <summary>
    /// Returns true at most once per UTC day of the month for each type and app version. It records
    /// the day as soon as it returns true, so a second call on the same day returns false.
    /// </summary>
    public bool CheckDaily(string type)
    {
        bool isAvailable = false;
        // Day of month runs from 1 to 31, so a stored day is never 0 and 0 can mean not checked
        // yet. For example, a stored 14 on the 15th gives true and stores 15.
        int HashedDay = DateTime.UtcNow.Day;

        //기존 playerpref 읽기 / "CheckDaily_" + type + "v/버전" 이러한 형태로 이제 변경
        int SaveDay = PlayerPrefs.GetInt("CheckDaily_" + type + (string)GameStart.Instance.staticSet.AppVersion, 0);

        //숫자만으로 최소화하여 관리(0 : 미체크)
        if (SaveDay == 0 || HashedDay != SaveDay)
        {
            isAvailable = true;

            //즉시 기록, playerpref로 관리
            PlayerPrefs.SetInt("CheckDaily_" + type + (string)GameStart.Instance.staticSet.AppVersion, HashedDay);
        }

        return isAvailable;
    }

    /// <summary>
    /// Returns null when no version map has been stored; otherwise it returns one entry per
    /// property of the JSON object. int.Parse throws if a stored version is not an integer string.
    /// </summary>
    public PData_BalanceData_v2_Version GetVersionForProtocolLogin()
    {
        string data = GetData("BalanceData_v2_Version");
        if (data != null)
        {
            Dictionary<string, string> data_Dic = JsonReader.Deserialize<Dictionary<string, string>>(data);

            PData_BalanceData_v2_Version return_PData = new PData_BalanceData_v2_Version();
            return_PData.KeyVersionList = new List<PData_BalanceData_v2_Version_KeyVerion>();

            foreach (var temp in data_Dic)
            {
                PData_BalanceData_v2_Version_KeyVerion item = new PData_BalanceData_v2_Version_KeyVerion();
                item.KeyData = temp.Key;
                item.Version = int.Parse(temp.Value);

                return_PData.KeyVersionList.Add(item);
            }

            return return_PData;
        }
        return null;
    }

    /// <summary>
    /// Replaces the whole version map with the versions in data, so keys absent from data drop out
    /// of it. Dictionary.Add throws ArgumentException on a repeated KeyData before anything is
    /// saved. Values go only into the file, not into bufferData or PlayerPrefs, so GetData finds
    /// them in the file for keys not yet buffered.
    /// </summary>
    public void SetDatas_Fast(PData_BalanceItem_v2[] data)
    {
        if (data != null)
        {
            Dictionary<string, string> data_Dic = new Dictionary<string, string>();
            foreach (PData_BalanceItem_v2 item in data)
            {
                data_Dic.Add(item.KeyData, item.Version.ToString());
            }

            SetData("BalanceData_v2_Version", JsonWriter.Serialize(data_Dic));
            this.VersionCheck();

            ES2Settings settings = new ES2Settings();
            settings.Init();
            settings.encrypt = true;
            // Enables AES128 encryption for every tag written through this writer.
            settings.encryptionType = ES2Settings.EncryptionType.AES128;
            using (ES2Writer _ES2Writer = ES2Writer.Create("LocalData_Balance_v2_" + GameStart.Instance.appSwitch.AppID + ".es", settings))
            {
                foreach (PData_BalanceItem_v2 item in data)
                {
                    // Each value is written under the tag DataBalance_ plus its key, the same tag
                    // name GetData loads from.
                    _ES2Writer.Write(item.ValueData, "DataBalance_" + item.KeyData);
                }

                _ES2Writer.Save();
            }
        }
    }

    /// <summary>
    /// Versions in data overwrite or add entries in the stored map, and other keys keep their
    /// stored versions. If no map is stored yet, no versions are recorded, but the values are still
    /// saved.
    /// </summary>
    public void SetDatas_Low(PData_BalanceItem_v2[] data)
    {
        if (data != null)
        {
            string versionData = GetData("BalanceData_v2_Version");
            if (versionData != null)
            {
                Dictionary<string, string> data_Dic = JsonReader.Deserialize<Dictionary<string, string>>(versionData);

                foreach (PData_BalanceItem_v2 item in data)
                {
                    data_Dic[item.KeyData] = item.Version.ToString();
                }

                SetData("BalanceData_v2_Version", JsonWriter.Serialize(data_Dic));
                this.VersionCheck();
            }

            // Each value goes through SetData, so it lands in bufferData, PlayerPrefs and the
            // file. A later item with the same KeyData overwrites an earlier one.
            foreach (PData_BalanceItem_v2 item in data)
            {
                SetData(item.KeyData, item.ValueData);
            }
        }


    }

    /// <summary>
    /// Returns null when the key is in none of the three stores. A value found in the file is added
    /// to the cache. A value found only in PlayerPrefs is not cached, so the file is checked again
    /// on the next call.
    /// </summary>
    public string GetData(string key)
    {
        string value = null;

        if (bufferData.ContainsKey(key))
        {
            value = bufferData[key];
        }
        else
        {
            try
            {
                // Exists only checks that the tag is present, and the load adds encrypt=true to
                // decrypt it. Any failure is logged, and the PlayerPrefs fallback is then tried.
                if (ES2.Exists("LocalData_Balance_v2_" + GameStart.Instance.appSwitch.AppID + ".es?tag=DataBalance_" + key))
                {
                    value = ES2.Load<string>("LocalData_Balance_v2_" + GameStart.Instance.appSwitch.AppID + ".es?tag=DataBalance_" + key + "&encrypt=true");
                    bufferData.Add(key, value);
                }
            }
            catch (Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
            }
        }
        if (value == null)
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_Balance_v2_" + GameStart.Instance.appSwitch.AppID + "DataBalance_" + key);
            if (t_value != null)
            {
                value = t_value;
            }
        }
        return value;
    }

    /// <summary>
    /// Updates the cache and PlayerPrefs before the file. If the Easy Save call throws, the error
    /// is logged and GetData still returns the new value from the cache.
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
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_Balance_v2_" + GameStart.Instance.appSwitch.AppID + "DataBalance_" + key, data);

        try
        {
            ES2.Save(data, "LocalData_Balance_v2_" + GameStart.Instance.appSwitch.AppID + ".es?tag=DataBalance_" + key + "&encrypt=true");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }
}
