/*
 * Drives the startup network sequence. FirstCheck uses the stored FirstLogin flag to decide
 * whether to request account creation before login. The completion callbacks spread the server
 * response into the game's managers and UI. A successful login fills identity, balance,
 * localization, notices, gifts, user data, ticket items, rankings and sale state in a fixed order.
 * FirstLogin is set to 0 before the create request and back to 1 if creation fails, so creation is
 * retried on the next FirstCheck.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using JsonFx.Json;
using static DefineType;
using MiniGame;
using UniRx;

public class LoginManager : MonoBehaviour
{

    /// <summary>
    /// A missing FirstLogin value counts as 1, a first run. int.Parse throws if the stored value is
    /// not an integer.
    /// </summary>
    public void FirstCheck()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.FirstCheck);
        string FirstLoginKey = GameStart.Instance.localDataManager.GetData("FirstLogin");
        int value = 1;
        if (FirstLoginKey == null)
        {
            value = 1;
        }
        else
        {
            value = int.Parse(FirstLoginKey);
        }

        GameUtils.Log("FirstCheck / " + value);

        if (value == 1)
        {
            // The flag is cleared before the request is sent; Protocol_Create_Complete restores it
            // on Fail.
            GameStart.Instance.localDataManager.SetData("FirstLogin", "0");

            //오래걸리면... 로딩뷰 오른쪽에 긴로딩표시
            GameStart.Instance.mgSceneManager.Show_LongLoadingView();

            // Login is requested right after Create, without waiting for Create's callback.
            Protocol_Create.Request(this.Protocol_Create_Complete);
            Protocol_Login.Request(this.Protocol_Login_Complete);

            GameStart.Instance.gameVersionChecker.CheckVersion();
        }
        else
        {
            Protocol_Login.Request(this.Protocol_Login_Complete);

            GameStart.Instance.gameVersionChecker.CheckVersion();
        }
    }

    /// <summary>
    /// Success and AlreadyUser are tested in separate ifs. Only AlreadyUser carries user data to
    /// apply, and codes other than these and Fail change nothing.
    /// </summary>
    public void Protocol_Create_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.FirstCheck_Protocol_Create_Complete);

        if (rCode == DefineType.ResponseCode.Success)
        {
            PlayerPrefs.SetInt("FirstCreateUser", 1);
        }
        if (rCode == ResponseCode.AlreadyUser)
        {
            RES_Create jsonData = JsonReader.Deserialize<RES_Create>(rDataStr);
            if (jsonData.UserDatasJSON != null)
                GameStart.Instance.userDatasManager.SetUserDatas(jsonData.UserDatasJSON);
        }
        else if (rCode == ResponseCode.Fail)
        {
            // Putting the flag back to 1 makes the next FirstCheck send the create request again.
            GameStart.Instance.localDataManager.SetData("FirstLogin", "1");
        }
    }

    /// <summary>
    /// Only the Success branch hides the long loading view; other codes leave it as it was set.
    /// </summary>
    public void Protocol_Login_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.FirstCheck_Protocol_Login_Complete);

        if (rCode == ResponseCode.Success)
        {
            RES_Login jsonData = JsonReader.Deserialize<RES_Login>(rDataStr);

            GameStart.Instance.instantDeviceID.SetUniqueID(jsonData.UserInfoData.UniqueID);
            GameStart.Instance.instantDeviceID.SetNickName(jsonData.UserInfoData.NickName);
            // Both balance stores are filled before gameBalanceManager.Refresh runs.
            GameStart.Instance.balanceDataManager_v2.SetDatas_Low(jsonData.BalanceData_v2);
            GameStart.Instance.balanceDataManager.SetDatas_Low(jsonData.BalanceData);
            GameStart.Instance.gameBalanceManager.Refresh();
            GameStart.Instance.localizationDataManager.SetDatas_Low(jsonData.LocalizationData);
            GameStart.Instance.crosspromotionManager.SetDatas(jsonData.CrosspromotionData);
            GameStart.Instance.noticeManager.SetNoticeData(jsonData.NoticeData);

            if (jsonData.GiftData != null)
                GameStart.Instance.giftManager.SetGiftData(jsonData.GiftData);
            // CheckGiftButton runs whether or not the response carried gift data.
            GameStart.Instance.giftManager.CheckGiftButton();

            if (jsonData.UserDatasJSON != null)
                GameStart.Instance.userDatasManager.SetUserDatas(jsonData.UserDatasJSON);
            if (jsonData.PeriodInAppItemList != null)
            {
                foreach (Data_PeriodInAppItem item in jsonData.PeriodInAppItemList)
                {
                    // The server sends remaining time as a tick-count string, which is turned into
                    // an absolute UTC end time. For example, 36000000000 remaining ticks (one
                    // hour) at time T gives EndTicks T + 36000000000. long.Parse throws on a
                    // non-numeric RemainTicks.
                    item.EndTicks = DateTime.UtcNow.AddTicks(long.Parse(item.RemainTicks)).Ticks.ToString();
                }
                GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Ticket.ToString(), JsonWriter.Serialize(jsonData.PeriodInAppItemList));
            }
            else
            {
                // With no items, an empty list is serialized and saved, replacing any ticket list
                // stored earlier.
                List<Data_PeriodInAppItem> saveNullList = new List<Data_PeriodInAppItem>();
                GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Ticket.ToString(), JsonWriter.Serialize(saveNullList));
            }
            Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.BufferClear();

            Main.Instance.main_SetNickName.RefreshNickName();
            Main.Instance.main_SetNickName.CheckNickName();

            GameStart.Instance.noticeManager.ShowNotice();

            //오래걸리는 표시 삭제..
            GameStart.Instance.mgSceneManager.Hide_LongLoadingView();

            Main.Instance.dailyRewardManager.CheckDailyReward();

            // Indexes 0, 1 and 2 carry the A, B and C spinner rankings. A null GameRank_Spinner
            // throws here.
            GameStart.Instance.localDataManager.SetGameRankSpinner(0, jsonData.GameRank_Spinner.Spinner_A);
            GameStart.Instance.localDataManager.SetGameRankSpinner(1, jsonData.GameRank_Spinner.Spinner_B);
            GameStart.Instance.localDataManager.SetGameRankSpinner(2, jsonData.GameRank_Spinner.Spinner_C);
            GameStart.Instance.localDataManager.SetGameRankSpinner_Team(0, jsonData.GameRank_Spinner.Spinner_A_Team);
            GameStart.Instance.localDataManager.SetGameRankSpinner_Team(1, jsonData.GameRank_Spinner.Spinner_B_Team);
            GameStart.Instance.localDataManager.SetGameRankSpinner_Team(2, jsonData.GameRank_Spinner.Spinner_C_Team);

            GameStart.Instance.localDataManager.SetEventSale(jsonData.SaleEventJSON);
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();

            // The flag is stored as 1 or 0 rather than as a bool.
            if (jsonData.IsInAppUser == true)
                GameStart.Instance.localDataManager.SetInappUser(1);
            else
                GameStart.Instance.localDataManager.SetInappUser(0);

            Main.Instance.userLevelManager.CheckLevelVersion();
        }
        else if (rCode == ResponseCode.NotFindUser)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.LoginManager, "LoginManager / Protocol_Login_Complete / DefineType.ResponseCode.NotFindUser");
        }
        else if (rCode == ResponseCode.Fail)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.LoginManager, "LoginManager / Protocol_Login_Complete / DefineType.ResponseCode.Fail");
        }
        else if (rCode == ResponseCode.BanMember)
        {
            // A banned user also gets the ban popup; the other failure codes are only logged, and
            // unlisted codes do nothing.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.LoginManager, "LoginManager / Protocol_Login_Complete / DefineType.ResponseCode.BanMember");

            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_BanUser);
        }
    }

    /// <summary>
    /// Saves the device's UTC time and the server's UTC time at the same moment, so later code can
    /// compare the two clocks. AlreadyUser is accepted like Success, and Fail is ignored.
    /// </summary>
    public void Protocol_GetServerTime_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == ResponseCode.Success || rCode == ResponseCode.AlreadyUser)
        {
            RES_GetServerTime res = JsonReader.Deserialize<RES_GetServerTime>(rDataStr);
            GameStart.Instance.staticSet.ClientDateTime = DateTime.UtcNow;
            GameStart.Instance.staticSet.ServerDateTime = res.ServerTimeUTC;
        }
        else if (rCode == ResponseCode.Fail)
        {

        }
    }

}
