/*
 * Loads and saves the sound and music switches. Each setting is stored as "1" or "0", both in
 * PlayerPrefs and as an encrypted tag in LocalData_<AppID>.es; GetSetting prefers the file and
 * falls back to PlayerPrefs. Awake reads both switches into obscured booleans, which
 * GameSoundManager checks before playing.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using UnityEngine;

public class GameSettingManager : MonoBehaviour {

    /// <summary>
    /// Not serialized, so the value comes only from the initializer and from Awake.
    /// </summary>
    [NonSerialized]
    public ObscuredBool IsSound = true;
    [NonSerialized]
    public ObscuredBool IsBGM = true;

    /// <summary>
    /// A missing setting becomes true and is written as "1"; a stored value other than "1" or "0"
    /// leaves the initializer's true in place. Each GetSetting call here reads storage again.
    /// </summary>
    public void Awake()
    {
        if ((string)GetSetting("IsSound") == null)
        {
            IsSound = true;
            SetSetting("IsSound", "1");
        }
        else if (GetSetting("IsSound").Equals("1"))
        {
            IsSound = true;
        }
        else if (GetSetting("IsSound").Equals("0"))
        {
            IsSound = false;
        }

        if ((string)GetSetting("IsBGM") == null)
        {
            IsBGM = true;
            SetSetting("IsBGM", "1");
        }
        else if (GetSetting("IsBGM").Equals("1"))
        {
            IsBGM = true;
        }
        else if (GetSetting("IsBGM").Equals("0"))
        {
            IsBGM = false;
        }
    }

    public void BGM_On()
    {
        SetSetting("IsBGM", "1");
        IsBGM = true;
    }
    public void BGM_Off()
    {
        SetSetting("IsBGM", "0");
        IsBGM = false;
    }
    public void Sound_On()
    {

        SetSetting("IsSound", "1");
        IsSound = true;
    }
    public void Sound_Off()
    {
        SetSetting("IsSound", "0");
        IsSound = false;
    }

    /// <summary>
    /// Tags are the bare setting key, for example IsBGM, with no DataBalance_ prefix, so they stay
    /// apart from balance entries in the same file. Returns null when neither store has the key.
    /// </summary>
    public string GetSetting(string key)
    {
        string work = null;
        try
        {
            if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + key))
            {
                work = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + key + "&encrypt=true");
            }
        }
        catch (System.Exception ex)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, ex.ToString(), null);
        }

        if (work == null)
        {
            string pref = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + key);
            if (pref != null)
            {
                work = pref;
            }
        }


        return work;
    }

    /// <summary>
    /// PlayerPrefs is written before the file; if the file save throws, the error is logged and the
    /// PlayerPrefs copy stays written.
    /// </summary>
    public void SetSetting(string key, string data)
    {
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + key, data);
        try
        {
            ES2.Save<string>(data, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + key + "&encrypt=true");
        }
        catch (System.Exception ex)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, ex.ToString(), null);
        }
    }
}
