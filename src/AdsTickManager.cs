using CodeStage.AntiCheat.ObscuredTypes;
using JsonFx.Json;
using System;
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Caps rewarded video ads per reward type (Gold and MagicEssence) with a daily count, a burst
/// count and a cooldown, each kept in separate storage keys.
/// </summary>
public class AdsTickManager : MonoBehaviour
{
    private class DataMovieAds
    {
        public string[] movieAdsControl;
    }

    /// <summary>
    /// Defaults apply until SetData() loads the "movieAds" balance entry. With them a day allows 1
    /// + 1 bursts of 4 views, so 8 views.
    /// </summary>
    ObscuredInt DayTickCount = 1;
    ObscuredInt OneTickCount = 4;
    ObscuredInt OneTickDelay = 30;

    void Start()
    {
    }

    void Update()
    {
    }

    /// <summary>
    /// movieAdsControl is read by position: [0] day count, [1] views per burst, [2] cooldown in
    /// minutes. It throws if the entry has fewer than three items or an item is not an integer.
    /// </summary>
    public void SetData()
    {
        var balanceData = JsonReader.Deserialize<DataMovieAds>(GameStart.Instance.balanceDataManager.GetData("movieAds"));
        DayTickCount = int.Parse(balanceData.movieAdsControl[0]);
        OneTickCount = int.Parse(balanceData.movieAdsControl[1]);
        OneTickDelay = int.Parse(balanceData.movieAdsControl[2]);

        // 초기화 함...
        if (GameStart.Instance.balanceDataManager.CheckDaily("AdsTick"))
        {
            SetData("CurrentOneTickCount", OneTickCount.ToString());
            SetData("CurrentDayTickCount", DayTickCount.ToString());
            SetData("CurrentOneTickCount_MS", OneTickCount.ToString());
            SetData("CurrentDayTickCount_MS", DayTickCount.ToString());
        }
    }

    /// <summary>
    /// 광고 보여줌?
    /// </summary>
    public bool IsShowAds(Main_FreeGold.ReqVideoType reqVideoType)
    {
        bool isShow = false;
        if (reqVideoType == Main_FreeGold.ReqVideoType.Gold)
        {
            int oneTick = int.Parse(GetData("CurrentOneTickCount"));
            int dayTick = int.Parse(GetData("CurrentDayTickCount"));
            // A day count left over still allows a view with the burst count at 0. AddTick then
            // spends one day tick to start a new burst.
            if (dayTick > 0 || oneTick > 0)
            {
                // 보여줌
                isShow = true;
            }

            if (isShow)
            {
                // 위의 조건이 돌았는지
                long currentTick = DateTime.UtcNow.Ticks;
                // A missing key reads as "0", which parses to tick 0, so no cooldown applies until
                // the first burst ends.
                long getTime = long.Parse(GetData("AddTick_Delay"));

                if (currentTick < getTime)
                {
                    isShow = false;
                }
            }
        }
        else if (reqVideoType == Main_FreeGold.ReqVideoType.MagicEssence)
        {
            int oneTick = int.Parse(GetData("CurrentOneTickCount_MS"));
            int dayTick = int.Parse(GetData("CurrentDayTickCount_MS"));
            if (dayTick > 0 || oneTick > 0)
            {
                // 보여줌
                isShow = true;
            }

            if (isShow)
            {
                // 위의 조건이 돌았는지
                long currentTick = DateTime.UtcNow.Ticks;
                long getTime = long.Parse(GetData("AddTick_Delay_MS"));

                if (currentTick < getTime)
                {
                    isShow = false;
                }
            }
        }


        return isShow;
    }

    /// <summary>
    /// 틱 카운트 추가
    /// </summary>
    public void AddTick(Main_FreeGold.ReqVideoType reqVideoType)
    {
        if (reqVideoType == Main_FreeGold.ReqVideoType.Gold)
        {
            int oneTick = int.Parse(GetData("CurrentOneTickCount"));
            int dayTick = int.Parse(GetData("CurrentDayTickCount"));

            if (oneTick > 0)
            {
                oneTick--;

                // The burst is used up: views are blocked for OneTickDelay minutes from now,
                // stored as UTC ticks.
                if (oneTick == 0)
                {
                    DateTime currentTime = DateTime.UtcNow.AddMinutes(OneTickDelay);
                    SetData("AddTick_Delay", currentTime.Ticks.ToString());
                }
            }
            else if (dayTick > 0)
            {
                // Refill the burst and count this view at once. With OneTickCount 4 this stores 3
                // and day count minus 1.
                oneTick = OneTickCount;
                dayTick--;
                oneTick--;

                // This triggers only when OneTickCount is 1, because the refilled burst then runs
                // out on this same view.
                if (oneTick == 0)
                {
                    DateTime currentTime = DateTime.UtcNow.AddMinutes(OneTickDelay);
                    SetData("AddTick_Delay", currentTime.Ticks.ToString());
                }
            }

            SetData("CurrentOneTickCount", oneTick.ToString());
            SetData("CurrentDayTickCount", dayTick.ToString());
        }
        else if (reqVideoType == Main_FreeGold.ReqVideoType.MagicEssence)
        {
            // Same rules as Gold, but under the _MS keys. The cooldown length and burst size are
            // shared with Gold.
            int oneTick = int.Parse(GetData("CurrentOneTickCount_MS"));
            int dayTick = int.Parse(GetData("CurrentDayTickCount_MS"));

            if (oneTick > 0)
            {
                oneTick--;

                if (oneTick == 0)
                {
                    DateTime currentTime = DateTime.UtcNow.AddMinutes(OneTickDelay);
                    SetData("AddTick_Delay_MS", currentTime.Ticks.ToString());
                }
            }
            else if (dayTick > 0)
            {
                oneTick = OneTickCount;
                dayTick--;
                oneTick--;

                if (oneTick == 0)
                {
                    DateTime currentTime = DateTime.UtcNow.AddMinutes(OneTickDelay);
                    SetData("AddTick_Delay_MS", currentTime.Ticks.ToString());
                }
            }

            SetData("CurrentOneTickCount_MS", oneTick.ToString());
            SetData("CurrentDayTickCount_MS", dayTick.ToString());
        }
    }

    /// <summary>
    /// Reads the Easy Save value first and falls back to the player-pref copy. A missing value
    /// gives "0", so callers can always parse it as a number.
    /// </summary>
    public string GetData(string key)
    {
        string returndata = "0";

        try
        {
            if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + "DataAdsTick" + "_" + key))
            {
                returndata = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + "DataAdsTick" + "_" + key + "&encrypt=true");
            }
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        // A stored "0" cannot be told apart from "not found", so it also falls through to the
        // player-pref copy. Both copies are written with the same value.
        if (returndata.Equals("0"))
        {
            // PlayerPrefs.GetString 대체
            string data = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + DataType.DataAdsTick + "_" + key);
            if (data != null)
                returndata = data;
        }

        return returndata;
    }

    /// <summary>
    /// Writes the player-pref copy before the encrypted Easy Save copy, so a failed Easy Save write
    /// still leaves a readable value.
    /// </summary>
    public void SetData(string key, string data)
    {
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + DataType.DataAdsTick + "_" + key, data);

        try
        {
            ES2.Save(data, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=" + "DataAdsTick" + "_" + key + "&encrypt=true");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }
}
