/*
 * Handles the app losing and regaining focus, saving progress on pause and paying offline gold on
 * return. A private state flips between `OnPause` and `OnFocus`, so each handler runs once per
 * transition even when Unity reports the same event more than once; quitting goes through
 * `OnPause` as well. On focus, `GetGold` reads the minutes spent away, caps them and sends a
 * reward request; the completion callback turns the server's reward time into coins. A period-item
 * check runs alongside and can request jewel gifts.
 */
using UnityEngine;
using System;
using Sirenix.OdinInspector;

public class GameOutManager : MonoBehaviour 
{
	/// <summary>
	/// `GetGold` returns at once while this is false; `Awake` is the only place here that sets it,
	/// to true.
	/// </summary>
	[NonSerializedAttribute]
	public bool isGetPossible;

	public enum State {None = 0, OnFocus, OnPause};
	/// <summary>
	/// Holds the last transition handled; a repeat `OnPause` or `OnFocus` in the same state is
	/// ignored.
	/// </summary>
	State CurrentState;

	void Awake()
	{
		CurrentState = State.None;
		isGetPossible = true;
	}

	public void OnApplicationQuit()
	{
		// Runs the pause saving before the chat disconnects; if the app is already in the paused
		// state, `OnPause` skips it.
		OnPause();

		Main.Instance.ca106_ChatManager.DisConnect();

	}

	public void OnPause()
	{
		if(CurrentState != State.OnPause)
		{
			CurrentState = State.OnPause;
			if(GameStart.Instance.staticSet.IsLog) print("OnPause()");
			Main.Instance.idleGameManager.SaveLocalCoin();
			GameStart.Instance.localDataManager.SetLogOutGameTime();
			GameStart.Instance.localNotificationManager.OnPause();
		}

	}

	public void OnFocus()
	{
		if(CurrentState != State.OnFocus)
		{
			CurrentState = State.OnFocus;
			if(GameStart.Instance.staticSet.IsLog) print("OnFocus()");
			GameStart.Instance.localNotificationManager.OnFocus();
			GetGold();

			Main.Instance.ca106_ChatManager.CheckConnect();

			if (!GameStart.Instance.CheckAvailableSpace ()) 
			{
				GameStart.Instance.checkDiskSpace.SetActive (true);
				return;
			}
		}
	}

	void OnApplicationPause( bool pauseStatus ) 
	{
		if(pauseStatus)
		{
			OnPause();
		}
	}

	void OnApplicationFocus( bool hasFocus ) 
	{
		if(hasFocus)
		{
			OnFocus();
		}
	}

	[Button(ButtonSizes.Small)]
	public void CheckPeriodJewel()
	{
		if(GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_004") || GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_005"))
		{
			Protocol_PeriodInApp_GetJewel.Request(Protocol_PeriodInApp_GetJewel_Complete);
		}
	}
	public void Protocol_PeriodInApp_GetJewel_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if(rCode == DefineType.ResponseCode.Success)
		{
			RES_PeriodInApp_GetJewel resData = JsonFx.Json.JsonReader.Deserialize<RES_PeriodInApp_GetJewel>(rDataStr);
			if(resData.GiftData != null)
			{
				GameStart.Instance.giftManager.SetGiftData(resData.GiftData);
				GameStart.Instance.giftManager.CheckGiftButton();
			}
		}
	}

	/// <summary>
	/// The logout time is reset before the request is sent, so the same minutes are not counted
	/// again on a later focus, whatever the request's outcome.
	/// </summary>
	[Button(ButtonSizes.Small)]
	public void GetGold()
	{
		if(isGetPossible == false) return;

		int getTime = GameStart.Instance.localDataManager.GetLogOutGameTime_PerMin();
		GameUtils.Log("GetGold() / " + getTime);
		if(GameStart.Instance.staticSet.IsLog) print("GetGold() isGetPossible = / " + isGetPossible + " / " + getTime);
		if(getTime > 0)
		{
			CheckPeriodJewel();

			GameStart.Instance.localDataManager.ResetLogOutGameTime();
			// Caps the paid minutes: for example, 500 minutes away with a cap of 300 sends 300.
			if(getTime > GameStart.Instance.gameBalanceManager.OfflineGoldTimeMinut)
			{
				getTime = GameStart.Instance.gameBalanceManager.OfflineGoldTimeMinut;
			}


			Protocol_GetOutGameReward.Request(Protocol_GetOutGameReward_Complete, getTime);
		}
	}
	public void Protocol_GetOutGameReward_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if(rCode == DefineType.ResponseCode.Success)
		{
			RES_GetOutGameReward resData = JsonFx.Json.JsonReader.Deserialize<RES_GetOutGameReward>(rDataStr);

			double incomeUpgradeLv = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(4);
			// Coins per time unit are the base plus one step per upgrade level above 1: base 2,
			// step 0.5 and level 3 give 2 + 2 × 0.5 = 3.
			double incomUpgradeValue = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[4].BaseStatus + (incomeUpgradeLv -1d)  * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[4].LvUpStatus;
			//relic
			Main.Instance.relicsManager.SetDatas();
			// `SetDatas` runs first so that relic entry 5 is current before it is added to the
			// rate.
			incomUpgradeValue += Main.Instance.relicsManager.ConvertDataList[5];

			// The server's `rewardTime`, not the minutes sent, multiplies the rate.
			double getCoin = incomUpgradeValue * (double)(resData.rewardTime);
		

			GameStart.Instance.localDataManager.SetCoin((GameStart.Instance.localDataManager.GetCoin() + getCoin));

			// Runs after the coin total is saved, then the offline reward popup shows the amount
			// gained.
			Main.Instance.ForceOnEnable();

			Main.Instance.main_RewardGold_OffLine.Show(Main_RewardGold.GetType.Offline, getCoin);
		}


	}
}
