/*
 * Runs a shop panel's three reward buttons: free gold on a server-set cooldown, a rewarded video
 * that pays gold or cash, and a second rewarded video that pays magic essence. Show asks the
 * server for reward state, and Protocol_GetVideoReward_Complete stores the returned view counts
 * and cooldown end times in adsTickManager and localDataManager. The Check methods read those
 * values back to decide which visual state of each button is active. Each Check method disposes
 * its own timer field first, then, while a cooldown runs, starts a half-second UniRx interval that
 * refreshes the countdown until it expires. The click handlers send a server request or show a
 * rewarded video and record the kind in CurrentReqVideoType, which Complete_Video reads when the
 * Use_Video or Use_MagicEssence response arrives.
 */
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using JsonFx.Json;
using CodeStage.AntiCheat.ObscuredTypes;

public class Main_FreeGold : MonoBehaviour {
    public GameObject Button_Free;
    public Text Button_Free_Text_Gold;

    /// <summary>
    /// Shown in place of Button_Free while the free gold cooldown runs; CheckFreeCoinTime always
    /// switches the two as a pair, so exactly one of them is active.
    /// </summary>
    public GameObject Button_Free_CoolTime;
    public Text Button_Free_Text_Gold_B;
    public Text Button_Free_CoolTime_Text_CoolTime;

    /// <summary>
    /// Passed to adsTickManager and adsMediation to choose which quota and which ad to check or
    /// show, and stored in CurrentReqVideoType to choose the payout.
    /// </summary>
    public enum ReqVideoType
    {
        Gold = 0,
        Cash,
        MagicEssence
    }

    /// <summary>
    /// Gold video group with four states (ready, cooldown, sellout, countout); in every branch of
    /// CheckFreeVideoTime and CheckFreeVideoTime_Run exactly one of the four is set active.
    /// </summary>
    public GameObject Button_Video;
    public Text Button_Video_Text_Gold;
    public Text Button_Video_Text_Gold_B;
    public Text Button_Video_Text_Gold_C;
    public Text Button_Video_Text_Gold_D;

    public GameObject Button_Video_CoolTime;
    public Text Button_Video_CoolTime_Text_CoolTime;

    public GameObject Button_Video_Sellout;

    public GameObject Button_Video_CountOut;

    /// <summary>
    /// Cash video group, switched in lockstep with the gold group by the same methods and from the
    /// same non-MS keys, so it has no cooldown of its own.
    /// </summary>
    public GameObject Button_VideoCash;
    public Text Button_Video_Text_Cash;
    public Text Button_Video_Text_Cash_B;
    public Text Button_Video_Text_Cash_C;
    public Text Button_Video_Text_Cash_D;

    public GameObject Button_VideoCash_CoolTime;
    public Text Button_VideoCash_CoolTime_Text;

    public GameObject Button_VideoCash_Sellout;

    public GameObject Button_VideoCash_CountOut;
    
    
    


    /// <summary>
    /// Magic essence video group with the same four states, driven only by the keys ending in _MS.
    /// </summary>
    public GameObject Button_Video_MS;

    public GameObject Button_Video_CoolTime_MS;
    public GameObject Button_Video_Sellout_MS;
    public GameObject Button_Video_CountOut_MS;
    public Text Button_Video_CoolTime_MS_Text_CoolTime;



    

    /// <summary>
    /// Each timer starts as Disposable.Empty and is reset to it after every Dispose, so the Check
    /// methods and OnDisable can dispose unconditionally.
    /// </summary>
    IDisposable freeAdsTimer_MagicEssence = Disposable.Empty;
    IDisposable freeAdsTimer = Disposable.Empty;
    IDisposable freeCoinTimer = Disposable.Empty;

