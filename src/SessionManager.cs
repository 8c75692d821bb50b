/*
 * Stores the session type and session ID as encrypted Easy Save 2 tags in the app's LocalData
 * file, with a PlayerPrefs copy, and reads them back with a file-then-PlayerPrefs fallback.
 * Nothing is cached, so every getter call reads storage. Each setter refuses its own not-found
 * marker: "Guest" for the type and an empty string for the ID.
 */
using System;
using UnityEngine;

public class SessionManager : MonoBehaviour
{

    /// <summary>
    /// The protected constructor blocks new SessionManager() outside this class and its subclasses.
    /// </summary>
    protected SessionManager() { }

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }


    //유저 table 체크 테스트용
    //유저 삭제 - SessionType,SessionID 제거

    public void Reset()
    {
        // Reset removes the Easy Save SessionType and SessionID tags and their app-prefixed
        // PlayerPrefs copies.
        try { ES2.Delete("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionType"); }
        catch (Exception e) { CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString()); }
        // Each delete has its own try, so a failure on SessionType still lets SessionID be
        // deleted, and the PlayerPrefs keys are removed either way.
        try { ES2.Delete("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionID"); }
        catch (Exception e) { CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString()); }

        PlayerPrefs.DeleteKey("LocalData_" + GameStart.Instance.appSwitch.AppID + "SessionType");
        PlayerPrefs.DeleteKey("LocalData_" + GameStart.Instance.appSwitch.AppID + "SessionID");
    }

    /// <summary>
    /// Returns "Guest" when neither store has a type. A failed Easy Save load is logged, and
    /// PlayerPrefs is tried.
    /// </summary>
    public string GetSessionType()
    {
        string value = "Guest";

        try
        {
            if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionType"))
            {
                value = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionType&encrypt=true");
            }
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
        if (value.Equals("Guest"))
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "SessionType");
            if (t_value != null)
            {
                value = t_value;
            }
        }

        return value;
    }

    /// <summary>
    /// Skipping "Guest" keeps the getter's not-found marker out of storage. PlayerPrefs is written
    /// before the file, so an Easy Save failure still leaves a readable copy. A null sType throws
    /// on Equals.
    /// </summary>
    public void SetSessionType(string sType)
    {
        //제대로된 SessionType일때만 저장한다.
        if (!sType.Equals("Guest"))
        {
            //기존 playerpref 읽기 / "LocalData_" + GameStart.Instance.appSwitch.AppID + "v/버전" 이러한 형태로 이제 변경
            GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "SessionType", sType);

            try { ES2.Save(sType, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionType&encrypt=true"); }
            catch (Exception e) { CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString()); }
        }
    }

    /// <summary>
    /// An empty string marks not found, and the PlayerPrefs fallback runs only then.
    /// </summary>
    public string GetSessionID()
    {
        string value = string.Empty;

        try
        {
            if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionID"))
            {
                value = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionID&encrypt=true");
            }
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        if (value.Equals(string.Empty))
        {
            string t_value = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "SessionID");
            if (t_value != null)
            {
                value = t_value;
            }
        }

        return value;
    }

    /// <summary>
    /// An empty ID is not saved, so an earlier stored ID is kept rather than cleared; Reset is what
    /// removes it.
    /// </summary>
    public void SetSessionID(string sID)
    {
        //제대로된 SessionID일때만 저장한다.
        if (!sID.Equals(string.Empty))
        {
            //기존 playerpref 읽기 / "LocalData_" + GameStart.Instance.appSwitch.AppID + "v/버전" 이러한 형태로 이제 변경
            GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "SessionID", sID);

            try { ES2.Save(sID, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=SessionID&encrypt=true"); }
            catch (Exception e) { CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString()); }
        }
    }
}
