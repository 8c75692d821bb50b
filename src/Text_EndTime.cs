/*
 * Drives the team-battle countdown clock. TimeStart counts down the base time plus the boost time,
 * polling every 0.1 s. Along the way it switches to boost mode, which restarts the crown point
 * spawner, and it shows a remaining-time message; each of these happens once. At zero, GameEnd
 * shows 0:00 and, on the master client only, compares the red and blue crown counts to declare a
 * winner. A tie calls crownUI.OverTime in normal or boost mode and Draw in overtime. OverTime
 * starts a second countdown on its own timer.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;
using Photon;
using Sirenix.OdinInspector;
using System;
using System.Text;
using UniRx;

public class Text_EndTime : UnityEngine.MonoBehaviour {

	public Text endTimeText;

	public ObscuredInt CurrentTime = 180;

	IDisposable EndTimeTimer = Disposable.Empty;
	DateTime EndTime;
	bool isBoost = false;
	bool isGuide = false;
	public Mode CurrentMode;
	IDisposable OverTimeTimer = Disposable.Empty;

	public void TimeStart()
	{
		isBoost = false;
		isGuide = false;
		CurrentMode = Mode.Normal;
		// Example: with Team_Time_Base 120 and Team_Time_Boost 60, the end lies 180 s ahead, and
		// boost mode begins when 60 whole seconds remain.
		EndTime = DateTime.UtcNow.AddSeconds(GameStart.Instance.gameBalanceManager.Team_Time_Base + GameStart.Instance.gameBalanceManager.Team_Time_Boost);
		EndTimeTimer.Dispose();
		EndTimeTimer = Disposable.Empty;
		EndTimeTimer = Observable.Interval (TimeSpan.FromSeconds(0.1f)).Subscribe (_ => 
		{
			// Integer division truncates to whole seconds, so 0.9 s left already counts as 0 and
			// ends the game.
			long diff = (this.EndTime.Ticks - System.DateTime.UtcNow.Ticks) / System.TimeSpan.TicksPerSecond;
			if(diff > 0)
			{
				endTimeText.text = LongToStringTime(diff);
				// The flag makes this fire only once; the guide check below works the same way,
				// and both can trigger on the same tick.
				if(diff <= GameStart.Instance.gameBalanceManager.Team_Time_Boost && isBoost == false)
				{
					isBoost = true;
					BoostTime();
				}
				if(diff <= GameStart.Instance.gameBalanceManager.Team_Time_TimeGuide && isGuide == false)
				{
					isGuide = true;
					GuideTime();
				}

			}
			else
			{
				GameEnd();
				EndTimeTimer.Dispose();
				EndTimeTimer = Disposable.Empty;
			}
		});
	}

	public void TimeStart_OverTime()
	{
		if(GameStart.Instance.staticSet.IsLog == true)
		{
			print ("TimeStart_OverTime ()");
		}
		// Setting both flags keeps boost and guide handling marked as done during overtime.
		isBoost = true;
		isGuide = true;
		CurrentMode = Mode.Overtime;
		EndTime = DateTime.UtcNow.AddSeconds(GameStart.Instance.gameBalanceManager.Team_Time_Add);
		OverTimeTimer.Dispose();
		OverTimeTimer = Disposable.Empty;
		OverTimeTimer = Observable.Interval (TimeSpan.FromSeconds(0.1f)).Subscribe (_ => 
		{
			long diff = (this.EndTime.Ticks - System.DateTime.UtcNow.Ticks) / System.TimeSpan.TicksPerSecond;
			if(diff > 0)
			{
				endTimeText.text = LongToStringTime(diff);
			}
			else
			{
				GameEnd();
				OverTimeTimer.Dispose();
				OverTimeTimer = Disposable.Empty;
			}
		});
	}

	public void TimeStop()
	{
		EndTimeTimer.Dispose();
		EndTimeTimer = Disposable.Empty;
		OverTimeTimer.Dispose();
		OverTimeTimer = Disposable.Empty;
	}

	void BoostTime()
	{
		CurrentMode = Mode.Boost;
		GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.teamBattle_CrownPoint.Reset();
		GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.teamBattle_CrownPoint.SpawnStart();
		GamePlay.Instance.gameMessageText.Show_GameStart_TeamBattle_BoosterTime();
	}

	void GuideTime()
	{
		GamePlay.Instance.gameMessageText.Show_GameStart_TeamBattle_RemainingTime();
	}

	public void OverTime()
	{
		CurrentMode = Mode.Overtime;
		GamePlay.Instance.gameMessageText.Show_GameStart_TeamBattle_AdditionalTime();
		TimeStart_OverTime();
	}

	/// <summary>
	/// Formats seconds as minutes and zero-padded seconds; for example, 125 becomes 2:05 and 600
	/// becomes 10:00.
	/// </summary>
	string LongToStringTime(long second)
	{
		StringBuilder strB = new StringBuilder();

		long minute = second/60;
		long sec = second%60;

		if(sec < 10)
		{
			strB.Append(minute);
			strB.Append(":0");
			strB.Append(sec);
		}
		else
		{
			strB.Append(minute);
			strB.Append(":");
			strB.Append(sec);
		}
		return strB.ToString();
	}

	void GameEnd()
	{
		endTimeText.text = "0:00";
		// Only the master client settles the result, so other clients just show 0:00.
		if(PhotonNetwork.isMasterClient)
		{
			if(CurrentMode == Mode.Normal)
			{
				if(GamePlay.Instance.crownUI.RedCount == GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.OverTime();
				}
				else if(GamePlay.Instance.crownUI.RedCount > GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.WinRed();
				}
				else if(GamePlay.Instance.crownUI.RedCount < GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.WinBlue();
				}
			}
			else if(CurrentMode == Mode.Boost)
			{
				if(GamePlay.Instance.crownUI.RedCount == GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.OverTime();
				}
				else if(GamePlay.Instance.crownUI.RedCount > GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.WinRed();
				}
				else if(GamePlay.Instance.crownUI.RedCount < GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.WinBlue();
				}
			}
			else if(CurrentMode == Mode.Overtime)
			{
				// In overtime a tie becomes a draw instead of another overtime.
				if(GamePlay.Instance.crownUI.RedCount == GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.Draw();
				}
				else if(GamePlay.Instance.crownUI.RedCount > GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.WinRed();
				}
				else if(GamePlay.Instance.crownUI.RedCount < GamePlay.Instance.crownUI.BlueCount)
				{
					GamePlay.Instance.crownUI.WinBlue();
				}
			}
		}
	}

	/// <summary>
	/// Inspector button that runs GameEnd by hand.
	/// </summary>
	[Button(ButtonSizes.Small)]
	public void TestCall()
	{
		GameEnd();
	}

	public enum Mode
	{
		Normal,
		Boost,
		Overtime
	}
}