    /// <summary>
    /// Set by the video click handlers just before an ad is shown, and read later by
    /// Complete_Video; until a click sets it, it holds Gold, the value 0.
    /// </summary>
    public ReqVideoType CurrentReqVideoType;
    /// <summary>
    /// Rebuilds all three button groups from saved state each time the panel becomes active,
    /// matching OnDisable, which stops the timers.
    /// </summary>
    public void OnEnable() {
        CheckFreeCoinTime();
        CheckFreeVideoTime();
        CheckFreeVideoTime_MagicEssence();
    }
    /// <summary>
    /// Stops every countdown interval so none of them keeps writing to labels while the panel is
    /// inactive.
    /// </summary>
    public void OnDisable() {
        freeCoinTimer.Dispose();
        freeCoinTimer = Disposable.Empty;

        freeAdsTimer.Dispose();
        freeAdsTimer = Disposable.Empty;


        freeAdsTimer_MagicEssence.Dispose();
        freeAdsTimer_MagicEssence = Disposable.Empty;
    }
    /// <summary>
    /// Fills the reward labels first so they show amounts right away; the gameObject is only
    /// activated by the Get_Gold_MagicEssence response handler.
    /// </summary>
    public void Show() {
        SetTexts();

        Protocol_GetVideoReward.Request(Protocol_GetVideoReward_Complete, REQ_GetVideoReward_CallType.Get_Gold_MagicEssence);

    }
    /// <summary>
    /// Acts only on Success; any other response code changes nothing. It branches on the CallType
    /// echoed back by the server, and every branch ignores a response whose JSON is null.
    /// </summary>
    public void Protocol_GetVideoReward_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            var protocol_res = JsonReader.Deserialize<RES_GetVideoReward>(rDataStr);


