/*
 * Decides whether the login-reward button shows its accent marker, using three daily hour windows
 * from balance data and per-window claim timestamps from local data. CheckLoginReward matches the
 * current local hour against the windows and asks CanGetReward whether that window's reward is
 * still unclaimed today. The button itself only opens the reward popup.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System;
using DG.Tweening;
using DarkTonic.MasterAudio;

public class LoginRewardManager : MonoBehaviour
{
    public GameObject Button_LoginReward;
    public GameObject Button_LoginReward_Accent;

    #region METHOD # 체크
    public void CheckLoginReward()
    {
        // Expects at least three rows, each a pair of hour strings [start, end]; int.Parse throws
        // on a malformed value.
        string[][] timeData = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("LoginReward_Time"));

        Data_TimeLoginRewardTime timeLoginRewardTime = new Data_TimeLoginRewardTime();
        timeLoginRewardTime.Type_A_Start = int.Parse(timeData[0][0]);
        timeLoginRewardTime.Type_A_End = int.Parse(timeData[0][1]);

        timeLoginRewardTime.Type_B_Start = int.Parse(timeData[1][0]);
        timeLoginRewardTime.Type_B_End = int.Parse(timeData[1][1]);

        timeLoginRewardTime.Type_C_Start = int.Parse(timeData[2][0]);
        timeLoginRewardTime.Type_C_End = int.Parse(timeData[2][1]);

        DateTime now = DateTime.Now;

        // Start is inclusive and end exclusive, so a window of 9 and 12 matches hours 9, 10 and
        // 11. A window whose reward is already claimed falls through to the next check, so the
        // accent shows only inside an open, unclaimed window.
        if (now.Hour >= timeLoginRewardTime.Type_A_Start && now.Hour < timeLoginRewardTime.Type_A_End && CanGetReward((int)LoginRewardType.Type_A))
        {
            Button_LoginReward_Accent.SetActive(true);
        }
        else if (now.Hour >= timeLoginRewardTime.Type_B_Start && now.Hour < timeLoginRewardTime.Type_B_End && CanGetReward((int)LoginRewardType.Type_B))
        {
            Button_LoginReward_Accent.SetActive(true);
        }
        else if (now.Hour >= timeLoginRewardTime.Type_C_Start && now.Hour < timeLoginRewardTime.Type_C_End && CanGetReward((int)LoginRewardType.Type_C))
        {
            Button_LoginReward_Accent.SetActive(true);
        }
        else
        {
            Button_LoginReward_Accent.SetActive(false);
        }

    }

    public bool CanGetReward(int type)
    {
        bool result = false;

        // The stored value is a DateTime tick count; no entry means that type was never claimed.
        string lastTime = GameStart.Instance.localDataManager.GetData("LoginRewardType_" + type);
        if (lastTime != null)
        {
            DateTime last = new DateTime(long.Parse(lastTime));

            // Compares local calendar dates only: a claim at 23:50 yesterday makes the reward
            // available again from 00:00 today.
            if (last.Date != DateTime.Now.Date)
            {
                result = true;
            }
            else
            {
                result = false;
            }
        }
        else
        {
            result = true;
        }

        return result;
    }
    #endregion

    #region EVENT # 버튼
    public void Click_Button_LoginReward()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_LoginReward);
    }
    #endregion

    #region TYPE # 기본 타입
    /// <summary>
    /// Holds the parsed hours of the three windows; only CheckLoginReward fills it.
    /// </summary>
    class Data_TimeLoginRewardTime
    {
        public int Type_A_Start;
        public int Type_A_End;

        public int Type_B_Start;
        public int Type_B_End;

        public int Type_C_Start;
        public int Type_C_End;
    }
    #endregion
}
