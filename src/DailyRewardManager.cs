using System;
using UnityEngine;
using JsonFx.Json;

/// <summary>
/// Asks the server for the daily reward once per UTC day after login. The day is stored like the
/// notice days (PlayerPrefs, day of the month).
/// </summary>
public class DailyRewardManager : MonoBehaviour
{
    public void CheckDailyReward()
    {
        if (PlayerPrefs.GetInt("DailyReward_Day", -1) != DateTime.UtcNow.Day)
        {
            Protocol_DailyReward.Request(Protocol_DailyReward_Complete);
        }
    }

    public void Protocol_DailyReward_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            PlayerPrefs.SetInt("DailyReward_Day", DateTime.UtcNow.Day);
            if (!string.IsNullOrEmpty(rDataStr))
            {
                RES_DailyReward res = JsonReader.Deserialize<RES_DailyReward>(rDataStr);
                // The reward data (per type) has no reader in the game yet; it is only logged.
                GameUtils.Log("DailyReward / " + res.rewardType + " / " + res.rewardListDataJSON);
            }
        }
    }
}
