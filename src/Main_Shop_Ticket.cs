/*
 * Shows the period-pass section of the shop, with prices from the in-app manager and each pass's
 * remaining time from the saved Ticket user data. Show fills in the prices and fixed day labels,
 * then calls the eight SetView methods. Each SetView method deserializes the Ticket JSON, finds
 * its own product ID, and switches between the purchasable object and its owned twin, which shows
 * a rounded-up day count. Click handlers start a purchase by product ID and pass a BuyComplete
 * callback. Each callback logs when logging is on and reruns Show, rebuilding the whole panel from
 * the data current at that moment.
 */
using System;
using JsonFx.Json;
using MiniGame;
using UnityEngine;
using UnityEngine.UI;

public class Main_Shop_Ticket : MonoBehaviour
{
	/// <summary>
	/// Each pass has a pair of objects: the plain one is active while the pass is not owned or has
	/// run out, and the _Buy one while days remain. The SetView methods keep exactly one object of
	/// each pair active.
	/// </summary>
	public GameObject AdEarningGold_x2;

	public GameObject AdEarningGold_x2_Buy;

	public GameObject AdEarningGold_x3;

	public GameObject AdEarningGold_x3_Buy;

	public GameObject AdEarningMagicEssence_x2;

	public GameObject AdEarningMagicEssence_x2_Buy;

	public GameObject AdEarningMagicEssence_x3;

	public GameObject AdEarningMagicEssence_x3_Buy;

	public GameObject RemoveVideo;

	public GameObject RemoveVideo_Buy;

	public GameObject Cash_Day7;

	public GameObject Cash_Day7_Buy;

	public GameObject Cash_Day30;

	public GameObject Cash_Day30_Buy;

	public GameObject RemoveInterstitialAds;

	public GameObject RemoveInterstitialAds_Buy;

	/// <summary>
	/// The _Day_View labels receive fixed numbers in Show, not anything from saved data.
	/// </summary>
	public LocalizationItem AdEarningGoldx2_Day_View;

	public LocalizationItem AdEarningGoldx3_Day_View;

	public LocalizationItem AdEarningMSx2_Day_View;

	public LocalizationItem AdEarningMSx3_Day_View;

	public LocalizationItem RemoveVideo_Day_View;

	public LocalizationItem Cash_Day7_Day_View;

	public LocalizationItem Cash_Day30_Day_View;

	public LocalizationItem RemoveInterstitialAds_Day_View;

	/// <summary>
	/// These labels show the days left on an owned pass, one per pass, matching the _Day_View
	/// labels by name.
	/// </summary>
	public LocalizationItem AdEarningGoldx2_Day;

	public LocalizationItem AdEarningGoldx3_Day;

	public LocalizationItem AdEarningMSx2_Day;

	public LocalizationItem AdEarningMSx3_Day;

	public LocalizationItem RemoveVideo_Day;

	public LocalizationItem Cash_Day7_Day;

	public LocalizationItem Cash_Day30_Day;

	public LocalizationItem RemoveInterstitialAds_Day;

	/// <summary>
	/// Price texts, each filled from GetPrice with the non-sale product ID of its pass.
	/// </summary>
	public Text Cash_AdEarningGoldx2;

	public Text Cash_AdEarningGoldx3;

	public Text Cash_AdEarningMSx2;

	public Text Cash_AdEarningMSx3;

	public Text Cash_RemoveVideo;

	public Text Cash_Cash_Day7;

	public Text Cash_Cash_Day30;

	public Text Cash_RemoveInterstitialAds;

	/// <summary>
	/// Each call rewrites every price, label and active state from scratch, so the purchase
	/// callbacks reuse it to refresh the whole panel rather than a single pass.
	/// </summary>
	public void Show()
	{
		this.Cash_AdEarningGoldx2.text = GameStart.Instance.inAppManager.GetPrice("period_item_001");
		this.Cash_AdEarningGoldx3.text = GameStart.Instance.inAppManager.GetPrice("period_item_002");
		this.Cash_AdEarningMSx2.text = GameStart.Instance.inAppManager.GetPrice("period_item_007");
		this.Cash_AdEarningMSx3.text = GameStart.Instance.inAppManager.GetPrice("period_item_008");
		this.Cash_RemoveVideo.text = GameStart.Instance.inAppManager.GetPrice("period_item_003");
		this.Cash_Cash_Day7.text = GameStart.Instance.inAppManager.GetPrice("period_item_004");
		this.Cash_Cash_Day30.text = GameStart.Instance.inAppManager.GetPrice("period_item_005");
		this.Cash_RemoveInterstitialAds.text = GameStart.Instance.inAppManager.GetPrice("period_item_006");
		// Fixed values per pass: 7 or 30 for most, 100 for the interstitial-ads pass. They do not
		// depend on what the player owns.
		this.AdEarningGoldx2_Day_View.SetText(7);
		this.AdEarningGoldx3_Day_View.SetText(30);
		this.AdEarningMSx2_Day_View.SetText(7);
		this.AdEarningMSx3_Day_View.SetText(30);
		this.RemoveVideo_Day_View.SetText(30);
		this.Cash_Day7_Day_View.SetText(7);
		this.Cash_Day30_Day_View.SetText(30);
		this.RemoveInterstitialAds_Day_View.SetText(100);
		// Each SetView call parses the saved Ticket JSON again, so one Show parses it eight times.
		this.SetView_AdEarningGold_x2();
		this.SetView_AdEarningGold_x3();
		this.SetView_AdEarningMS_x2();
		this.SetView_AdEarningMS_x3();
		this.SetView_Cash_Day7();
		this.SetView_Cash_Day30();
		this.SetView_RemoveInterstitialAds();
		this.SetView_RemoveVideo();
	}

