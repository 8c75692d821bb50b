/*
 * Shows three daily timed free-gold rewards, a claim button and a countdown to the next claim
 * window. SetView loads the three hour windows from balance data, marks each slot claimed or not
 * through CanGetReward and computes the gold amount. It then either enables the claim button for
 * the open, unclaimed window or starts SetTimer. SetTimer counts down to the next window start and
 * calls SetView again when it is reached. A successful server claim records the claim time for the
 * slot chosen by the last SetView, credits the gold and refreshes the view.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using JsonFx.Json;

public class Main_LoginReward : MonoBehaviour, IPopupShowHide {
  public GameObject[] NotAcquired;
  public GameObject[] Acquired;

  public GameObject Button_Get;
  public GameObject Button_Waiting;

  public Text Text_Gold;
  public Text Text_Timer;

  /// <summary>
  /// These are the hour-of-day bounds of the three reward windows, read from balance data; each
  /// window covers Start &lt;= hour &lt; End.
  /// </summary>
  private class Data_TimeLoginRewardTime
  {
    public int Type_A_Start;
    public int Type_A_End;
    public int Type_B_Start;
    public int Type_B_End;
    public int Type_C_Start;
    public int Type_C_End;
  }

  private Data_TimeLoginRewardTime timeLoginRewardTime;
  /// <summary>
  /// The slot index chosen by SetView for the claim button, or -1 when none is open;
  /// Protocol_TimeLoginReward_Complete uses it as the suffix of the storage key.
  /// </summary>
  private int GetType = -1;

  /// <summary>
  /// Holds the active countdown subscription; disposing and resetting it before any new timer keeps
  /// at most one running.
  /// </summary>
  private IDisposable freeCoinTimer = Disposable.Empty;

  public void Show() {
    this.gameObject.SetActive(true);
    this.SetView();
  }

  public void OnDisable() {
    // Stops the countdown while the popup is hidden; Show restarts it through SetView.
    freeCoinTimer.Dispose();
    freeCoinTimer = Disposable.Empty;
  }

  private void SetTimer() {
    var steps = new List<string>();

    try {
      steps.Add("1");

      freeCoinTimer.Dispose();
      freeCoinTimer = Disposable.Empty;

      DateTime now = DateTime.Now;

      int nowType = -1;
      long nowTime = 0;

      // Picks the next window start: today's A, B or C start if it is still ahead, otherwise
      // tomorrow's A start. Example with A=9, B=14, C=20: at 10:30 the target is 14:00 today.
      if (now.Hour < timeLoginRewardTime.Type_A_Start) {
        nowType = 0;
        nowTime = new DateTime(now.Year, now.Month, now.Day, timeLoginRewardTime.Type_A_Start, 0, 0).Ticks;
      }
      else if (now.Hour < timeLoginRewardTime.Type_B_Start) {
        nowType = 1;
        nowTime = new DateTime(now.Year, now.Month, now.Day, timeLoginRewardTime.Type_B_Start, 0, 0).Ticks;
      }
      else if (now.Hour < timeLoginRewardTime.Type_C_Start) {
        nowType = 2;
        nowTime = new DateTime(now.Year, now.Month, now.Day, timeLoginRewardTime.Type_C_Start, 0, 0).Ticks;
      }
      else if (now.Hour >= timeLoginRewardTime.Type_C_Start && !CanGetReward(2)) {
        nowType = 3;
        nowTime = now.Date.AddDays(1).AddHours(timeLoginRewardTime.Type_A_Start).Ticks;
      }
      else if (now.Hour >= timeLoginRewardTime.Type_C_End) {
        nowType = 3;
        nowTime = now.Date.AddDays(1).AddHours(timeLoginRewardTime.Type_A_Start).Ticks;
      }

      steps.Add("2");

      // A target of 0, or one already passed, gives a non-positive difference, which is handled
      // below by re-running SetView after one second.
      long calcTime = nowTime - DateTime.Now.Ticks;
      if (calcTime > 0) {
        Text_Timer.text = LongToTime(calcTime);

        steps.Add("3");
        // The timer refreshes twice a second; once the target time passes, SetView re-evaluates
        // the windows and sets up the next state.
        freeCoinTimer = Observable.Interval(System.TimeSpan.FromSeconds(0.5)).Subscribe(_ => {
          calcTime = nowTime - DateTime.Now.Ticks;
          if (calcTime > 0) {
            Text_Timer.text = LongToTime(calcTime);
          }
          else {
            this.SetView();
          }
        });
      }
      else {
        Observable.Timer(TimeSpan.FromSeconds(1)).Subscribe(_ => {
          this.SetView();
        });
      }

      steps.Add("4");
    }
    catch (Exception e) {
      CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.Main_LoginReward, e.ToString(), null);
    }
  }

  /// <summary>
  /// Converts ticks (10,000,000 per second) to zero-padded H:M:S. Example: 452,960,000,000 ticks is
  /// 45,296 s, which gives 12:34:56. Hours do not wrap at 24 and may take more than two digits.
  /// </summary>
  public string LongToTime(long time) {
    time /= 10000000;

    string returnValue = string.Empty;
    //시
    long hour = time / 3600;
    time = time % 3600;

    //분
    long minute = time / 60;
    time = time % 60;

    //초
    long second = time;

    #region 시:분:초 맞추기
    if (hour > 9) {
      returnValue = returnValue + hour.ToString() + ":";
    }
    else {
      returnValue = returnValue + "0" + hour.ToString() + ":";
    }

    if (minute > 9) {
      returnValue = returnValue + minute.ToString() + ":";
    }
    else {
      returnValue = returnValue + "0" + minute.ToString() + ":";
    }

    if (second > 9) {
      returnValue += second.ToString();
    }
    else {
      returnValue = returnValue + "0" + second.ToString();
    }
    #endregion

    return returnValue;
  }


  private void SetView() {
    GetType = -1;

    // The data must hold at least three rows of [start, end] hour strings; int.Parse throws on
    // non-numeric entries.
    var timeData = JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("LoginReward_Time"));

    timeLoginRewardTime = new Data_TimeLoginRewardTime();
    timeLoginRewardTime.Type_A_Start = int.Parse(timeData[0][0]);
    timeLoginRewardTime.Type_A_End = int.Parse(timeData[0][1]);
    timeLoginRewardTime.Type_B_Start = int.Parse(timeData[1][0]);
    timeLoginRewardTime.Type_B_End = int.Parse(timeData[1][1]);
    timeLoginRewardTime.Type_C_Start = int.Parse(timeData[2][0]);
    timeLoginRewardTime.Type_C_End = int.Parse(timeData[2][1]);

    DateTime now = DateTime.Now;

    #region 무료 골드 표시
    // Each slot shows its not-acquired marker while it is claimable today and its acquired marker
    // otherwise.
    if (CanGetReward(0)) {
      NotAcquired[0].SetActive(true);
      Acquired[0].SetActive(false);
    }
    else {
      NotAcquired[0].SetActive(false);
      Acquired[0].SetActive(true);
    }

    if (CanGetReward(1)) {
      NotAcquired[1].SetActive(true);
      Acquired[1].SetActive(false);
    }
    else {
      NotAcquired[1].SetActive(false);
      Acquired[1].SetActive(true);
    }

    if (CanGetReward(2)) {
      NotAcquired[2].SetActive(true);
      Acquired[2].SetActive(false);
    }
    else {
      NotAcquired[2].SetActive(false);
      Acquired[2].SetActive(true);
    }

    // Gold is the base amount times the sum of upgrade levels 0, 1, 2 and 5 to 9, divided by
    // outRewardGoldRatio. Example: a base of 100, levels summing to 20 and a ratio of 10 give 200.
    double gold = float.Parse(GameStart.Instance.balanceDataManager.GetData("LoginReward_Gold"), CultureInfo.InvariantCulture) * ((float)(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5) +
        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9)) / GameStart.Instance.gameBalanceManager.outRewardGoldRatio);
    Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(gold);

    #endregion

    #region 타이머 설정
    freeCoinTimer.Dispose();
    freeCoinTimer = Disposable.Empty;

    // The first window that contains the current hour and is still unclaimed wins; the accent
    // marker mirrors whether a claim is available.
    if (now.Hour >= timeLoginRewardTime.Type_A_Start && now.Hour < timeLoginRewardTime.Type_A_End && CanGetReward(0)) {
      GetType = 0;
      Button_Get.SetActive(true);
      Button_Waiting.SetActive(false);
      Main.Instance.loginRewardManager.Button_LoginReward_Accent.SetActive(true);
    }
    else if (now.Hour >= timeLoginRewardTime.Type_B_Start && now.Hour < timeLoginRewardTime.Type_B_End && CanGetReward(1)) {
      GetType = 1;
      Button_Get.SetActive(true);
      Button_Waiting.SetActive(false);
      Main.Instance.loginRewardManager.Button_LoginReward_Accent.SetActive(true);
    }
    else if (now.Hour >= timeLoginRewardTime.Type_C_Start && now.Hour < timeLoginRewardTime.Type_C_End && CanGetReward(2)) {
      GetType = 2;
      Button_Get.SetActive(true);
      Button_Waiting.SetActive(false);
      Main.Instance.loginRewardManager.Button_LoginReward_Accent.SetActive(true);
    }
    else {
      Main.Instance.loginRewardManager.Button_LoginReward_Accent.SetActive(false);
      Button_Get.SetActive(false);
      Button_Waiting.SetActive(true);
      SetTimer();
    }

    #endregion

  }

  /// <summary>
  /// A slot is claimable when no claim time is stored for it, or when the stored ticks fall on a
  /// different calendar date from today, so each slot resets at local midnight.
  /// </summary>
  public bool CanGetReward(int type) {
    bool canGet = false;

    var time = GameStart.Instance.localDataManager.GetData("LoginRewardType_" + type);
    if (time != null) {
      DateTime lastTime = new DateTime(long.Parse(time));
      if (lastTime.Date != System.DateTime.Now.Date) {
        canGet = true;
      }
      else {
        canGet = false;
      }
    }
    else {
      canGet = true;
    }

    return canGet;
  }


  public void Hide() {
    this.gameObject.SetActive(false);
  }

  public void Click_ButtonGet() {
    Protocol_TimeLoginReward.Request(Protocol_TimeLoginReward_Complete);

  }


  public void Protocol_TimeLoginReward_Complete(DefineType.ResponseCode rCode, string rDataStr) {
    if (rCode == DefineType.ResponseCode.Success) {
      var rData = JsonReader.Deserialize<RES_TimeLoginReward>(rDataStr);
      if (rData.IsReward) {
        // Stores the claim time under the slot picked by the last SetView, which makes
        // CanGetReward false for that slot until the date changes.
        GameStart.Instance.localDataManager.SetData("LoginRewardType_" + GetType, System.DateTime.Now.Ticks.ToString());

        // This is the same formula as in SetView, recomputed here so the credited amount matches
        // the current upgrade levels.
        double gold = float.Parse(GameStart.Instance.balanceDataManager.GetData("LoginReward_Gold"), CultureInfo.InvariantCulture) * ((float)(GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(0) +
          GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(1) +
          GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(2) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(5) +
        GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(6) +
      GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(7) +
          GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(8) +
          GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(9)) / GameStart.Instance.gameBalanceManager.outRewardGoldRatio);
        GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + gold);
        Main.Instance.main_RewardGold.Show(Main_RewardGold.GetType.Honey, gold);

        GameStart.Instance.userDatasManager.Update_FreeGold();

        SetView();
      }
    }
  }

  public void Click_ButtonWaiting() {
  }
}
