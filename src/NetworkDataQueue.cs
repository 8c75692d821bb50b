/*
 * Keeps pending NetworkData items in a persistent first-in-first-out queue, writing each item to
 * PlayerPrefs as JSON and to an ES2 entry under a numbered slot. A save point marks the slot Put
 * writes next, and a load point marks the slot Get reads. Both counters live in PlayerPrefs and
 * wrap after QUEUE_COUNTER, with laps counted under separate rewind keys. Callers read with Get
 * and then call Next, which blanks that slot and advances the load point.
 */
using UnityEngine;

public class NetworkDataQueue : MonoBehaviour
{
    const string SET_DATA_KEY = "x12iG";
    const string SET_DATA_KEY_ES2 = "x12iG.es?tag=";
    /// <summary>
    /// Appended to every ES2 save and load path; the Exists checks use the path without it.
    /// </summary>
    const string ES2_Header = "&encrypt=true&password=YOUR_ES2_PASSWORD";

    const string KEY_SAVE_POINT = "NDQ_SavePoint";
    const string KEY_SAVE_POINT_REWIND = "NDQ_SavePoint_Rewind";
    const string KEY_LOAD_POINT = "NDQ_LoadPoint";
    const string KEY_LOAD_POINT_REWIND = "NDQ_LoadPoint_Rewind";

    /// <summary>
    /// The highest slot index: points run from 0 through 1000, so one lap has 1001 slots.
    /// </summary>
    const int QUEUE_COUNTER = 1000;
    /// <summary>
    /// The weight of one lap when comparing positions; it exceeds the 1001 slots per lap, so any
    /// slot on a later lap ranks above every slot on an earlier one.
    /// </summary>
    const int QUEUE_COUNTER_10 = 10000;

    public void Put(NetworkData item)
    {
        GameStart.Instance.localDataManager.SetPlayerPref_String(SET_DATA_KEY + GetSavePoint().ToString(), JsonFx.Json.JsonWriter.Serialize(item));
        try
        {
            // An ES2 failure is logged while the PlayerPrefs copy still holds the item, and the
            // save point advances either way.
            ES2.Save(item, SET_DATA_KEY_ES2 + GetSavePoint().ToString() + ES2_Header);
        }
        catch (System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        AddSavePoint();
    }

    public NetworkData Get()
    {
        NetworkData item = null;

        try
        {
            if (ES2.Exists(SET_DATA_KEY_ES2 + GetLoadPoint().ToString()))
            {
                item = ES2.Load<NetworkData>(SET_DATA_KEY_ES2 + GetLoadPoint().ToString() + ES2_Header);
            }
        }
        catch (System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        // ES2 is preferred and PlayerPrefs is the fallback; null is returned when neither holds
        // data for the slot.
        if (item == null)
        {
            string playPrefData = GameStart.Instance.localDataManager.GetPlayerPref_String(SET_DATA_KEY + GetLoadPoint().ToString());
            if (playPrefData != null)
            {
                item = JsonFx.Json.JsonReader.Deserialize<NetworkData>(playPrefData);
            }
        }

        return item;
    }

    public void Next()
    {
        NetworkData item = new NetworkData();
        item.ProtocolName = string.Empty;
        item.JSONString = string.Empty;

        // The consumed slot is blanked with empty strings rather than deleted; Exsist relies on an
        // empty ProtocolName to stop scanning.
        GameStart.Instance.localDataManager.SetPlayerPref_String(SET_DATA_KEY + GetLoadPoint().ToString(), JsonFx.Json.JsonWriter.Serialize(item));

        try
        {
            ES2.Save(item, SET_DATA_KEY_ES2 + GetLoadPoint().ToString() + ES2_Header);
        }
        catch (System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        AddLoadPoint();
    }

    public bool Exsist(string protocolName)
    {
        bool exsist = false;

        NetworkData data = null;

        int searchPoint = GetLoadPoint();
        int aa = 0;

        // The scan moves forward from the load point until a slot matches, a slot is missing or
        // blank, or 501 slots have been checked; searchPoint does not wrap at QUEUE_COUNTER.
        do
        {
            data = null;

            try
            {
                if (ES2.Exists(SET_DATA_KEY_ES2 + searchPoint))
                {
                    data = ES2.Load<NetworkData>(SET_DATA_KEY_ES2 + searchPoint + ES2_Header);
                }
            }
            catch (System.Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
            }

            if (data == null)
            {
                string playPrefData = GameStart.Instance.localDataManager.GetPlayerPref_String(SET_DATA_KEY + searchPoint);
                if (playPrefData != null)
                {
                    data = JsonFx.Json.JsonReader.Deserialize<NetworkData>(playPrefData);
                }
            }

            if (data != null)
            {
                if (data.ProtocolName.Equals(protocolName))
                {
                    exsist = true;
                    break;
                }
                else if (data.ProtocolName.Equals(string.Empty))
                {
                    data = null;
                    break;
                }
            }

            ++searchPoint;
            ++aa;
            if (aa > 500)
            {
                break;
            }
        }
        while (data != null);

        return exsist;
    }

    #region SAVE POINT
    int GetSavePoint()
    {
        int number = PlayerPrefs.GetInt(KEY_SAVE_POINT, 0);
        return number;
    }

    void AddSavePoint()
    {
        // Trace: 999 becomes 1000, then 1000 resets to 0 and the save rewind count rises by one.
        if (GetSavePoint() >= QUEUE_COUNTER)
        {
            PlayerPrefs.SetInt(KEY_SAVE_POINT, 0);
            PlayerPrefs.SetInt(KEY_SAVE_POINT_REWIND, PlayerPrefs.GetInt(KEY_SAVE_POINT_REWIND, 0) + 1);
        }
        else
        {
            PlayerPrefs.SetInt(KEY_SAVE_POINT, GetSavePoint() + 1);
        }
    }
    #endregion

    #region LOAD POINT
    int GetLoadPoint()
    {
        int number = PlayerPrefs.GetInt(KEY_LOAD_POINT, 0);
        return number;
    }

    void AddLoadPoint()
    {
        int savePointRewind = PlayerPrefs.GetInt(KEY_SAVE_POINT_REWIND, 0);
        int loadPointRewind = PlayerPrefs.GetInt(KEY_LOAD_POINT_REWIND, 0);
        int loadPoint_Add = GetLoadPoint();

        if (loadPoint_Add >= QUEUE_COUNTER)
        {
            loadPoint_Add = 0;
            loadPointRewind++;
        }
        else
        {
            loadPoint_Add++;
        }

        // The load point advances only while it stays at or behind the save point. With save 5 lap
        // 0 and load 5 lap 0, the candidate 6 exceeds 5, so nothing changes. With load 1000 lap 0
        // and save 3 lap 1, the candidate is 10000, which is at most 10003, so it commits.
        if ((loadPointRewind * QUEUE_COUNTER_10) + loadPoint_Add <= (savePointRewind * QUEUE_COUNTER_10) + GetSavePoint())
        {
            PlayerPrefs.SetInt(KEY_LOAD_POINT, loadPoint_Add);
            PlayerPrefs.SetInt(KEY_LOAD_POINT_REWIND, loadPointRewind);
        }
    }
    #endregion
}
