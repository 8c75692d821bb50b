/*
 * Holds app-wide settings as field defaults, which SetDatas then replaces with values for the two
 * app IDs it recognises. Most values use the anti-cheat Obscured types, so they are not kept as
 * plain values in memory. SetDatas reads GameStart.Instance.appSwitch, so that must exist before
 * it is called.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using Cysharp.Text;
using DG.Tweening;
using Firebase.Analytics;
using System;
using UnityEngine;

public class StaticSet : MonoBehaviour
{
	/// <summary>
	/// NonSerialized keeps Unity from saving these fields, so Inspector data cannot override the
	/// initializers below.
	/// </summary>
	[NonSerialized]
	public DateTime ClientDateTime;

	[NonSerialized]
	public DateTime ServerDateTime;

	[NonSerialized]
	public ObscuredBool IsLog = false;

	[NonSerialized]
	public ObscuredBool IsTest = false;

	[NonSerialized]
	public ObscuredString AppVersion = "0.0.1";

	[NonSerialized]
	public ObscuredInt AppVersionCode = 1;

	[NonSerialized]
	public ObscuredInt AppID = 1;

	[NonSerialized]
	public ObscuredInt PhotonServerVersion = 1;

	[NonSerialized]
	public ObscuredInt GhostPlayDataVersion = 1;

	[NonSerialized]
	public ObscuredString SceneName = "_MG002";

	[NonSerialized]
	public ObscuredString AppName = "Road Fighter 30";

	[NonSerialized]
	public ObscuredString GATrackingID = "UA-XXXXXXXX-1";

	[NonSerialized]
	public ObscuredString OpenURLStore = "itms-apps://itunes.apple.com/app/idYOUR_ID";

	[NonSerialized]
	public ObscuredString OpenURLStoreForShare = "itms-apps://itunes.apple.com/app/idYOUR_ID";

	[NonSerialized]
	public ObscuredString PackageName = "com.lantavio.mg021";

	[NonSerialized]
	public ObscuredInt BalanceDataVersion = 1;

	[NonSerialized]
	public ObscuredInt LocalizationDataVersion = 1;

	[NonSerialized]
	public ObscuredInt NoticeDataVersion = 1;

	[NonSerialized]
	public ObscuredInt CrossPromotionDataVersion = 1;

	[NonSerialized]
	public ObscuredInt RewardedCrosspromotionDataVersion = 1;

	[NonSerialized]
	public int MaxStatusCount = 10;

	/// <summary>
	/// A protected constructor stops code outside the class and its subclasses from calling new on
	/// it; Unity creates the component itself.
	/// </summary>
	protected StaticSet()
	{
	}

	public void SetDatas()
	{
		// Both clocks start at the same UTC instant; ServerDateTime is not read from a server
		// here.
		this.ClientDateTime = DateTime.UtcNow;
		this.ServerDateTime = DateTime.UtcNow;
		if (GameStart.Instance.appSwitch.AppID == AppSwitchManager.enumAppID.MG021_A)
		{
			this.AppVersion = "2.9.3";
			this.AppVersionCode = 293;
			// AppID stores the enum's integer value.
			this.AppID = (int)GameStart.Instance.appSwitch.AppID;
			this.PhotonServerVersion = 293;
			this.SceneName = "_Game_021";
			this.AppName = "Fidget Spinner Battle";
			this.GATrackingID = "UA-XXXXXXXX-17";
			this.OpenURLStore = "market://details?id=com.lantavio.mg021";
			this.OpenURLStoreForShare = "https://play.google.com/store/apps/details?id=com.lantavio.mg021";
			// The data versions set to 0 here replace the default of 1.
			this.BalanceDataVersion = 0;
			this.LocalizationDataVersion = 0;
			this.NoticeDataVersion = 1;
			this.CrossPromotionDataVersion = 0;
			this.RewardedCrosspromotionDataVersion = 1;
			this.PackageName = "com.lantavio.mg021";
		}
		else if (GameStart.Instance.appSwitch.AppID == AppSwitchManager.enumAppID.MG021_I)
		{
			this.AppVersion = "2.9.3";
			this.AppVersionCode = 293;
			this.AppID = (int)GameStart.Instance.appSwitch.AppID;
			this.PhotonServerVersion = 293;
			this.SceneName = "_Game_021";
			this.AppName = "Fidget Spinner Battle";
			this.GATrackingID = "UA-XXXXXXXX-17";
			this.OpenURLStore = "itms-apps://itunes.apple.com/app/idYOUR_ID";
			this.OpenURLStoreForShare = "https://itunes.apple.com/app/fidget-spinner-battle/idYOUR_ID";
			this.BalanceDataVersion = 0;
			this.LocalizationDataVersion = 0;
			this.NoticeDataVersion = 1;
			this.CrossPromotionDataVersion = 0;
			this.RewardedCrosspromotionDataVersion = 1;
			this.PackageName = "com.lantavio.mg021";
		}
	}
}