            if (protocol_res.CallType == REQ_GetVideoReward_CallType.Get_Gold_MagicEssence)
            {
                if (protocol_res.JSON != null)
                {
                    var RewardData = JsonReader.Deserialize<RES_GetVideoReward_Data>(protocol_res.JSON);

                    // Counts are stored as strings, and the Check methods later read them back
                    // with int.Parse.
                    Main.Instance.adsTickManager.SetData("CurrentOneTickCount", RewardData.VideoOneTicks.ToString());
                    Main.Instance.adsTickManager.SetData("CurrentDayTickCount", RewardData.VideoDayTicks.ToString());
                    // Stores the absolute UTC tick at which the cooldown ends, rather than the
                    // seconds left; for example, 90 remaining seconds becomes now plus 900,000,000
                    // ticks, and the Check methods subtract the current tick to recover the time
                    // left.
                    Main.Instance.adsTickManager.SetData("AddTick_Delay", DateTime.UtcNow.AddSeconds((double)RewardData.VideoRemainSeconds).Ticks.ToString());


                    Main.Instance.adsTickManager.SetData("CurrentOneTickCount_MS", RewardData.VideoOneTicks_MS.ToString());
                    Main.Instance.adsTickManager.SetData("CurrentDayTickCount_MS", RewardData.VideoDayTicks_MS.ToString());
                    Main.Instance.adsTickManager.SetData("AddTick_Delay_MS", DateTime.UtcNow.AddSeconds((double)RewardData.VideoRemainSeconds_MS).Ticks.ToString());

                    // The free gold end time is stored as ticks; CheckFreeCoinTime compares the
                    // current UTC tick against it.
                    GameStart.Instance.localDataManager.SetFreeCoinTime(DateTime.UtcNow.AddSeconds((double)RewardData.FreeGoldRemainSeconds).Ticks);
                    


                    // The panel only appears after a successful state response, and the labels are
                    // filled again at that point.
                    gameObject.SetActive(true);
                    SetTexts();
                }
            }
            else if (protocol_res.CallType == REQ_GetVideoReward_CallType.Use_Video)
            {
                if (protocol_res.JSON != null)
                {
                    var RewardData = JsonReader.Deserialize<RES_GetVideoReward_Data>(protocol_res.JSON);

                    // Counts the view and pays the reward only when the server confirms it,
                    // through the shop's main_FreeGold reached via Main.Instance.
                    if (RewardData.IsVideoOK == true)
                    {
                        Main.Instance.adsTickManager.AddTick(ReqVideoType.Gold);
                        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold.Complete_Video();
                    }
                    SetTexts();

                    // Runs whether or not the video was accepted.
                    GameStart.Instance.userDatasManager.Update_FreeGold();


                    // Written after AddTick, so these keys hold the server's values by the time
                    // CheckFreeVideoTime reads them below.
                    Main.Instance.adsTickManager.SetData("CurrentOneTickCount", RewardData.VideoOneTicks.ToString());
                    Main.Instance.adsTickManager.SetData("CurrentDayTickCount", RewardData.VideoDayTicks.ToString());
                    Main.Instance.adsTickManager.SetData("AddTick_Delay", DateTime.UtcNow.AddSeconds((double)RewardData.VideoRemainSeconds).Ticks.ToString());


                    // Must come after the SetData calls above; otherwise the button states would
                    // be rebuilt from the old counts and deadline.
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold.CheckFreeVideoTime();

                    // Both menu buttons are refreshed because a video click hides both of their
                    // buttonObj objects.
                    Main.Instance.Main_Panel.mainMenu_Button_VideoGold.OnEnable();
                    Main.Instance.Main_Panel.mainMenu_Button_VideoMagicEssence.OnEnable();
                }
            }
            else if (protocol_res.CallType == REQ_GetVideoReward_CallType.Use_MagicEssence)
            {
                if (protocol_res.JSON != null)
                {
                    var RewardData = JsonReader.Deserialize<RES_GetVideoReward_Data>(protocol_res.JSON);

                    // Same flow as the Use_Video branch, using the _MS fields and keys and the
                    // magic essence check.
                    if (RewardData.IsVideoOK_MS == true)
                    {
                        Main.Instance.adsTickManager.AddTick(ReqVideoType.MagicEssence);
                        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold.Complete_Video();
                    }
                    SetTexts();

                    GameStart.Instance.userDatasManager.Update_FreeGold();

                    Main.Instance.adsTickManager.SetData("CurrentOneTickCount_MS", RewardData.VideoOneTicks_MS.ToString());
                    Main.Instance.adsTickManager.SetData("CurrentDayTickCount_MS", RewardData.VideoDayTicks_MS.ToString());
                    Main.Instance.adsTickManager.SetData("AddTick_Delay_MS", DateTime.UtcNow.AddSeconds((double)RewardData.VideoRemainSeconds_MS).Ticks.ToString());

                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold.CheckFreeVideoTime_MagicEssence();


                    Main.Instance.Main_Panel.mainMenu_Button_VideoGold.OnEnable();
                    Main.Instance.Main_Panel.mainMenu_Button_VideoMagicEssence.OnEnable();
                }
            }
            else if (protocol_res.CallType == REQ_GetVideoReward_CallType.Use_FreeGold)
            {
                if (protocol_res.JSON != null)
                {
                    var RewardData = JsonReader.Deserialize<RES_GetVideoReward_Data>(protocol_res.JSON);

                    // Adds the balance value freeRewardGold, parsed with the invariant culture;
                    // for example, a coin total of 1200 and a value of "500" gives 1700.
                    if (RewardData.IsFreeGoldOK == true)
                    {
                        GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + double.Parse(GameStart.Instance.balanceDataManager.GetData("freeRewardGold"), CultureInfo.InvariantCulture));
                        Main.Instance.main_RewardGold.Show(Main_RewardGold.GetType.Free);
                        Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
                    }

                    GameStart.Instance.userDatasManager.Update_FreeGold();

                    // The new end time must be saved before CheckFreeCoinTime runs, because that
                    // method reads it back to choose between the button and the countdown.
                    GameStart.Instance.localDataManager.SetFreeCoinTime(DateTime.UtcNow.AddSeconds((double)RewardData.FreeGoldRemainSeconds).Ticks);
                    CheckFreeCoinTime();
                }
            }
        }
    }



    public void Hide() {
        
    }
    /// <summary>
    /// Disposes any earlier interval first so repeated calls never run two countdowns. The button
    /// is ready when both the quota check and the ad availability check pass; otherwise it shows
    /// countout when both counts are zero, or the countdown when they are not.
    /// </summary>
    public void CheckFreeVideoTime_MagicEssence()
    {
        freeAdsTimer_MagicEssence.Dispose();
        freeAdsTimer_MagicEssence = Disposable.Empty;

        if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.MagicEssence) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.MagicEssence) == true)
        {
            Button_Video_MS.SetActive(true);
            Button_Video_CoolTime_MS.SetActive(false);
            Button_Video_Sellout_MS.SetActive(false);
            Button_Video_CountOut_MS.SetActive(false);

        }
        else
        {
            // int.Parse throws unless the stored string is an integer, so these keys must already
            // hold integer text whenever this branch runs.
            int CurrentOneTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentOneTickCount_MS"));
            int CurrentDayTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentDayTickCount_MS"));

            // Both counts being zero selects the countout state, and no countdown is started.
            if (CurrentOneTickCount == 0 && CurrentDayTickCount == 0)
            {
                Button_Video_MS.SetActive(false);
                Button_Video_CoolTime_MS.SetActive(false);
                Button_Video_Sellout_MS.SetActive(false);
                Button_Video_CountOut_MS.SetActive(true);
            }
            else
            {
                Button_Video_MS.SetActive(false);
                Button_Video_CoolTime_MS.SetActive(true);
                Button_Video_Sellout_MS.SetActive(false);
                Button_Video_CountOut_MS.SetActive(false);

                // The label is written right away so it doesn't wait half a second for the first
                // tick; the value can already be negative if the deadline has passed.
                long calcTime = 0;
                long saveTick = long.Parse(Main.Instance.adsTickManager.GetData("AddTick_Delay_MS"));
                calcTime = saveTick - DateTime.UtcNow.Ticks;
                Button_Video_CoolTime_MS_Text_CoolTime.text = LongToTime(calcTime);

                // Runs once immediately so a deadline that has already passed is handled without
                // waiting for the first interval tick.
                CheckFreeVideoTime_MagicEssence_Run(calcTime, saveTick);


                // The closure captures saveTick; each tick recomputes the time left from the
                // current UTC time, so the calcTime argument it passes doesn't affect the result.
                freeAdsTimer_MagicEssence = Observable
                    .Interval(TimeSpan.FromSeconds(0.5))
                    .Subscribe(_ =>
                    {
                        CheckFreeVideoTime_MagicEssence_Run(calcTime, saveTick);
                    });
            }
        }
    }

    /// <summary>
    /// While time remains, it only updates the label. Once the deadline passes, it either schedules
    /// a full recheck after one second if an ad can now be shown (that recheck disposes this
    /// interval and shows the ready state), or it stops the interval and shows countout or sellout.
    /// </summary>
    void CheckFreeVideoTime_MagicEssence_Run(long calcTime, long saveTick)
    {
        calcTime = saveTick - DateTime.UtcNow.Ticks;
        if (calcTime > 0)
        {
            Button_Video_CoolTime_MS_Text_CoolTime.text = LongToTime(calcTime);
        }
        else
        {
            if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.MagicEssence) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.MagicEssence) == true)
            {
                Observable
                    .Timer(TimeSpan.FromSeconds(1))
                    .Subscribe(_ => {
                        CheckFreeVideoTime_MagicEssence();
                    });
            }
            else
            {

                // The interval is stopped before the final state is chosen, so no further ticks
                // can overwrite it.
                freeAdsTimer_MagicEssence.Dispose();
                freeAdsTimer_MagicEssence = Disposable.Empty;

                int CurrentOneTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentOneTickCount_MS"));
                int CurrentDayTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentDayTickCount_MS"));

                // Sellout is used when the deadline has passed and counts remain but the ad checks
                // still fail.
                if (CurrentOneTickCount == 0 && CurrentDayTickCount == 0)
                {
                    Button_Video_MS.SetActive(false);
                    Button_Video_CoolTime_MS.SetActive(false);
                    Button_Video_Sellout_MS.SetActive(false);
                    Button_Video_CountOut_MS.SetActive(true);
                }
                else
                {
                    Button_Video_MS.SetActive(false);
                    Button_Video_CoolTime_MS.SetActive(false);
                    Button_Video_Sellout_MS.SetActive(true);
                    Button_Video_CountOut_MS.SetActive(false);
                }
            }
        }
    }

    /// <summary>
    /// Same logic as the magic essence check, but it drives the gold and cash groups together from
    /// the non-MS keys and uses only the Gold checks for both.
    /// </summary>
    public void CheckFreeVideoTime() {
        freeAdsTimer.Dispose();
        freeAdsTimer = Disposable.Empty;

        if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.Gold) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.Gold) == true) {
            Button_Video.SetActive(true);
            Button_Video_CoolTime.SetActive(false);
            Button_Video_Sellout.SetActive(false);
            Button_Video_CountOut.SetActive(false);

            Button_VideoCash.SetActive(true);
            Button_VideoCash_CoolTime.SetActive(false);
            Button_VideoCash_Sellout.SetActive(false);
            Button_VideoCash_CountOut.SetActive(false);
        }
        else {
            int CurrentOneTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentOneTickCount"));
            int CurrentDayTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentDayTickCount"));

            if (CurrentOneTickCount == 0 && CurrentDayTickCount == 0) {
                Button_Video.SetActive(false);
                Button_Video_CoolTime.SetActive(false);
                Button_Video_Sellout.SetActive(false);
                Button_Video_CountOut.SetActive(true);
                Button_VideoCash.SetActive(false);
                Button_VideoCash_CoolTime.SetActive(false);
                Button_VideoCash_Sellout.SetActive(false);
                Button_VideoCash_CountOut.SetActive(true);
            }
            else {
                Button_Video.SetActive(false);
                Button_Video_CoolTime.SetActive(true);
                Button_Video_Sellout.SetActive(false);
                Button_Video_CountOut.SetActive(false);
                
                Button_VideoCash.SetActive(false);
                Button_VideoCash_CoolTime.SetActive(true);
                Button_VideoCash_Sellout.SetActive(false);
                Button_VideoCash_CountOut.SetActive(false);

                long calcTime = 0;
                // Read back from the tick string written by the response handler; long.Parse
                // throws if that string isn't a number.
                long saveTick = long.Parse(Main.Instance.adsTickManager.GetData("AddTick_Delay"));
                calcTime = saveTick - DateTime.UtcNow.Ticks;
                Button_Video_CoolTime_Text_CoolTime.text = LongToTime(calcTime);
                // The cash label gets the same countdown because both groups share the one
                // deadline.
                Button_VideoCash_CoolTime_Text.text = LongToTime(calcTime);

                CheckFreeVideoTime_Run(calcTime, saveTick);


                freeAdsTimer = Observable
                    .Interval(TimeSpan.FromSeconds(0.5))
                    .Subscribe(_ =>
                    {
                        CheckFreeVideoTime_Run(calcTime, saveTick);
                    });
            }
        }
    }
    /// <summary>
    /// Recomputes the time left from saveTick on each call, then updates both labels or settles
    /// both groups the same way CheckFreeVideoTime_MagicEssence_Run settles the magic essence
    /// group.
    /// </summary>
    void CheckFreeVideoTime_Run(long calcTime, long saveTick) {
        calcTime = saveTick - DateTime.UtcNow.Ticks;
        if (calcTime > 0) {
            Button_Video_CoolTime_Text_CoolTime.text = LongToTime(calcTime);
            Button_VideoCash_CoolTime_Text.text = LongToTime(calcTime);
        }
        else {
            if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.Gold) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.Gold) == true) {
                Observable
                    .Timer(TimeSpan.FromSeconds(1))
                    .Subscribe(_ => {
                        CheckFreeVideoTime();
                    });
            }
            else {

                freeAdsTimer.Dispose();
                freeAdsTimer = Disposable.Empty;

                int CurrentOneTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentOneTickCount"));
                int CurrentDayTickCount = int.Parse(Main.Instance.adsTickManager.GetData("CurrentDayTickCount"));

                if (CurrentOneTickCount == 0 && CurrentDayTickCount == 0) {
                    Button_Video.SetActive(false);
                    Button_Video_CoolTime.SetActive(false);
                    Button_Video_Sellout.SetActive(false);
                    Button_Video_CountOut.SetActive(true);
                    Button_VideoCash.SetActive(false);
                    Button_VideoCash_CoolTime.SetActive(false);
                    Button_VideoCash_Sellout.SetActive(false);
                    Button_VideoCash_CountOut.SetActive(true);
                }
                else {
                    Button_Video.SetActive(false);
                    Button_Video_CoolTime.SetActive(false);
                    Button_Video_Sellout.SetActive(true);
                    Button_Video_CountOut.SetActive(false);

                    Button_VideoCash.SetActive(false);
                    Button_VideoCash_CoolTime.SetActive(false);
                    Button_VideoCash_Sellout.SetActive(true);
                    Button_VideoCash_CountOut.SetActive(false);
                }
            }
        }
    }

    /// <summary>
    /// Shows the button once the current UTC tick reaches the stored end tick, counting exact
    /// equality as ready; otherwise it shows the countdown and keeps refreshing it.
    /// </summary>
    public void CheckFreeCoinTime() {
        freeCoinTimer.Dispose();
        freeCoinTimer = Disposable.Empty;
        long time = GameStart.Instance.localDataManager.GetFreeCoinTime();

        if (DateTime.UtcNow.Ticks >= time) {
            Button_Free.SetActive(true);
            Button_Free_CoolTime.SetActive(false);
        }
        else {
            Button_Free.SetActive(false);
            Button_Free_CoolTime.SetActive(true);
            // Recomputed because time passes after the comparison above; if the value has reached
            // zero by now, the else branch retries after one second instead of starting an
            // interval.
            long calcTime = time - DateTime.UtcNow.Ticks;
            if (calcTime > 0) {
                Button_Free_CoolTime_Text_CoolTime.text = LongToTime(calcTime);

                // The closure reassigns the captured calcTime and time on every tick; on expiry,
                // CheckFreeCoinTime disposes this interval and shows the button.
                freeCoinTimer = Observable
                    .Interval(TimeSpan.FromSeconds(0.5))
                    .Subscribe(_ => {
                        calcTime = time - DateTime.UtcNow.Ticks;
                        if (calcTime > 0) {
                            Button_Free_CoolTime_Text_CoolTime.text = LongToTime(calcTime);
                        }
                        else {
                            CheckFreeCoinTime();
                        }
                    });
            }
            else {
                Observable.Timer(TimeSpan.FromSeconds(1)).Subscribe(_ => {
                    CheckFreeCoinTime();
                });
            }

        }
    }

    /// <summary>
    /// Converts ticks, which are 100 nanoseconds each, to whole seconds, then splits them into
    /// hours, minutes and seconds; for example, 37,250,000,000 ticks is 3725 seconds, giving 1
    /// hour, 2 minutes and 5 seconds, or "01:02:05". Hours are not wrapped at 24, so 100 hours
    /// gives "100:00:00".
    /// </summary>
    public string LongToTime(long time) {
        // 틱단위(100나노초)를 1초단위로 변경한다
        time /= (long)10000000;
        // 입력된값을 시분초로 표시하는 텍스트를 만든다
        string ReturnString = string.Empty;
        // 초단위를 시간단위로 바꾸고, 나머지 초를 구한다
        long cHour = time / 3600;
        time %= 3600;
        // 초단위를 분단위로 바꾸고, 나머지 초를 구한다
        long cMinute = time / 60;
        time %= 60;
        // 나머지 초를 넣는다
        long cSecond = time;

        // Values of 9 or less get a leading zero so that each field shows at least two digits.
        if (cHour > 9) {
            ReturnString += cHour.ToString() + ":";
        }
        else {
            ReturnString += "0" + cHour.ToString() + ":";
        }
        if (cMinute > 9) {
            ReturnString += cMinute.ToString() + ":";
        }
        else {
            ReturnString += "0" + cMinute.ToString() + ":";
        }
        if (cSecond > 9) {
            ReturnString += cSecond.ToString();
        }
        else {
            ReturnString += "0" + cSecond.ToString();
        }
        // 변경된 시분초를 전달한다
        return ReturnString;
    }

    /// <summary>
    /// Fills every reward label. The video gold figure here is the base amount only; the period
    /// item multipliers applied in Complete_Video are not shown.
    /// </summary>
    public void SetTexts() {
        Button_Free_Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.balanceDataManager.GetData("freeRewardGold"));
        Button_Free_Text_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.balanceDataManager.GetData("freeRewardGold"));

        // Video gold equals movieAdsRewardGold times the sum of upgrade levels 0, 1, 2 and 5
        // through 9, divided by outRewardGoldRatio; for example, a base of 10, a level sum of 50
        // and a ratio of 5 give 10 × 10 = 100.
        double reward2 = float.Parse(GameStart.Instance.balanceDataManager.GetData("movieAdsRewardGold"), CultureInfo.InvariantCulture) * ((float)(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9)) / GameStart.Instance.gameBalanceManager.outRewardGoldRatio);
        Button_Video_Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward2);
        Button_Video_Text_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward2);
        Button_Video_Text_Gold_C.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward2);
        Button_Video_Text_Gold_D.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward2);

        // The cash reward is a plain integer from balance data and has no upgrade scaling.
        int reward3 = int.Parse(GameStart.Instance.balanceDataManager.GetData("movieAdsRewardCash"));
        Button_Video_Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward3);
        Button_Video_Text_Cash_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward3);
        Button_Video_Text_Cash_C.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward3);
        Button_Video_Text_Cash_D.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(reward3);
    }

    /// <summary>
    /// Nothing is paid locally here; the gold is added only in the Use_FreeGold branch of the
    /// response handler, and only when the server sets IsFreeGoldOK.
    /// </summary>
    public void Click_Button_Free() {
        // 버튼
        GameStart.Instance.gameSoundManager.PlayClick();
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "FreeGold");

        Protocol_GetVideoReward.Request(Protocol_GetVideoReward_Complete, REQ_GetVideoReward_CallType.Use_FreeGold);


    }
    /// <summary>
    /// Does nothing unless the quota check and the ad availability check both pass. It hides both
    /// main menu video buttons before showing the ad, and the video response handler re-enables
    /// them.
    /// </summary>
    public void Click_Button_Video() {
        // 버튼
        GameStart.Instance.gameSoundManager.PlayClick();
        if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.Gold) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.Gold) == true) {


            CurrentReqVideoType = ReqVideoType.Gold;
            GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "VideoGold");
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("ShowRewardedVideo_Gold");

            Main.Instance.Main_Panel.mainMenu_Button_VideoGold.buttonObj.SetActive(false);
            Main.Instance.Main_Panel.mainMenu_Button_VideoMagicEssence.buttonObj.SetActive(false);

            GameStart.Instance.adsMediation.ShowRewardedVideo(ReqVideoType.Gold);
            // Rebuilds the button states straight after the ad starts.
            CheckFreeVideoTime();
        }
    }

    /// <summary>
    /// Same flow as Click_Button_Video, using the MagicEssence type, which Complete_Video later
    /// reads to pay magic essence.
    /// </summary>
    public void Click_Button_Video_MS()
    {
        // 버튼
        GameStart.Instance.gameSoundManager.PlayClick();
        if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.MagicEssence) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.MagicEssence) == true)
        {


            CurrentReqVideoType = ReqVideoType.MagicEssence;
            GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "VideoMS");
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("ShowRewardedVideo_MS");

            Main.Instance.Main_Panel.mainMenu_Button_VideoGold.buttonObj.SetActive(false);
            Main.Instance.Main_Panel.mainMenu_Button_VideoMagicEssence.buttonObj.SetActive(false);

            GameStart.Instance.adsMediation.ShowRewardedVideo(ReqVideoType.MagicEssence);
            CheckFreeVideoTime_MagicEssence();
        }
    }

    /// <summary>
    /// The quota is checked with Gold but the ad availability with Cash. Unlike the other two
    /// handlers, this one leaves the main menu video buttons alone.
    /// </summary>
    public void Click_Button_Video_Cash() {
        // 버튼
        GameStart.Instance.gameSoundManager.PlayClick();
        if (Main.Instance.adsTickManager.IsShowAds(ReqVideoType.Gold) && GameStart.Instance.adsMediation.IsIsAvailable_RewardedVideo(ReqVideoType.Cash) == true) {
            CurrentReqVideoType = ReqVideoType.Cash;
            GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "VideoCash");
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("ShowRewardedVideo");
            GameStart.Instance.adsMediation.ShowRewardedVideo(ReqVideoType.Cash);
            CheckFreeVideoTime();
        }
    }
    /// <summary>
    /// Pays the reward chosen by CurrentReqVideoType, which the last video click recorded; it shows
    /// the matching reward popup and refreshes the main screen, the result panel and the shop.
    /// </summary>
    public void Complete_Video() {
        if (CurrentReqVideoType == ReqVideoType.Gold) {
            // 돈을 지급한다
            ObscuredDouble currentCoin = (ObscuredDouble)GameStart.Instance.localDataManager.GetCoin();
            double reward2 = float.Parse(GameStart.Instance.balanceDataManager.GetData("movieAdsRewardGold"), CultureInfo.InvariantCulture) * ((float)(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8) + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9)) / GameStart.Instance.gameBalanceManager.outRewardGoldRatio);
            double calcReward = reward2;
            // The multiplier stays 1 with no items, becomes 2 with item 001 only, 3 with item 002
            // only, and 5 with both; for example, a reward of 100 with both items pays 500.
            double addCalc = 1;

            if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_001") && addCalc == 1)
            {
                addCalc = 2;
            }
            if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_002"))
            {
                if (addCalc == 1)
                {
                    addCalc = 3;
                }
                else if (addCalc == 2)
                {
                    addCalc = 5;
                }
            }

            // calcReward still holds the amount before the multiplier, and only the log line below
            // uses it.
            reward2 *= addCalc;

            if (GameStart.Instance.staticSet.IsLog == true)
            {
                print("Complete_Video = " + calcReward + " / " + addCalc);
            }



            // 보상
            currentCoin = (ObscuredDouble)((double)currentCoin + reward2);
            GameStart.Instance.localDataManager.SetCoin(currentCoin);
            // 보상 창 처리
            Main.Instance.main_RewardGold.Show(Main_RewardGold.GetType.Video_Gold);
            Main.Instance.ForceOnEnable();
            // Writes the coin total to the result panel's gold label; the Cash and MagicEssence
            // branches below do the same.
            Main.Instance.result_Panel.Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
            CheckFreeVideoTime();
            Main.Instance.result_Panel.CheckMiddleMenuCount();
        }
        else if (CurrentReqVideoType == ReqVideoType.Cash) {
            //==== 캐쉬 ====
            // 캐쉬을 지급한다
            ObscuredInt currentCash = (ObscuredInt)GameStart.Instance.localDataManager.GetJewel();
            // The cash reward gets no upgrade scaling and no period item multiplier.
            int reward3 = int.Parse(GameStart.Instance.balanceDataManager.GetData("movieAdsRewardCash"));
            currentCash = (ObscuredInt)((int)currentCash + reward3);
            // 보상을 저장한다
            GameStart.Instance.localDataManager.SetJewel(currentCash);
            // 보상 창 처리
            Main.Instance.main_RewardGold.Show(Main_RewardGold.GetType.Video_Cash);
            Main.Instance.ForceOnEnable();
            Main.Instance.result_Panel.Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
            CheckFreeVideoTime();
            Main.Instance.result_Panel.CheckMiddleMenuCount();
        }
        else if (CurrentReqVideoType == ReqVideoType.MagicEssence)
        {

            int currentMagicEssence = GameStart.Instance.localDataManager.GetMagicEssence();
            // The magic essence base is a fixed 4000, multiplied by items 007 and 008 by the same
            // rule as the gold items; with both items active, 4000 becomes 20000.
            int reward2 = 4000;
            int calcReward = reward2;
            int addCalc = 1;

            if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_007") && addCalc == 1)
            {
                addCalc = 2;
            }
            if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_008"))
            {
                if (addCalc == 1)
                {
                    addCalc = 3;
                }
                else if (addCalc == 2)
                {
                    addCalc = 5;
                }
            }

            reward2 *= addCalc;

            if (GameStart.Instance.staticSet.IsLog == true)
            {
                print("Complete_Video = " + calcReward + " / " + addCalc);
            }



            // 보상
            currentMagicEssence += reward2;
            GameStart.Instance.localDataManager.SetMagicEssence(currentMagicEssence);
            // 보상 창 처리
            Main.Instance.main_RewardGold.Show(Main_RewardGold.GetType.Video_MS);
            Main.Instance.ForceOnEnable();
            Main.Instance.result_Panel.Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
            // This refreshes the gold and cash groups; the magic essence group is rebuilt by the
            // Use_MagicEssence response branch after it stores the new _MS values.
            CheckFreeVideoTime();
            Main.Instance.result_Panel.CheckMiddleMenuCount();

        }
    }
}
