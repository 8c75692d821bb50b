/*
 * Stores player identity values in three layers: the bufferData cache, tags in the encrypted Easy
 * Save 2 file LocalData_ plus app ID, and app-prefixed PlayerPrefs strings. The values are a
 * nickname, a unique ID, an ID taken from the device and a generated instant device ID. Getters
 * read the cache, then the file, then PlayerPrefs, moving on only when the previous layer leaves
 * the method's empty marker ("Guest", 0 or an empty string). Setters write all three layers, and
 * Easy Save failures are logged without stopping the other layers. The two device IDs are also
 * held in fields, so once loaded they are returned without touching storage.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class InstantDeviceID : MonoBehaviour
{
    /// <summary>
    /// Keyed by getter names such as GetNickName and GetUniqueID, not by file tag names. Values are
    /// strings, so the unique ID is kept as its decimal text.
    /// </summary>
    private Dictionary<string, string> bufferData = new Dictionary<string, string>();

    string deviceID = string.Empty;
    string realDeviceID = string.Empty;

    /// <summary>
    /// Clears deviceID and the cache but not realDeviceID, so the first GetDeviceID after load goes
    /// to storage.
    /// </summary>
    public void Awake()
    {
        deviceID = string.Empty;
        this.bufferData.Clear();
    }

    /// <summary>
    /// Returns "Guest" when nothing is stored. A stored nickname equal to "Guest" is treated as
    /// missing, so PlayerPrefs is then consulted. A value taken from PlayerPrefs is not cached.
    /// </summary>
    public string GetNickName()
    {
        string value = "Guest";

        string key = "GetNickName";
        try
        {
            if (bufferData.ContainsKey(key))
            {
                value = bufferData[key];
            }
            else if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=NickName"))
            {
                value = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=NickName&encrypt=true");
                bufferData.Add(key, value);
            }
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        if (value.Equals("Guest"))
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "NickName");
            if (t_value != null)
            {
                value = t_value;
            }
        }

        return value;
    }

    public void SetNickName(string id)
    {
        string key = "GetNickName";

        if (bufferData.ContainsKey(key))
        {
            bufferData[key] = id;
        }
        else
        {
            bufferData.Add(key, id);
        }

        //기존 playerpref 읽기 / "LocalData_" + GameStart.Instance.appSwitch.AppID + "v/버전" 이러한 형태로 이제 변경
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "NickName", id);
        try
        {
            ES2.Save(id, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=NickName&encrypt=true");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }

    /// <summary>
    /// Zero marks not found, so a stored ID of 0 also falls through to PlayerPrefs. The int.Parse
    /// of the PlayerPrefs string is outside the try, so a non-numeric value there throws to the
    /// caller.
    /// </summary>
    public int GetUniqueID()
    {
        int value = 0;

        string key = "GetUniqueID";
        try
        {
            if (bufferData.ContainsKey(key))
            {
                value = int.Parse(bufferData[key]);
            }
            else if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=UniqueID"))
            {
                value = ES2.Load<int>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=UniqueID&encrypt=true");
                bufferData.Add(key, value.ToString());

            }
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        if (value == 0)
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "UniqueID");
            if (t_value != null)
            {
                value = int.Parse(t_value);
            }
        }

        return value;
    }

    public void SetUniqueID(int id)
    {
        string key = "GetUniqueID";

        if (bufferData.ContainsKey(key))
        {
            bufferData[key] = id.ToString();
        }
        else
        {
            bufferData.Add(key, id.ToString());
        }

        //기존 playerpref 읽기 / "LocalData_" + GameStart.Instance.appSwitch.AppID + "v/버전" 이러한 형태로 이제 변경
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "UniqueID", id.ToString());
        try
        {
            ES2.Save(id, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=UniqueID&encrypt=true");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }

    /// <summary>
    /// Once realDeviceID is non-empty, the storage lookups are skipped. With nothing in any layer,
    /// it takes SystemInfo.deviceUniqueIdentifier and saves it to all three layers, so later calls
    /// return that stored value.
    /// </summary>
    public string GetRealDeviceID()
    {
        // Guards the Equals calls below against a null field.
        if (realDeviceID == null)
        {
            realDeviceID = string.Empty;
        }
        string key = "GetRealDeviceID";

        if (realDeviceID.Equals(string.Empty))
        {
            if (bufferData.ContainsKey(key))
            {
                realDeviceID = bufferData[key];
            }
            else
            {
                try
                {
                    if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=RealDeviceID"))
                    {
                        realDeviceID = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=RealDeviceID&encrypt=true");
                        bufferData.Add(key, realDeviceID);
                    }
                }
                catch (Exception e)
                {
                    CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
                }
            }
        }

        // A value found in PlayerPrefs is kept in the field but is not written to the cache or the
        // file.
        if (realDeviceID.Equals(string.Empty))
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "RealDeviceID");
            if (t_value != null)
            {
                realDeviceID = t_value;
            }
        }

        if (realDeviceID.Equals(string.Empty))
        {
            realDeviceID = SystemInfo.deviceUniqueIdentifier;

            if (bufferData.ContainsKey(key))
            {
                bufferData[key] = realDeviceID;
            }
            else
            {
                bufferData.Add(key, realDeviceID);
            }

            //기존 playerpref 읽기 / "LocalData_" + GameStart.Instance.appSwitch.AppID + "v/버전" 이러한 형태로 이제 변경
            GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "RealDeviceID", realDeviceID);
            try
            {
                ES2.Save(realDeviceID, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=RealDeviceID&encrypt=true");
            }
            catch (Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
            }
        }

        return realDeviceID;
    }

    /// <summary>
    /// Builds a new ID on each call from the first four characters of the device identifier and the
    /// current UTC tick count. For example, an identifier starting 1a2b at 638000000000000000 ticks
    /// gives 1a2b638000000000000000. Substring throws if the identifier is shorter than four
    /// characters. The new ID overwrites any earlier one in all three layers.
    /// </summary>
    public void SetDeviceID()
    {
        System.DateTime nowDateTime = System.DateTime.UtcNow;
        deviceID = SystemInfo.deviceUniqueIdentifier.Substring(0, 4) + nowDateTime.Ticks.ToString();

        // The cache key is GetDeviceID, while the file tag and PlayerPrefs suffix are
        // InstantDeviceID.
        string key = "GetDeviceID";

        if (bufferData.ContainsKey(key))
        {
            bufferData[key] = deviceID;
        }
        else
        {
            bufferData.Add(key, deviceID);
        }

        //기존 playerpref 읽기 / "LocalData_" + GameStart.Instance.appSwitch.AppID + "v/버전" 이러한 형태로 이제 변경
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "InstantDeviceID", deviceID);
        try
        {
            ES2.Save(deviceID, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=InstantDeviceID&encrypt=true");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }

    /// <summary>
    /// Unlike GetRealDeviceID, nothing is generated here. With no stored value it returns an empty
    /// string, so a non-empty result needs SetDeviceID to have run at some point.
    /// </summary>
    public string GetDeviceID()
    {
        if (deviceID == null)
        {
            deviceID = string.Empty;
        }
        string key = "GetDeviceID";

        if (deviceID.Equals(string.Empty))
        {
            if (bufferData.ContainsKey(key))
            {
                deviceID = bufferData[key];
            }
            else
            {
                try
                {
                    if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=InstantDeviceID"))
                    {

                        deviceID = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=InstantDeviceID&encrypt=true");
                        bufferData.Add(key, deviceID);
                    }
                }
                catch (Exception e)
                {
                    CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
                }
            }
        }


        if (deviceID.Equals(string.Empty))
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "InstantDeviceID");
            if (t_value != null)
            {
                deviceID = t_value;
            }
        }

        return deviceID;
    }

    /// <summary>
    /// Whole seconds since the Unix epoch. The cast truncates, so 90.7 seconds gives 90.
    /// </summary>
    private Int32 getPOSIXTime()
    {
        TimeSpan t = System.DateTime.UtcNow - new System.DateTime(1970, 1, 1);
        Int32 secondsSinceEpoch = (Int32)t.TotalSeconds;
        return secondsSinceEpoch;
    }

    /// <summary>
    /// Only the InstantDeviceID file tag is deleted. The deviceID field, the cache and the
    /// PlayerPrefs copy stay, so GetDeviceID can still return the old ID until SetDeviceID runs.
    /// </summary>
    public void Reset()
    {
        try
        {
            ES2.Delete("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=InstantDeviceID");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }
}
