/*
 * Keeps key/value balance settings in three layers: an in-memory dictionary of obscured strings,
 * an encrypted Easy Save 2 file named LocalData_<AppID>.es, and PlayerPrefs reached through
 * localDataManager. SetData writes to all three, and GetData reads them in that order, caching a
 * file hit in the dictionary. SetDatas_Low feeds a server balance package through SetData one item
 * at a time, while SetDatas_Fast writes every item into the file with one writer. Both first store
 * and apply Balance_Version, so staticSet.BalanceDataVersion follows the package. CheckDaily is a
 * separate once-per-day flag kept in PlayerPrefs.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using System.Collections.Generic;
using UnityEngine;

public class BalanceDataManager : MonoBehaviour {
    
    /// <summary>
    /// Cache keyed by the bare balance key, without the DataBalance_ prefix used in storage; it is
    /// cleared in Awake and Reset, so after either one the next GetData goes back to storage.
    /// </summary>
    Dictionary<string, ObscuredString> bufferData = new Dictionary<string, ObscuredString>();

    public void Reset()
    {

        bufferData.Clear();
    }

    void Awake()
    {

        bufferData.Clear();
    }

    // Use this for initialization
    void Start()
    {
        
    }


    public void VersionCheck()
    {
        // Goes through the full lookup chain, so it also works right after Awake when the cache is
        // empty; the stored value must be an integer string for Convert.ToInt32.
        string ver = GetData("Balance_Version");
        if(ver != null)
        {
            GameStart.Instance.staticSet.BalanceDataVersion = Convert.ToInt32(ver);
        }
    }
    
    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Compares today's UTC day of month (1–31) with the one saved under this type and app version,
    /// and saves the new day when they differ. Example: saved 14 and today 15 gives true and saves
    /// 15; a second call on the 15th gives false. 0 is the default for a never-saved key, and a new
    /// app version starts with true because the version is part of the key.
    /// </summary>
    public bool CheckDaily(string type)
    {

        bool result = false;

        int now = DateTime.UtcNow.Day;
        int befor = PlayerPrefs.GetInt("CheckDaily_" + type + (string)GameStart.Instance.staticSet.AppVersion, 0);
        if(befor == 0 || now != befor)
        {
            result = true;

            PlayerPrefs.SetInt("CheckDaily_" + type + (string)GameStart.Instance.staticSet.AppVersion, now);

        }

        return result;
    }

    public void SetDatas_Fast(PData_Balance data)
    {
        if (data != null)
        {
            SetData("Balance_Version", data.BalanceDataVersion.ToString());
            VersionCheck();
            // Items go straight into the file under the tag DataBalance_<KeyData>, the same tag
            // GetData looks for. They are not put in bufferData or PlayerPrefs, so a key that is
            // already cached keeps its cached value until Reset.
            ES2Settings es2 = new ES2Settings();
            es2.Init();
            es2.encrypt = true;
            es2.encryptionType = ES2Settings.EncryptionType.AES128;

            // The using block disposes the writer even if a Write throws.
            using (ES2Writer writer = ES2Writer.Create("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es", es2))
            {
                foreach(PData_BalanceItem bItem in data.BalanceDataList)
                {
                    writer.Write(bItem.ValueData, "DataBalance_" + bItem.KeyData);
                }
                writer.Save();
            }
        }
    }

    public void SetDatas_Low(PData_Balance data)
    {
        if (data != null)
        {
            SetData("Balance_Version", data.BalanceDataVersion.ToString());
            VersionCheck();

            // Each item goes through SetData, so it lands in the cache and in PlayerPrefs, with
            // one file save per item.
            foreach (PData_BalanceItem bItem in data.BalanceDataList)
            {
                SetData(bItem.KeyData, bItem.ValueData);
            }
        }
    }

    
    /// <summary>
    /// Lookup order is cache, then the encrypted file tag, then PlayerPrefs; the result is null
    /// when all three miss. A file hit is cached but a PlayerPrefs hit is not, so the PlayerPrefs
    /// path is read again on every call.
    /// </summary>
    public string GetData(string key)
    {
        string result = null;
        if (bufferData.ContainsKey(key))
        {
            result = bufferData[key];
        }
        else
        {
            try
            {
                if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + "DataBalance_" + key))
                {
                    result = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + "DataBalance_" + key + "&encrypt=true");
                    bufferData.Add(key, result); //버퍼에 넣음
                }
            }
            catch (System.Exception ex)
            {
                // A failed file read is reported, and the method falls through to PlayerPrefs
                // instead of throwing.
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, ex.ToString(), null);
            }
        }
        
        if (result == null)
        {
            string pref = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "DataBalance_" + key);
            if (pref != null)
            {
                result = pref;
            }
        }
        return result;
    }

    /// <summary>
    /// Writes the cache first, then PlayerPrefs, then the file; a file error is logged and the
    /// other two copies stay written.
    /// </summary>
    public void SetData(string key, string data)
    {

        if(bufferData.ContainsKey(key))
        {
            bufferData[key] = data;
        }
        else
        {
            //버퍼에 넣음
            bufferData.Add(key, data);
        }

        

        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "DataBalance_" + key, data);
        try
        {
            ES2.Save<string>(data, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + "DataBalance_" + key + "&encrypt=true");
        }
        catch (System.Exception ex)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, ex.ToString(), null);
        }
    }
}