	/// <summary>
	/// Opens the ticket help popup through the shared popup manager; nothing here changes the shop
	/// state.
	/// </summary>
	public void Click_Shop_Etc_Help()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_TicketHelp);
	}

	public void Click_AdEarningGold_x2()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_001", new Action<string>(this.BuyComplete_AdEarningGold_x2));
	}

	public void Click_AdEarningGold_x3()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_002", new Action<string>(this.BuyComplete_AdEarningGold_x3));
	}

	/// <summary>
	/// The sale variants buy a separate sale_ product ID but reuse the regular completion callback,
	/// so the panel refresh is the same. SetView_AdEarningGold_x3 still looks only for the record
	/// under period_item_002.
	/// </summary>
	public void Click_AdEarningGold_x3_Sale()
	{
		GameStart.Instance.inAppManager.BuyProductID("sale_period_item_002", new Action<string>(this.BuyComplete_AdEarningGold_x3));
	}

	public void Click_AdEarningMS_x2()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_007", new Action<string>(this.BuyComplete_AdEarningMS_x2));
	}

	public void Click_AdEarningMS_x3()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_008", new Action<string>(this.BuyComplete_AdEarningMS_x3));
	}

	public void Click_AdEarningMS_x3_Sale()
	{
		GameStart.Instance.inAppManager.BuyProductID("sale_period_item_008", new Action<string>(this.BuyComplete_AdEarningMS_x3));
	}

	public void Click_RemoveVideo()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_003", new Action<string>(this.BuyComplete_RemoveVideo));
	}

	public void Click_Cash_Day7()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_004", new Action<string>(this.BuyComplete_Cash_Day7));
	}

	public void Click_Cash_Day30()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_005", new Action<string>(this.BuyComplete_Cash_Day30));
	}

	public void Click_Cash_Day30_Sale()
	{
		GameStart.Instance.inAppManager.BuyProductID("sale_period_item_005", new Action<string>(this.BuyComplete_Cash_Day30));
	}

	public void Click_RemoveInterstitialAds()
	{
		GameStart.Instance.inAppManager.BuyProductID("period_item_006", new Action<string>(this.BuyComplete_RemoveInterstitialAds));
	}

	/// <summary>
	/// Finds the remaining ticks of pass period_item_001 and switches its pair of objects. The
	/// other SetView methods repeat these steps with their own ID, objects and label.
	/// </summary>
	public void SetView_AdEarningGold_x2()
	{
		long value = -1L;
		// If GetUserDatas returns null, the parse is skipped entirely. A non-numeric EndTicks
		// would make long.Parse throw.
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			// The loop has no break, so if several records share the ID, the last one in the array
			// decides the value.
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_001"))
				{
					// EndTicks is stored as a string of DateTime ticks and compared with UtcNow,
					// so it is treated as a UTC end time. The difference is in 100-nanosecond
					// ticks.
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		// No record (-1) or a pass whose end tick has passed counts as not owned, so the plain item
		// stays active and its owned twin stays hidden.
		if (value <= 0L)
		{
			this.AdEarningGold_x2.SetActive(true);
			this.AdEarningGold_x2_Buy.SetActive(false);
			return;
		}
		this.AdEarningGold_x2.SetActive(false);
		this.AdEarningGold_x2_Buy.SetActive(true);
		// 864000000000 ticks is one day (24 × 3600 × 10,000,000), and any remainder rounds the
		// count up. For example, 1.5 days is 1296000000000 ticks, which gives 1 with remainder
		// 432000000000, so 2 days are shown. Exactly 7 days gives 7, and one tick left gives 1.
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		// This label is only written on the owned branch; when the pass has expired it keeps
		// whatever text it last had.
		this.AdEarningGoldx2_Day.SetText((int)num);
	}

	public void SetView_AdEarningGold_x3()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_002"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		// Same rule as in SetView_AdEarningGold_x2: value ≤ 0 means not owned, including an end
		// tick exactly equal to now.
		if (value <= 0L)
		{
			this.AdEarningGold_x3.SetActive(true);
			this.AdEarningGold_x3_Buy.SetActive(false);
			return;
		}
		this.AdEarningGold_x3.SetActive(false);
		this.AdEarningGold_x3_Buy.SetActive(true);
		// Same ceiling division as above: 29 days plus one hour left shows 30.
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.AdEarningGoldx3_Day.SetText((int)num);
	}

	public void SetView_AdEarningMS_x2()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_007"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		if (value <= 0L)
		{
			this.AdEarningMagicEssence_x2.SetActive(true);
			this.AdEarningMagicEssence_x2_Buy.SetActive(false);
			return;
		}
		this.AdEarningMagicEssence_x2.SetActive(false);
		this.AdEarningMagicEssence_x2_Buy.SetActive(true);
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.AdEarningMSx2_Day.SetText((int)num);
	}

	public void SetView_AdEarningMS_x3()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_008"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		if (value <= 0L)
		{
			this.AdEarningMagicEssence_x3.SetActive(true);
			this.AdEarningMagicEssence_x3_Buy.SetActive(false);
			return;
		}
		this.AdEarningMagicEssence_x3.SetActive(false);
		this.AdEarningMagicEssence_x3_Buy.SetActive(true);
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.AdEarningMSx3_Day.SetText((int)num);
	}

	public void SetView_RemoveVideo()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_003"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		if (value <= 0L)
		{
			this.RemoveVideo.SetActive(true);
			this.RemoveVideo_Buy.SetActive(false);
			return;
		}
		this.RemoveVideo.SetActive(false);
		this.RemoveVideo_Buy.SetActive(true);
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.RemoveVideo_Day.SetText((int)num);
	}

	public void SetView_Cash_Day7()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_004"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		if (value <= 0L)
		{
			this.Cash_Day7.SetActive(true);
			this.Cash_Day7_Buy.SetActive(false);
			return;
		}
		this.Cash_Day7.SetActive(false);
		this.Cash_Day7_Buy.SetActive(true);
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.Cash_Day7_Day.SetText((int)num);
	}

	/// <summary>
	/// Pass period_item_005. It is also refreshed after the sale_period_item_005 purchase, since
	/// both purchases use BuyComplete_Cash_Day30.
	/// </summary>
	public void SetView_Cash_Day30()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_005"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		if (value <= 0L)
		{
			this.Cash_Day30.SetActive(true);
			this.Cash_Day30_Buy.SetActive(false);
			return;
		}
		this.Cash_Day30.SetActive(false);
		this.Cash_Day30_Buy.SetActive(true);
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.Cash_Day30_Day.SetText((int)num);
	}

	/// <summary>
	/// Same steps as the other SetView methods, keyed on period_item_006.
	/// </summary>
	public void SetView_RemoveInterstitialAds()
	{
		long value = -1L;
		string userDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Ticket.ToString());
		if (userDatas != null)
		{
			Data_PeriodInAppItem[] array = JsonReader.Deserialize<Data_PeriodInAppItem[]>(userDatas);
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].ItemID.Equals("period_item_006"))
				{
					value = long.Parse(array[i].EndTicks) - DateTime.UtcNow.Ticks;
				}
			}
		}
		if (value <= 0L)
		{
			this.RemoveInterstitialAds.SetActive(true);
			this.RemoveInterstitialAds_Buy.SetActive(false);
			return;
		}
		this.RemoveInterstitialAds.SetActive(false);
		this.RemoveInterstitialAds_Buy.SetActive(true);
		long num = value / 864000000000L;
		if (value % 864000000000L > 0L)
		{
			num += 1L;
		}
		this.RemoveInterstitialAds_Day.SetText((int)num);
	}

	/// <summary>
	/// Passed to BuyProductID as the completion callback. The jsonData string is only logged; the
	/// refresh relies on Show rereading the saved Ticket data, so that data must already hold the
	/// new pass when this runs for the new state to appear.
	/// </summary>
	public void BuyComplete_AdEarningGold_x2(string jsonData)
	{
		// Logging is gated on staticSet.IsLog; print is the MonoBehaviour shortcut for Debug.Log.
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_AdEarningGold_x2 / " + jsonData);
		}
		this.Show();
	}

	public void BuyComplete_AdEarningGold_x3(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_AdEarningGold_x3 / " + jsonData);
		}
		this.Show();
	}

	public void BuyComplete_AdEarningMS_x2(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_AdEarningMS_x2 / " + jsonData);
		}
		this.Show();
	}

	public void BuyComplete_AdEarningMS_x3(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_AdEarningMS_x3 / " + jsonData);
		}
		this.Show();
	}

	public void BuyComplete_RemoveVideo(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_RemoveVideo / " + jsonData);
		}
		this.Show();
	}

	public void BuyComplete_Cash_Day7(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_Cash_Day7 / " + jsonData);
		}
		this.Show();
	}

	public void BuyComplete_Cash_Day30(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_Cash_Day30 / " + jsonData);
		}
		this.Show();
	}

	/// <summary>
	/// Like the other callbacks, this rebuilds all eight pass views, not only the interstitial-ads
	/// one.
	/// </summary>
	public void BuyComplete_RemoveInterstitialAds(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_RemoveInterstitialAds / " + jsonData);
		}
		this.Show();
	}
}
