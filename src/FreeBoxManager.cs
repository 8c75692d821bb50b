/*
 * Offers a free chest on a repeating delay. The last claim time is stored as UTC ticks under
 * "FreeBoxManager_Time", and freeChestTime gives the delay in minutes. One delay unlocks stage 1
 * (Box_1) and two unlock stage 2 (Box_2). When neither is available, SetTimer counts down to stage
 * 1 and rechecks. A click asks the server, shows any rewards, resets the stored time to now and
 * rechecks.
 */
using UnityEngine;
using MiniGame;
using JsonFx.Json;
using UnityEngine.UI;
using UniRx;

/// <summary>
/// 무료 상자 기능
/// 일정 시간마다 무료 상자를 열 수 있도록 한다
/// </summary>
public class FreeBoxManager : MonoBehaviour {

    public GameObject Button_FreeBox;
    public GameObject Button_FreeBox_On;
    public GameObject Button_FreeBox_Off;
    public GameObject Button_FreeBox_On_Accent;
    public Text Button_FreeBox_Off_Time;

    public GameObject Box_1;
    public GameObject Box_2;
	
	private System.IDisposable freeCoinTimer = UniRx.Disposable.Empty;

	public void Start()
    {
    }

    private void OnDestroy()
    {
        freeCoinTimer.Dispose();
    }

    public void CheckFreeBox()
    {
        // With freeChestTime 30 and a last claim at 10:00 UTC, stage 1 opens at 10:30 and stage 2
        // at 11:00, so a check at 10:45 gives state 1.
        var _time = int.Parse (GameStart.Instance.balanceDataManager.GetData("freeChestTime"));

        // 1단계 약속
        var _1dataTime = new System.DateTime(GetTimeData()).AddMinutes(_time).Ticks;

        // 2단계 약속
        var _2dataTime = new System.DateTime(GetTimeData()).AddMinutes(_time*2).Ticks;
        

        // 지금 가능한 시간을 검사
        int _timestate = 0;
        
        // 2단계 가능한 시간
        if (System.DateTime.UtcNow.Ticks >= _2dataTime)
        {
            // Stage 2 is tested first, because any time past the second mark is also past the
            // first.
            _timestate = 2;
            
            Box_1.SetActive(false);
            Box_2.SetActive(true);
        }
        // 1단계 가능한 시간
        else if (System.DateTime.UtcNow.Ticks >= _1dataTime)
        {
            _timestate = 1;
            
            Box_1.SetActive(true);
            Box_2.SetActive(false);
        }
        // 불가능한 시간
        else
        {
            _timestate = 0;
        }


        GameUtils.Log ("CheckFreeBox() / " + _time + " / " + _timestate);

		// In state 0 the two box objects keep whatever visibility they had before.
		if (_timestate > 0) {
			Button_FreeBox_On.SetActive (true);
			Button_FreeBox_Off.SetActive (false);
        }
        else
        {
			Button_FreeBox_On.SetActive (false);
			Button_FreeBox_Off.SetActive (true);

            SetTimer();
        }
    }

    public void Click_Box()
    {
        // The state is recomputed from the stored time on each click, so a click with nothing
        // available sends no request.
        var _time = int.Parse (GameStart.Instance.balanceDataManager.GetData("freeChestTime"));
        
        // 1단계 약속
        var _1dataTime = new System.DateTime(GetTimeData()).AddMinutes(_time).Ticks;
        
        // 2단계 약속
        var _2dataTime = new System.DateTime(GetTimeData()).AddMinutes(_time*2).Ticks;

        // 지금 가능한 시간을 검사
        int _timestate = 0;
        
        // 2단계 가능한 시간
        if (System.DateTime.UtcNow.Ticks >= _2dataTime)
        {
            _timestate = 2;
        }
        // 1단계 가능한 시간
        else if (System.DateTime.UtcNow.Ticks >= _1dataTime)
        {
            _timestate = 1;
        }
        // 불가능한 시간
        else
        {
            _timestate = 0;
        }
        
        if (_timestate > 0)
        {
	        Protocol_FreeBox.Request(Protocol_FreeBox_Complete);
        }
    }

