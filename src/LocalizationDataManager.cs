/*
 * Stores localized strings as JSON, one entry per language and key, persisting them through ES2
 * and PlayerPrefs and caching lookups in a dictionary. Awake fixes the active language.
 * SetDatas_Fast or SetDatas_Low writes a whole PData_Localization set plus its version.
 * GetData(lang, key) reads one entry back by joining the language name and key, then checking the
 * cache, then the ES2 file, then PlayerPrefs. The number formatters are independent helpers.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using System;
using System.IO;

[SerializeField]
public class PData_LocalizationItem
{
    public string Language;
    public string Localization_Key;
    public string Localization_Data;
    public int Localization_Size;
    public int Localization_FontIndex;
}

[SerializeField]
public class PData_Balance
{
    public int BalanceDataVersion;
    public List<PData_BalanceItem> BalanceDataList;
}

[SerializeField]
public class PData_BalanceItem
{
    public string KeyData;
    public string ValueData;
}

public class PData_ItemList
{
    public List<PData_Item> ItemList;
}

public class PData_Item
{
    public int ItemID;
    public int Count;
}

[SerializeField]
public class InventoryData
{
    public List<string> Datas;
}

public class LocalizationDataManager : MonoBehaviour
{
    public Font[] fonts;
    public TMPro.TMP_FontAsset[] tmProFonts;
    public SystemLanguage language = SystemLanguage.Unknown;

    /// <summary>
    /// Maps a key to its stored string; a null value marks a key that was not found, but GetData
    /// still rechecks PlayerPrefs for it on each call.
    /// </summary>
    Dictionary<string, string> bufferData = new Dictionary<string, string>();

    // Use this for initialization
    void Awake()
    {
        bufferData.Clear();

        language = Application.systemLanguage;
        if (language == SystemLanguage.Korean)
        {

        }
        else if (language == SystemLanguage.English)
        {

        }
        else
        {
            // After Awake the language is only Korean or English; every other system language
            // falls back to English.
            language = SystemLanguage.English;
        }
    }

    public void VersionCheck()
    {
        string searchData = GetData("LocalizationData_Version");
        if (searchData != null)
        {
            // Convert.ToInt32 throws on a stored version that is not an integer.
            GameStart.Instance.staticSet.LocalizationDataVersion = Convert.ToInt32(searchData);
        }
    }

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public string NumberToCommaNumber(double num)
    {
        // Rounds to no decimals and inserts the current culture's group separators, e.g. 1234567.6
        // becomes "1,234,568" where that separator is a comma.
        return string.Format("{0:n0}", num);
    }

    public string NumberToCommaNumber(string num)
    {
        return string.Format("{0:n0}", double.Parse(num));
    }

    string GetData(string key)
    {
        string data = null;

        if (bufferData.ContainsKey(key))
        {
            data = bufferData[key];
        }
        else
        {
            try
            {
                // ES2 entries live in one file per AppID with the key in the tag, e.g. key
                // EnglishTitle is stored under tag LocalizationData_EnglishTitle.
                if (ES2.Exists("LocalizationData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=LocalizationData_" + key))
                {
                    data = ES2.Load<string>("LocalizationData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=LocalizationData_" + key);
                    bufferData.Add(key, data);
                }
            }
            catch (System.Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
            }
        }

        // data의 값이 null이면 플레이프리팹으로 다시 한번 확인
        if (data == null)
        {
            // The PlayerPrefs key joins the same parts without the file extension and tag
            // separator; a value found only here is returned but not put in the cache.
            string playPrefData = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalizationData_" + GameStart.Instance.appSwitch.AppID + "LocalizationData_" + key);
            if (playPrefData != null)
            {
                data = playPrefData;
            }
        }

        // 그래도 data값이 null이면 버퍼데이터에 null을 저장한다
        if (data == null)
        {
            // Caching null keeps later calls from querying ES2 again for this key, though
            // PlayerPrefs is still read each time.
            bufferData[key] = null;
        }

        return data;
    }

    void SetData(string key, string data)
    {
        // Writes go to PlayerPrefs, then the cache, then ES2, so an ES2 failure is only logged
        // while the other two still hold the value.
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalizationData_" + GameStart.Instance.appSwitch.AppID + "LocalizationData_" + key, data);

        if (bufferData.ContainsKey(key))
        {
            bufferData[key] = data;
        }
        else
        {
            bufferData.Add(key, data);
        }

        try
        {
            ES2.Save(data, "LocalizationData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=LocalizationData_" + key);
        }
        catch (System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }

    /// <summary>
    /// 데이터를 이지세이브로 세이브
    /// </summary>
    public void SetDatas_Fast(PData_Localization localData)
    {
        if (localData == null)
        {
            return;
        }

        SetData("LocalizationData_Version", localData.LocalizationDataVersion.ToString());
        VersionCheck();

        // Items are written through one ES2Writer and committed together by Save, using the same
        // file and tag form that GetData reads; PlayerPrefs receives only the version here.
        using (ES2Writer writer = ES2Writer.Create("LocalizationData_" + GameStart.Instance.appSwitch.AppID + ".es"))
        {
            foreach (PData_LocalizationItem itemData in localData.LocalizationDataList)
            {
                string json = JsonUtility.ToJson(itemData);
                writer.Write(json, "LocalizationData_" + itemData.Language + itemData.Localization_Key);
                bufferData[itemData.Language + itemData.Localization_Key] = json;
            }
            writer.Save();
        }
    }

    /// <summary>
    /// 데이터를 플레이프리팹과 이지세이브로 세이브
    /// </summary>
    public void SetDatas_Low(PData_Localization localData)
    {
        if (localData == null)
        {
            return;
        }

        SetData("LocalizationData_Version", localData.LocalizationDataVersion.ToString());
        VersionCheck();

        // Each item goes through SetData, which makes a PlayerPrefs write and a separate ES2 save
        // per entry.
        foreach (PData_LocalizationItem itemData in localData.LocalizationDataList)
        {
            // 이지세이브와 플레이프리팹에 동시 저장
            SetData(itemData);
        }
    }

    public PData_LocalizationItem GetData(string lang, string key)
    {
        PData_LocalizationItem itemData = null;

        // The lookup key is the language name plus the item key, e.g. "Korean" and "Title" give
        // "KoreanTitle", matching what both save methods store.
        string json = GetData(lang + key);
        if (json != null)
        {
            itemData = JsonUtility.FromJson<PData_LocalizationItem>(json);
        }

        return itemData;
    }

    void SetData(PData_LocalizationItem data)
    {
        string json = JsonUtility.ToJson(data);
        SetData(data.Language + data.Localization_Key, json);
    }
}