    public void Protocol_FreeBox_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            // 역직렬화
            RES_FreeBox res = JsonReader.Deserialize<RES_FreeBox>(rDataStr);
            
            if (res != null)
            {
                // The claim time is saved and the UI refreshed even when RewardCount is 0. A
                // non-success code or a null result changes nothing.
                if (res.RewardCount > 0)
                {
                    var _ui = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
                
                    // The shared chest list is cleared and then filled with the same fixed item id
                    // once per reward, before the popup's Show reads it.
                    GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
                    
                    for (int i = 0; i < res.RewardCount; i++)
                    {
                        GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1010);    
                    }
                    
                    _ui.Show();
                }

                // 시간 저장
                SetTimeData(System.DateTime.UtcNow.Ticks);

                // 다시 세팅
                CheckFreeBox();
            }
        }
    }
    
    private void SetTimer()
    {
        // Any earlier countdown is disposed first, so at most one interval updates the label.
        freeCoinTimer.Dispose();
        freeCoinTimer = UniRx.Disposable.Empty;

        var _time = int.Parse (GameStart.Instance.balanceDataManager.GetData("freeChestTime"));
        var _clickercoin = new System.DateTime(GetTimeData()).AddMinutes(_time).Ticks;

        // Ticks until stage 1 opens; if this is not positive by the time SetTimer runs, the else
        // branch rechecks after one second instead.
        var _calctime = _clickercoin - System.DateTime.UtcNow.Ticks;
        if (_calctime > 0)
        {
            Button_FreeBox_Off_Time.text = LongToTime(_calctime);
            freeCoinTimer = UniRx.Observable.Interval(System.TimeSpan.FromSeconds(0.5)).Subscribe(_ =>
            {
                _calctime = _clickercoin - System.DateTime.UtcNow.Ticks;

                if (_calctime > 0)
                {
                    Button_FreeBox_Off_Time.text = LongToTime(_calctime);
                }
                else
                {
                    // When the remaining time hits zero CheckFreeBox switches the button on; it
                    // calls SetTimer only while nothing is available, so this interval is
                    // disposed here first.
                    freeCoinTimer.Dispose();
                    freeCoinTimer = UniRx.Disposable.Empty;
                    // Called after disposal, so the new state is drawn without this interval still
                    // running.
                    CheckFreeBox();
                }
            });
        }
        else
        {
            // 1이라도 넣어서 시간차이 피하자
            UniRx.Observable.Timer(System.TimeSpan.FromSeconds(1)).Subscribe(_ =>
            {
                CheckFreeBox();
            });
        }
    }
    
    public string LongToTime(long time)
    {
        // Ticks are 100 ns, so dividing by 10,000,000 gives whole seconds. 37,230,000,000 ticks is
        // 3723 s, which formats as "01:02:03". Hours above 99 simply print more digits.
        time = time / 10000000;

        string playTime = string.Empty;

        long hour = (long)time / 3600;
        time = time % 3600;

        long min = (long)time / 60;
        time = time % 60;

        long sec = (long)time;

        if (hour > 9)
	        playTime += hour.ToString () + ":";
        else
	        playTime += "0" + hour.ToString () + ":";

        if (min > 9)
	        playTime += min.ToString () + ":";
        else
	        playTime += "0" + min.ToString () + ":";

        if (sec > 9)
	        playTime += sec.ToString ();
        else
	        playTime += "0" + sec.ToString ();

        return playTime;
    }
	
    /// <summary>
    /// 마지막 주어졌던 시간을 가져오자
    /// </summary>
    public long GetTimeData()
    {
        long temp = 0;

        var _data = GameStart.Instance.localDataManager.GetData("FreeBoxManager_Time");
        GameUtils.Log("GetTimeData() = " + _data);
       

        // When nothing is stored yet, now is saved and returned, so the first countdown starts
        // from the first call. A stored value that is not numeric makes long.Parse throw.
        if (_data != null)
        {
            temp = long.Parse(_data);
        }
        else
        {
            temp = System.DateTime.UtcNow.Ticks;
            SetTimeData(temp);
        }

        return temp;
    }

    public void SetTimeData(long ticks)
    {
        GameStart.Instance.localDataManager.SetData("FreeBoxManager_Time", ticks.ToString());
    }
}
