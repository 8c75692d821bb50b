/*
 * Runs the in-game shop screen: Show opens it on the normal tab after refreshing the currency
 * labels, the daily green chest counters and the jewel list, and Hide closes it. The Click_Shop_*
 * handlers switch sections by setting every section root and every on/off tab highlight pair each
 * time. A chest purchase takes two steps: a Click_BuyOpenBox_* handler reads the price from
 * balance data and opens a confirmation popup, and that popup calls back the matching Run_*
 * method, which spends jewels, fills the shared ChestBoxList and shows the result popup. The three
 * green chests add a server round trip through Protocol_GetGreenChestCount, and its reply sets the
 * remaining daily counts before any jewels are taken. Currency, counters and the reset date are
 * held in GameStart.Instance.localDataManager, which all methods read and write directly.
 */
using System;
using static DefineType;
using JsonFx.Json;
using MiniGame;
using static Protocol_UserDatas;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class Main_Shop_Panel : MonoBehaviour
{
	public enum TabType
	{
		Spinner,
		Material
	}

	/// <summary>
	/// Show turns Select on and NoneSelect off, and Hide does the reverse, so after either call
	/// only one of the pair is active.
	/// </summary>
	public GameObject Select;

	public GameObject NoneSelect;

	public GameObject Accent;

	/// <summary>
	/// Opened and closed together with this panel. The free gold, video gold, video essence and
	/// video jewel handlers below forward to it, and only after the connection check passes.
	/// </summary>
	public Main_FreeGold main_FreeGold;

	/// <summary>
	/// The Menu_Text_* labels are filled by SetGoods with comma-formatted totals from
	/// localDataManager. Menu_Text_Cash and Menu_Text_Cash_B both show the same jewel total.
	/// </summary>
	public Text Menu_Text_Gold;

	public Text Menu_Text_Cash;

	public Text Menu_Text_MS;

	public Text Menu_Text_Mileage;

	public Text Menu_Text_Cash_B;

	public Main_Shop_BuyJewel main_Shop_BuyJewel;

	/// <summary>
	/// Shows the jewel price of a nickname change. It is the same Shop_ChangeName balance value
	/// that Click_ChangeNickName checks and its callback charges.
	/// </summary>
	public Text Text_ChangeNickName;

	/// <summary>
	/// Shows the jewel price of a stat reset, read from the same Shop_ResetStatus key that
	/// Click_InitStats and its callback use.
	/// </summary>
	public Text Text_ResetStatusCount;

	public Main_Shop_Ticket main_Shop_Ticket;

	public Main_Shop_Etc main_Shop_Etc;

	public Main_Shop_Period main_Shop_Period;

	/// <summary>
	/// Indexed by green chest 0 to 2. SetGreenBox shows an entry while that chest still has
	/// purchases left today; otherwise it shows the GreenChestBoxs_NeedCount entry at the same
	/// index. GreenChestBoxs_NeedCount must therefore be at least as long as GreenChestBoxs.
	/// </summary>
	public GameObject[] GreenChestBoxs;

	public GameObject[] GreenChestBoxs_NeedCount;

	/// <summary>
	/// Both count arrays get the same remaining/limit text, for example 2/5, and each needs at
	/// least three entries.
	/// </summary>
	public Text[] ChestBox_BuyCounts;

	public Text[] ChestBox_BuyCounts_NeedCount;

	/// <summary>
	/// Price labels for chests 4 to 6, taken from index 2 of their Shop_Chest balance arrays.
	/// Chests 7 to 9 have no price label in this class.
	/// </summary>
	public Text ChestBox_4_Cash;

	public Text ChestBox_5_Cash;

	public Text ChestBox_6_Cash;

	/// <summary>
	/// Section roots. Each tab handler activates one of the six and deactivates the other five, so
	/// only one section is visible after any tab click.
	/// </summary>
	public GameObject Shop_Normal;

	public GameObject Shop_Spinner;

	public GameObject Shop_Diamond;

	public GameObject Shop_Etc;

	public GameObject Shop_Crystal;

	public GameObject Shop_Period;

	/// <summary>
	/// Only the diamond tab shows Menu_Mileage. Every other tab shows Menu_Base and hides
	/// Menu_Mileage.
	/// </summary>
	public GameObject Menu_Base;

	public GameObject Menu_Mileage;

	/// <summary>
	/// Each tab has an on and an off highlight that are always set to opposite states. The _B
	/// fields below repeat this for a second tab bar, which has no diamond pair.
	/// </summary>
	public GameObject TShop_Normal_on;

	public GameObject TShop_Normal_off;

	public GameObject TSpinner_on;

	public GameObject TSpinner_off;

	public GameObject TDiamond_on;

	public GameObject TDiamond_off;

	public GameObject TEtc_on;

	public GameObject TEtc_off;

	public GameObject TCrystal_on;

	public GameObject TCrystal_off;

	public GameObject TPeriod_on;

	public GameObject TPeriod_off;

	public GameObject TShop_Normal_on_B;

	public GameObject TShop_Normal_off_B;

	public GameObject TSpinner_on_B;

	public GameObject TSpinner_off_B;

	public GameObject TEtc_on_B;

	public GameObject TEtc_off_B;

	public GameObject TCrystal_on_B;

	public GameObject TCrystal_off_B;

	public GameObject TPeriod_on_B;

	public GameObject TPeriod_off_B;

	/// <summary>
	/// At most one of the three gold badges is visible at a time, chosen in Click_Shop_Normal from
	/// the period items in use. The VideoMS badges work the same way.
	/// </summary>
	public GameObject VideoGold_x2;

	public GameObject VideoGold_x3;

	public GameObject VideoGold_x5;

	public GameObject VideoMS_x2;

	public GameObject VideoMS_x3;

	public GameObject VideoMS_x5;

	/// <summary>
	/// Both markers are shown by CheckSaleEvent when any jewel sale flag or the starter pack flag
	/// is set, and hidden otherwise.
	/// </summary>
	public GameObject BottomMenu_Button_1_Event_0;

	public GameObject BottomMenu_Button_1_Event_1;

	public GameObject Normal_Event;

	public GameObject Crystal_Event;

	public GameObject Normal_Event_B;

	public GameObject Crystal_Event_B;

	/// <summary>
	/// Visible only while the starter pack sale flag is set.
	/// </summary>
	public GameObject Shop_Normal_Package;

	/// <summary>
	/// Needs at least twelve entries. Entries 0 to 5 are the regular jewel items and 6 to 11 are
	/// their sale replacements, paired by index plus six.
	/// </summary>
	public GameObject[] Shop_Crystal_Items;

	/// <summary>
	/// Holds the store price string for package_item_001, as returned by inAppManager.GetPrice.
	/// </summary>
	public Text Text_StarterPack;

	public Main_Shop_Mileage main_Shop_Mileage;


	/// <summary>
	/// CheckInapp shows Tap_Payment when GetInappUser returns 1 and Tap_NoPayment for any other
	/// value.
	/// </summary>
	public GameObject Tap_Payment;
	public GameObject Tap_NoPayment;

	/// <summary>
	/// SetChestBoxText sets each count label to "X " plus index 3 of that chest's balance array,
	/// and each cash label to index 2.
	/// </summary>
	public Text ChestBox_1_Count;

	public Text ChestBox_1_Cash;

	public Text ChestBox_2_Count;

	public Text ChestBox_2_Cash;

	public Text ChestBox_3_Count;

	public Text ChestBox_3_Cash;

	public void Awake()
	{
	}

	/// <summary>
	/// First hides every sale-related object, then turns on only what the stored sale flags call
	/// for. Because of this, a repeated call after the flags change leaves no badge from the
	/// previous state.
	/// </summary>
	public void CheckSaleEvent()
	{
		// The label shows whatever price string the in-app manager returns for this product id,
		// without reformatting it.
		Text_StarterPack.text = GameStart.Instance.inAppManager.GetPrice("package_item_001");
		BottomMenu_Button_1_Event_0.SetActive(value: false);
		BottomMenu_Button_1_Event_1.SetActive(value: false);
		Normal_Event.SetActive(value: false);
		Crystal_Event.SetActive(value: false);
		Normal_Event_B.SetActive(value: false);
		Crystal_Event_B.SetActive(value: false);
		Shop_Normal_Package.SetActive(value: false);
		// All crystal items are hidden first because the flag checks below only ever turn items
		// on.
		for (int i = 0; i < Shop_Crystal_Items.Length; i++)
		{
			Shop_Crystal_Items[i].SetActive(value: false);
		}
		// The sale state is a JSON string from localDataManager. It is deserialized into
		// PData_SaleEvent, which carries six jewel flags and a starter pack flag.
		PData_SaleEvent pData_SaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
		// The bottom menu markers light up for any sale at all, including the starter pack on its
		// own.
		if (pData_SaleEvent.Jewel_0 || pData_SaleEvent.Jewel_1 || pData_SaleEvent.Jewel_2 || pData_SaleEvent.Jewel_3 || pData_SaleEvent.Jewel_4 || pData_SaleEvent.Jewel_5 || pData_SaleEvent.StarterPack)
		{
			BottomMenu_Button_1_Event_0.SetActive(value: true);
			BottomMenu_Button_1_Event_1.SetActive(value: true);
		}
		// The starter pack flag controls the normal tab badges and the package entry together.
		if (pData_SaleEvent.StarterPack)
		{
			Normal_Event.SetActive(value: true);
			Normal_Event_B.SetActive(value: true);
			Shop_Normal_Package.SetActive(value: true);
		}
		// The crystal badges need at least one jewel sale. The starter pack flag alone does not
		// set them.
		if (pData_SaleEvent.Jewel_0 || pData_SaleEvent.Jewel_1 || pData_SaleEvent.Jewel_2 || pData_SaleEvent.Jewel_3 || pData_SaleEvent.Jewel_4 || pData_SaleEvent.Jewel_5)
		{
			Crystal_Event.SetActive(value: true);
			Crystal_Event_B.SetActive(value: true);
		}
		// Each jewel slot shows either its regular item or its sale item, never both. For example,
		// Jewel_2 set shows item 8 and leaves item 2 hidden; Jewel_2 clear shows item 2.
		if (!pData_SaleEvent.Jewel_0)
		{
			Shop_Crystal_Items[0].SetActive(value: true);
		}
		else
		{
			Shop_Crystal_Items[6].SetActive(value: true);
		}
		if (!pData_SaleEvent.Jewel_1)
		{
			Shop_Crystal_Items[1].SetActive(value: true);
		}
		else
		{
			Shop_Crystal_Items[7].SetActive(value: true);
		}
		if (!pData_SaleEvent.Jewel_2)
		{
			Shop_Crystal_Items[2].SetActive(value: true);
		}
		else
		{
			Shop_Crystal_Items[8].SetActive(value: true);
		}
		if (!pData_SaleEvent.Jewel_3)
		{
			Shop_Crystal_Items[3].SetActive(value: true);
		}
		else
		{
			Shop_Crystal_Items[9].SetActive(value: true);
		}
		if (!pData_SaleEvent.Jewel_4)
		{
			Shop_Crystal_Items[4].SetActive(value: true);
		}
		else
		{
			Shop_Crystal_Items[10].SetActive(value: true);
		}
		if (!pData_SaleEvent.Jewel_5)
		{
			Shop_Crystal_Items[5].SetActive(value: true);
		}
		else
		{
			Shop_Crystal_Items[11].SetActive(value: true);
		}
	}

	/// <summary>
	/// Returns without any feedback when iRVManager reports no connection. Otherwise it starts the
	/// store purchase of package_item_001, with BuyComplete_StarterPack as the completion callback.
	/// </summary>
	public void Click_StarterPack()
	{
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		GameStart.Instance.inAppManager.BuyProductID("package_item_001", BuyComplete_StarterPack);
	}
	/// <summary>
	/// Runs as the purchase callback. It opens the shop result popup with one 1200 entry in the
	/// shared chest list.
	/// </summary>
	public void BuyComplete_StarterPack(string jsonData)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("BuyComplete_StarterPack / " );
		}
		Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
		// The list is cleared before adding, so it holds only this purchase's entry when
		// result_Chest.Show runs.
		GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
		GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1200);
		result_Chest.Show();
	}
	
	/// <summary>
	/// Selects the normal tab. It also recomputes the video gold and video magic essence multiplier
	/// badges from the period items currently in use.
	/// </summary>
	public void Click_Shop_Normal()
	{
		Shop_Normal.SetActive(true);
		Shop_Spinner.SetActive(false);
		Shop_Diamond.SetActive(false);
		Shop_Etc.SetActive(false);
		Shop_Crystal.SetActive(false);
		Menu_Base.SetActive(true);
		Menu_Mileage.SetActive(false);
		TShop_Normal_on.SetActive(true);
		TShop_Normal_off.SetActive(false);
		TSpinner_on.SetActive(value: false);
		TSpinner_off.SetActive(value: true);
		TDiamond_on.SetActive(value: false);
		TDiamond_off.SetActive(value: true);
		TEtc_on.SetActive(value: false);
		TEtc_off.SetActive(value: true);
		TCrystal_on.SetActive(value: false);
		TCrystal_off.SetActive(value: true);
		TShop_Normal_on_B.SetActive(value: true);
		TShop_Normal_off_B.SetActive(value: false);
		TSpinner_on_B.SetActive(value: false);
		TSpinner_off_B.SetActive(value: true);
		TEtc_on_B.SetActive(value: false);
		TEtc_off_B.SetActive(value: true);
		TCrystal_on_B.SetActive(value: false);
		TCrystal_off_B.SetActive(value: true);
		// The multiplier is 1 with neither item, 2 with only the first, 3 with only the second,
		// and 5 with both. For example, period_item_001 active sets num to 2, and period_item_002
		// also active then moves it from 2 to 5.
		int num = 1;
		if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_001")&& num == 1)
		{
			num = 2;
		}
		if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_002"))
		{
			if (num == 1)
			{
				num = 3;
			}
			else if (num == 2)
			{
				num = 5;
			}
		}
		// With num at 1 all three badges are hidden; 2, 3 and 5 each show only the matching badge.
		if (num == 1)
		{
			VideoGold_x2.SetActive(value: false);
			VideoGold_x3.SetActive(value: false);
			VideoGold_x5.SetActive(value: false);
		}
		else if (num == 2)
		{
			VideoGold_x2.SetActive(value: true);
			VideoGold_x3.SetActive(value: false);
			VideoGold_x5.SetActive(value: false);
		}
		else if (num == 3)
		{
			VideoGold_x2.SetActive(value: false);
			VideoGold_x3.SetActive(value: true);
			VideoGold_x5.SetActive(value: false);
		}
		else if (num == 5)
		{
			VideoGold_x2.SetActive(value: false);
			VideoGold_x3.SetActive(value: false);
			VideoGold_x5.SetActive(value: true);
		}
		// num is reset to 1 and the same scheme runs for the magic essence badges, driven by
		// period_item_007 and period_item_008. Both active gives x5; only 008 gives x3.
		num = 1;
		if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_007")&& num == 1)
		{
			num = 2;
		}
		if (GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_008"))
		{
			if (num == 1)
			{
				num = 3;
			}
			else if (num == 2)
			{
				num = 5;
			}
		}
		if (num == 1)
		{
			VideoMS_x2.SetActive(value: false);
			VideoMS_x3.SetActive(value: false);
			VideoMS_x5.SetActive(value: false);
		}
		else if (num == 2)
		{
			VideoMS_x2.SetActive(value: true);
			VideoMS_x3.SetActive(value: false);
			VideoMS_x5.SetActive(value: false);
		}
		else if (num == 3)
		{
			VideoMS_x2.SetActive(value: false);
			VideoMS_x3.SetActive(value: true);
			VideoMS_x5.SetActive(value: false);
		}
		else if (num == 5)
		{
			VideoMS_x2.SetActive(value: false);
			VideoMS_x3.SetActive(value: false);
			VideoMS_x5.SetActive(value: true);
		}
		// Shop_Period and the period highlights are turned off last, apart from the other
		// sections. This closes the period section when moving from it to the normal tab.
		TPeriod_on.SetActive(false);
		TPeriod_off.SetActive(true);
		TPeriod_on_B.SetActive(false);
		TPeriod_off_B.SetActive(true);
		Shop_Period.SetActive(false);
	}

	

	/// <summary>
	/// Shows the spinner section with the base menu and marks only the spinner tab as on in both
	/// tab bars. It also closes the period section and its highlights.
	/// </summary>
	public void Click_Shop_Spinner()
	{
		Shop_Normal.SetActive(false);
		Shop_Spinner.SetActive(true);
		Shop_Diamond.SetActive(false);
		Shop_Etc.SetActive(false);
		Shop_Crystal.SetActive(false);
		Menu_Base.SetActive(true);
		Menu_Mileage.SetActive(false);
		TShop_Normal_on.SetActive(value: false);
		TShop_Normal_off.SetActive(value: true);
		TSpinner_on.SetActive(value: true);
		TSpinner_off.SetActive(value: false);
		TDiamond_on.SetActive(value: false);
		TDiamond_off.SetActive(value: true);
		TEtc_on.SetActive(value: false);
		TEtc_off.SetActive(value: true);
		TCrystal_on.SetActive(value: false);
		TCrystal_off.SetActive(value: true);
		TShop_Normal_on_B.SetActive(value: false);
		TShop_Normal_off_B.SetActive(value: true);
		TSpinner_on_B.SetActive(value: true);
		TSpinner_off_B.SetActive(value: false);
		TEtc_on_B.SetActive(value: false);
		TEtc_off_B.SetActive(value: true);
		TCrystal_on_B.SetActive(value: false);
		TCrystal_off_B.SetActive(value: true);
		TPeriod_on.SetActive(false);
		TPeriod_off.SetActive(true);
		TPeriod_on_B.SetActive(false);
		TPeriod_off_B.SetActive(true);
		Shop_Period.SetActive(false);
	}

	/// <summary>
	/// 상점 보석
	/// </summary>
	public void Click_Shop_Diamond()
	{
		// Unlike the other tabs, the diamond tab replaces the base menu with Menu_Mileage. The
		// diamond highlight exists only in the first tab bar, so the _B bar shows every tab as off
		// while this section is open.
		Shop_Normal.SetActive(false);
		Shop_Spinner.SetActive(false);
		Shop_Diamond.SetActive(true);
		Shop_Etc.SetActive(false);
		Shop_Crystal.SetActive(false);
		Menu_Base.SetActive(false);
		Menu_Mileage.SetActive(true);
		TShop_Normal_on.SetActive(value: false);
		TShop_Normal_off.SetActive(value: true);
		TSpinner_on.SetActive(value: false);
		TSpinner_off.SetActive(value: true);
		TDiamond_on.SetActive(value: true);
		TDiamond_off.SetActive(value: false);
		TEtc_on.SetActive(value: false);
		TEtc_off.SetActive(value: true);
		TCrystal_on.SetActive(value: false);
		TCrystal_off.SetActive(value: true);
		TShop_Normal_on_B.SetActive(value: false);
		TShop_Normal_off_B.SetActive(value: true);
		TSpinner_on_B.SetActive(value: false);
		TSpinner_off_B.SetActive(value: true);
		TEtc_on_B.SetActive(value: false);
		TEtc_off_B.SetActive(value: true);
		TCrystal_on_B.SetActive(value: false);
		TCrystal_off_B.SetActive(value: true);
		TPeriod_on.SetActive(false);
		TPeriod_off.SetActive(true);
		TPeriod_on_B.SetActive(false);
		TPeriod_off_B.SetActive(true);
		Shop_Period.SetActive(false);
	}

	/// <summary>
	/// Switches to the etc section like the other tabs, then calls main_Shop_Ticket.Show each time
	/// the tab is opened, after the section objects are set.
	/// </summary>
	public void Click_Shop_Etc()
	{
		Shop_Normal.SetActive(false);
		Shop_Spinner.SetActive(false);
		Shop_Diamond.SetActive(false);
		Shop_Etc.SetActive(true);
		Shop_Crystal.SetActive(false);
		Menu_Base.SetActive(true);
		Menu_Mileage.SetActive(false);
		TShop_Normal_on.SetActive(value: false);
		TShop_Normal_off.SetActive(value: true);
		TSpinner_on.SetActive(value: false);
		TSpinner_off.SetActive(value: true);
		TDiamond_on.SetActive(value: false);
		TDiamond_off.SetActive(value: true);
		TEtc_on.SetActive(value: true);
		TEtc_off.SetActive(value: false);
		TCrystal_on.SetActive(value: false);
		TCrystal_off.SetActive(value: true);
		TShop_Normal_on_B.SetActive(value: false);
		TShop_Normal_off_B.SetActive(value: true);
		TSpinner_on_B.SetActive(value: false);
		TSpinner_off_B.SetActive(value: true);
		TEtc_on_B.SetActive(value: true);
		TEtc_off_B.SetActive(value: false);
		TCrystal_on_B.SetActive(value: false);
		TCrystal_off_B.SetActive(value: true);
		TPeriod_on.SetActive(false);
		TPeriod_off.SetActive(true);
		TPeriod_on_B.SetActive(false);
		TPeriod_off_B.SetActive(true);
		Shop_Period.SetActive(false);
		main_Shop_Ticket.Show();
	}

	/// <summary>
	/// Shows the crystal section. Which sale variants appear inside it is decided separately by
	/// CheckSaleEvent, not here.
	/// </summary>
	public void Click_Shop_Crystal()
	{
		Shop_Normal.SetActive(false);
		Shop_Spinner.SetActive(false);
		Shop_Diamond.SetActive(false);
		Shop_Etc.SetActive(false);
		Shop_Crystal.SetActive(true);
		Menu_Base.SetActive(true);
		Menu_Mileage.SetActive(false);
		TShop_Normal_on.SetActive(value: false);
		TShop_Normal_off.SetActive(value: true);
		TSpinner_on.SetActive(value: false);
		TSpinner_off.SetActive(value: true);
		TDiamond_on.SetActive(value: false);
		TDiamond_off.SetActive(value: true);
		TEtc_on.SetActive(value: false);
		TEtc_off.SetActive(value: true);
		TCrystal_on.SetActive(value: true);
		TCrystal_off.SetActive(value: false);
		TShop_Normal_on_B.SetActive(value: false);
		TShop_Normal_off_B.SetActive(value: true);
		TSpinner_on_B.SetActive(value: false);
		TSpinner_off_B.SetActive(value: true);
		TEtc_on_B.SetActive(value: false);
		TEtc_off_B.SetActive(value: true);
		TCrystal_on_B.SetActive(value: true);
		TCrystal_off_B.SetActive(value: false);
		TPeriod_on.SetActive(false);
		TPeriod_off.SetActive(true);
		TPeriod_on_B.SetActive(false);
		TPeriod_off_B.SetActive(true);
		Shop_Period.SetActive(false);
	}

	/// <summary>
	/// Turns the period section and both period highlights on. Shop_Period is activated before
	/// main_Shop_Period.Show is called to fill it.
	/// </summary>
	public void Click_Main_Shop_Period()
	{
		Shop_Normal.SetActive(false);
		Shop_Spinner.SetActive(false);
		Shop_Diamond.SetActive(false);
		Shop_Etc.SetActive(false);
		Shop_Crystal.SetActive(false);
		Shop_Period.SetActive(true);
		Menu_Base.SetActive(true);
		Menu_Mileage.SetActive(false);
		TShop_Normal_on.SetActive(value: false);
		TShop_Normal_off.SetActive(value: true);
		TSpinner_on.SetActive(value: false);
		TSpinner_off.SetActive(value: true);
		TDiamond_on.SetActive(value: false);
		TDiamond_off.SetActive(value: true);
		TEtc_on.SetActive(value: false);
		TEtc_off.SetActive(value: true);
		TCrystal_on.SetActive(value: false);
		TCrystal_off.SetActive(value: true);
		TShop_Normal_on_B.SetActive(value: false);
		TShop_Normal_off_B.SetActive(value: true);
		TSpinner_on_B.SetActive(value: false);
		TSpinner_off_B.SetActive(value: true);
		TEtc_on_B.SetActive(value: false);
		TEtc_off_B.SetActive(value: true);
		TCrystal_on_B.SetActive(value: false);
		TCrystal_off_B.SetActive(value: true);
		TPeriod_on.SetActive(true);
		TPeriod_off.SetActive(false);
		TPeriod_on_B.SetActive(true);
		TPeriod_off_B.SetActive(false);
		main_Shop_Period.Show();
	}

	/// <summary>
	/// Rewrites every currency and price label from localDataManager and balanceDataManager through
	/// NumberToCommaNumber, then refreshes the chest price texts. Each jewel spend in this class is
	/// followed by a call here so the labels match the stored totals.
	/// </summary>
	public void SetGoods()
	{
		Menu_Text_Cash.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetJewel());
		Menu_Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
		Menu_Text_Mileage.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMileage());
		Menu_Text_Cash_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetJewel());
		// These two labels show prices from balance data rather than holdings, using the same keys
		// the nickname and stat reset handlers charge.
		Text_ChangeNickName.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.balanceDataManager.GetData("Shop_ChangeName"));
		Text_ResetStatusCount.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.balanceDataManager.GetData("Shop_ResetStatus"));
		Menu_Text_MS.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
		// Chest labels are refreshed on every currency refresh as well, so balance changes reach
		// them without reopening the panel.
		SetChestBoxText();
	}

	/// <summary>
	/// Order matters here. The panel is activated first, then the labels and the green chest state
	/// are filled, then Click_Shop_Normal makes the normal tab the one shown on every open, and
	/// CheckInapp runs last.
	/// </summary>
	public void Show()
	{
		base.gameObject.SetActive(value: true);
		Select.SetActive(value: true);
		NoneSelect.SetActive(value: false);
		main_FreeGold.Show();
		SetGoods();
		SetGreenBox();
		main_Shop_BuyJewel.SetDatas();
		Click_Shop_Normal();


		CheckInapp();
	}


	/// <summary>
	/// Chooses which of the two tap objects is visible from the stored in-app user value.
	/// </summary>
	public void CheckInapp()
	{
		

		if(GameStart.Instance.localDataManager.GetInappUser() == 1)
		{
			Tap_Payment.SetActive(true);
		    Tap_NoPayment.SetActive(false);
		}
		else
		{
			Tap_Payment.SetActive(false);
       	    Tap_NoPayment.SetActive(true);
    	}
	}

	/// <summary>
	/// Plays the click sound, flips the selection markers back and deactivates the panel, then
	/// hides main_FreeGold.
	/// </summary>
	public void Hide()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Select.SetActive(value: false);
		NoneSelect.SetActive(value: true);
		base.gameObject.SetActive(value: false);
		main_FreeGold.Hide();
	}

	/// <summary>
	/// Logs only when staticSet.IsLog is on. Without a connection it returns before main_FreeGold
	/// is asked for anything.
	/// </summary>
	public void Click_GetFreeGold()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_GetFreeGold");
		}
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		main_FreeGold.Click_Button_Free();
	}

	/// <summary>
	/// Same logging and connection guard as Click_GetFreeGold, then forwards to the video gold
	/// button.
	/// </summary>
	public void Click_GetFreeGold_Video()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_GetFreeGold_Video");
		}
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		main_FreeGold.Click_Button_Video();
	}

	/// <summary>
	/// Same guard again, forwarding to the magic essence video button.
	/// </summary>
	public void Click_GetFreeMagicEssense_Video()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_GetFreeMagicEssense_Video");
		}
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		main_FreeGold.Click_Button_Video_MS();
	}

	/// <summary>
	/// Same guard again, forwarding to the jewel video button.
	/// </summary>
	public void Click_GetFreeJewel_Video()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_GetFreeJewel_Video");
		}
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		main_FreeGold.Click_Button_Video_Cash();
	}


	

	/// <summary>
	/// Resets the three green chest purchase counters once per UTC calendar day. Then it shows each
	/// chest either as buyable or as its needs-count placeholder, with remaining/limit text.
	/// </summary>
	public void SetGreenBox()
	{
		// Index 4 of each Shop_Chest_1 to 3 balance array is used as the daily limit. int.Parse
		// throws if that entry is not an integer.
		int num = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_1"))[4]);
		int num2 = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_2"))[4]);
		int num3 = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_3"))[4]);
		// The stored value is DateTime ticks written as a string. Null means no reset has been
		// recorded yet, and that leads to the same reset as a new day.
		string data = GameStart.Instance.localDataManager.GetData("GreenBoxResetDate");
		if (data != null)
		{
			DateTime dateTime = new DateTime(long.Parse(data));
			// Only the date part is compared. Ticks saved at 23:50 UTC and read at 00:05 UTC the
			// next day have different dates, so the counters return to their limits. Two reads on
			// the same UTC day leave the counters untouched.
			if (dateTime.Date != DateTime.UtcNow.Date)
			{
				// The new reset date is stored before the counters are set, so later calls today
				// skip the reset.
				GameStart.Instance.localDataManager.SetData("GreenBoxResetDate", DateTime.UtcNow.Ticks.ToString());
				GameStart.Instance.localDataManager.SetGreenBoxCount(0, num);
				GameStart.Instance.localDataManager.SetGreenBoxCount(1, num2);
				GameStart.Instance.localDataManager.SetGreenBoxCount(2, num3);
			}
		}
		else
		{
			GameStart.Instance.localDataManager.SetData("GreenBoxResetDate", DateTime.UtcNow.Ticks.ToString());
			GameStart.Instance.localDataManager.SetGreenBoxCount(0, num);
			GameStart.Instance.localDataManager.SetGreenBoxCount(1, num2);
			GameStart.Instance.localDataManager.SetGreenBoxCount(2, num3);
		}
		// Counts are read back from storage after any reset. This means server values written by
		// the purchase callbacks are what gets displayed.
		int greenBoxCount = GameStart.Instance.localDataManager.GetGreenBoxCount(0);
		int greenBoxCount2 = GameStart.Instance.localDataManager.GetGreenBoxCount(1);
		int greenBoxCount3 = GameStart.Instance.localDataManager.GetGreenBoxCount(2);
		// Everything is hidden before the per-chest choice below. Each of the first three chests
		// then ends with exactly one of its two objects visible, and entries past index 2 stay
		// hidden.
		for (int i = 0; i < GreenChestBoxs.Length; i++)
		{
			GreenChestBoxs[i].SetActive(value: false);
			GreenChestBoxs_NeedCount[i].SetActive(value: false);
		}
		// A count of zero or below shows the needs-count object instead of the chest.
		if (greenBoxCount > 0)
		{
			GreenChestBoxs[0].SetActive(value: true);
		}
		else
		{
			GreenChestBoxs_NeedCount[0].SetActive(value: true);
		}
		if (greenBoxCount2 > 0)
		{
			GreenChestBoxs[1].SetActive(value: true);
		}
		else
		{
			GreenChestBoxs_NeedCount[1].SetActive(value: true);
		}
		if (greenBoxCount3 > 0)
		{
			GreenChestBoxs[2].SetActive(value: true);
		}
		else
		{
			GreenChestBoxs_NeedCount[2].SetActive(value: true);
		}
		// The text reads remaining, then limit; for example, 3 left of 5 gives 3/5. Both arrays
		// get the same text, so whichever object is visible shows the current value.
		ChestBox_BuyCounts[0].text = greenBoxCount + "/" + num;
		ChestBox_BuyCounts[1].text = greenBoxCount2 + "/" + num2;
		ChestBox_BuyCounts[2].text = greenBoxCount3 + "/" + num3;
		ChestBox_BuyCounts_NeedCount[0].text = greenBoxCount + "/" + num;
		ChestBox_BuyCounts_NeedCount[1].text = greenBoxCount2 + "/" + num2;
		ChestBox_BuyCounts_NeedCount[2].text = greenBoxCount3 + "/" + num3;
	}

	public void SetChestBoxText()
	{
		// Each Shop_Chest balance value is a JSON array of strings. Index 3, prefixed with "X ",
		// is the number of chests, and index 2 is the jewel price shown as is.
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_1"));
		ChestBox_1_Count.text = "X " + jsonArray[3];
		ChestBox_1_Cash.text = jsonArray[2];
		string[] jsonArray2 = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_2"));
		ChestBox_2_Count.text = "X " + jsonArray2[3];
		ChestBox_2_Cash.text = jsonArray2[2];
		string[] jsonArray3 = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_3"));
		ChestBox_3_Count.text = "X " + jsonArray3[3];
		ChestBox_3_Cash.text = jsonArray3[2];
		// Chests 4 to 6 only get a price label. Their chest counts are still read from index 3 at
		// purchase time.
		string[] jsonArray4 = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_4"));
		ChestBox_4_Cash.text = jsonArray4[2];
		string[] jsonArray5 = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_5"));
		ChestBox_5_Cash.text = jsonArray5[2];
		string[] jsonArray6 = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_6"));
		ChestBox_6_Cash.text = jsonArray6[2];
	}

	/// <summary>
	/// Opens the same confirmation popup whether or not the player has enough jewels, with
	/// Run_BuyOpenBox_1 as its callback. The only difference is where the price goes: into
	/// Text_Cash when affordable, into Text_NoCach when not.
	/// </summary>
	public void Click_BuyOpenBox_1()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_1");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_1"));
		int num = int.Parse(jsonArray[2]);
		// This check only picks the label. The spend is checked again in Run_BuyOpenBox_1 and once
		// more in the server callback.
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_AType);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_1;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_AType);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_1;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Rechecks the jewel total at confirm time, and sends nothing when it falls short. Otherwise
	/// it asks the server about green chest 0, with Protocol_GetGreenChestCount_Complete_1 handling
	/// the reply.
	/// </summary>
	public void Run_BuyOpenBox_1()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_1"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Protocol_GetGreenChestCount.Request(Protocol_GetGreenChestCount_Complete_1, 0);
		}
	}

	/// <summary>
	/// Any response code other than Success ends here with no local change.
	/// </summary>
	public void Protocol_GetGreenChestCount_Complete_1(ResponseCode rCode, string rDataStr)
	{
		if (rCode == ResponseCode.Success)
		{
			// The reply carries remaining counts for all three green chests. They are stored and
			// redrawn before isGet is checked, so the counters update even when the purchase is
			// refused.
			RES_GetGreenChestCount rES_GetGreenChestCount = JsonReader.Deserialize<RES_GetGreenChestCount>(rDataStr);
			GameStart.Instance.localDataManager.SetGreenBoxCount(0, rES_GetGreenChestCount.remainCount_A);
			GameStart.Instance.localDataManager.SetGreenBoxCount(1, rES_GetGreenChestCount.remainCount_B);
			GameStart.Instance.localDataManager.SetGreenBoxCount(2, rES_GetGreenChestCount.remainCount_C);
			SetGreenBox();
			// isGet false means no chest is granted and no jewels are taken.
			if (rES_GetGreenChestCount.isGet)
			{
				GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_GreenChest_1");
				string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_1"));
				int num = int.Parse(jsonArray[2]);
				// Jewels are checked a third time just before the subtraction, so this path never
				// stores a total below zero.
				if (GameStart.Instance.localDataManager.GetJewel() >= num)
				{
					GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
					// Every jewel spend in this class is followed by Update_FreeGold and then
					// SetGoods.
					GameStart.Instance.userDatasManager.Update_FreeGold();
					SetGoods();
					Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
					GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
					// The loop bound is index 3 of the balance array, parsed again on each pass.
					// With 3 there, the list holds three 1003 entries; zero or less adds nothing.
					for (int i = 0; i < int.Parse(jsonArray[3]); i++)
					{
						GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1003);
					}
					result_Chest.Show();
				}
			}
		}
	}

	/// <summary>
	/// Same flow as Click_BuyOpenBox_1, using Shop_Chest_2 and Run_BuyOpenBox_2.
	/// </summary>
	public void Click_BuyOpenBox_2()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_2");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_2"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_AType);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_2;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_AType);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_2;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Same recheck as Run_BuyOpenBox_1, but it sends green chest index 1.
	/// </summary>
	public void Run_BuyOpenBox_2()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_2"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Protocol_GetGreenChestCount.Request(Protocol_GetGreenChestCount_Complete_2, 1);
		}
	}

	/// <summary>
	/// Handled like Complete_1. All three counters are overwritten from the reply, and the reward
	/// uses the same 1003 id with the count from Shop_Chest_2.
	/// </summary>
	public void Protocol_GetGreenChestCount_Complete_2(ResponseCode rCode, string rDataStr)
	{
		if (rCode == ResponseCode.Success)
		{
			RES_GetGreenChestCount rES_GetGreenChestCount = JsonReader.Deserialize<RES_GetGreenChestCount>(rDataStr);
			GameStart.Instance.localDataManager.SetGreenBoxCount(0, rES_GetGreenChestCount.remainCount_A);
			GameStart.Instance.localDataManager.SetGreenBoxCount(1, rES_GetGreenChestCount.remainCount_B);
			GameStart.Instance.localDataManager.SetGreenBoxCount(2, rES_GetGreenChestCount.remainCount_C);
			SetGreenBox();
			if (rES_GetGreenChestCount.isGet)
			{
				GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_GreenChest_2");
				string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_2"));
				int num = int.Parse(jsonArray[2]);
				if (GameStart.Instance.localDataManager.GetJewel() >= num)
				{
					GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
					GameStart.Instance.userDatasManager.Update_FreeGold();
					SetGoods();
					Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
					GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
					for (int i = 0; i < int.Parse(jsonArray[3]); i++)
					{
						GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1003);
					}
					result_Chest.Show();
				}
			}
		}
	}

	/// <summary>
	/// Same flow as Click_BuyOpenBox_1, using Shop_Chest_3 and Run_BuyOpenBox_3.
	/// </summary>
	public void Click_BuyOpenBox_3()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_3");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_3"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_AType);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_3;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_AType);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_3;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Same recheck as the other green chests, sending index 2.
	/// </summary>
	public void Run_BuyOpenBox_3()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_3"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Protocol_GetGreenChestCount.Request(Protocol_GetGreenChestCount_Complete_3, 2);
		}
	}

	/// <summary>
	/// Handled like Complete_1, logging Buy_GreenChest_3 and taking the price and count from
	/// Shop_Chest_3.
	/// </summary>
	public void Protocol_GetGreenChestCount_Complete_3(ResponseCode rCode, string rDataStr)
	{
		if (rCode == ResponseCode.Success)
		{
			RES_GetGreenChestCount rES_GetGreenChestCount = JsonReader.Deserialize<RES_GetGreenChestCount>(rDataStr);
			GameStart.Instance.localDataManager.SetGreenBoxCount(0, rES_GetGreenChestCount.remainCount_A);
			GameStart.Instance.localDataManager.SetGreenBoxCount(1, rES_GetGreenChestCount.remainCount_B);
			GameStart.Instance.localDataManager.SetGreenBoxCount(2, rES_GetGreenChestCount.remainCount_C);
			SetGreenBox();
			if (rES_GetGreenChestCount.isGet)
			{
				GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_GreenChest_3");
				string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_3"));
				int num = int.Parse(jsonArray[2]);
				if (GameStart.Instance.localDataManager.GetJewel() >= num)
				{
					GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
					GameStart.Instance.userDatasManager.Update_FreeGold();
					SetGoods();
					Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
					GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
					for (int i = 0; i < int.Parse(jsonArray[3]); i++)
					{
						GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1003);
					}
					result_Chest.Show();
				}
			}
		}
	}

	/// <summary>
	/// The non-green chests use popup type BType1004 here. On confirm they make no server call and
	/// have no daily limit.
	/// </summary>
	public void Click_BuyOpenBox_Advanced()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_Advanced");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_4"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1004);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_Advanced;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1004);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_Advanced;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Spends locally with no server round trip. For example, with price 300 and 1000 jewels, it
	/// logs Buy_Chest_4, stores 700, refreshes the labels and fills ChestBoxList with index 3
	/// copies of 1004 before showing the result.
	/// </summary>
	public void Run_BuyOpenBox_Advanced()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_4"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Chest_4");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			SetGoods();
			Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
			GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
			for (int i = 0; i < int.Parse(jsonArray[3]); i++)
			{
				GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1004);
			}
			result_Chest.Show();
		}
	}

	/// <summary>
	/// Same pattern with Shop_Chest_5 and popup type BType1005.
	/// </summary>
	public void Click_BuyOpenBox_Premium()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_Premium");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_5"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1005);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_Premium;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1005);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_Premium;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Same local spend as Run_BuyOpenBox_Advanced, filling the list with 1005 entries.
	/// </summary>
	public void Run_BuyOpenBox_Premium()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_5"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Chest_5");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			SetGoods();
			Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
			GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
			for (int i = 0; i < int.Parse(jsonArray[3]); i++)
			{
				GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1005);
			}
			result_Chest.Show();
		}
	}

	/// <summary>
	/// Same pattern with Shop_Chest_6 and popup type BType1006.
	/// </summary>
	public void Click_BuyOpenBox_Legendary()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_Legendary");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_6"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1006);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_Legendary;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1006);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_Legendary;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Same local spend, filling the list with 1006 entries.
	/// </summary>
	public void Run_BuyOpenBox_Legendary()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_6"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Chest_6");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			SetGoods();
			Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
			GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
			for (int i = 0; i < int.Parse(jsonArray[3]); i++)
			{
				GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1006);
			}
			result_Chest.Show();
		}
	}

	/// <summary>
	/// The character chests reuse the same flow with Shop_Chest_7 to 9, popup types BType1104 to
	/// 1106 and matching list ids.
	/// </summary>
	public void Click_BuyOpenBox_Character_Advanced()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_Character_Advanced");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_7"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1104);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_Character_Advanced;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1104);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_Character_Advanced;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Local spend for Shop_Chest_7, filling the list with 1104 entries.
	/// </summary>
	public void Run_BuyOpenBox_Character_Advanced()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_7"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Chest_7");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			SetGoods();
			Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
			GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
			for (int i = 0; i < int.Parse(jsonArray[3]); i++)
			{
				GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1104);
			}
			result_Chest.Show();
		}
	}

	/// <summary>
	/// Same pattern with Shop_Chest_8 and popup type BType1105.
	/// </summary>
	public void Click_BuyOpenBox_Character_Premium()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_Character_Premium");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_8"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1105);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_Character_Premium;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1105);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_Character_Premium;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Local spend for Shop_Chest_8, filling the list with 1105 entries.
	/// </summary>
	public void Run_BuyOpenBox_Character_Premium()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_8"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Chest_8");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			SetGoods();
			Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
			GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
			for (int i = 0; i < int.Parse(jsonArray[3]); i++)
			{
				GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1105);
			}
			result_Chest.Show();
		}
	}

	/// <summary>
	/// Same pattern with Shop_Chest_9 and popup type BType1106.
	/// </summary>
	public void Click_BuyOpenBox_Character_Legendary()
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print("Click_BuyOpenBox_Character_Legendary");
		}
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_9"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1106);
			main_Shop_ChestBox_AType.CallBack = Run_BuyOpenBox_Character_Legendary;
			main_Shop_ChestBox_AType.Text_Cash.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType.Text_NoCach.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType.Text_Cash.text = num.ToString();
		}
		else
		{
			Main_Shop_ChestBox_AType main_Shop_ChestBox_AType2 = (Main_Shop_ChestBox_AType)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1106);
			main_Shop_ChestBox_AType2.CallBack = Run_BuyOpenBox_Character_Legendary;
			main_Shop_ChestBox_AType2.Text_Cash.gameObject.SetActive(value: false);
			main_Shop_ChestBox_AType2.Text_NoCach.gameObject.SetActive(value: true);
			main_Shop_ChestBox_AType2.Text_NoCach.text = num.ToString();
		}
	}

	/// <summary>
	/// Local spend for Shop_Chest_9, filling the list with 1106 entries.
	/// </summary>
	public void Run_BuyOpenBox_Character_Legendary()
	{
		string[] jsonArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Shop_Chest_9"));
		int num = int.Parse(jsonArray[2]);
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Chest_9");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			SetGoods();
			Result_Chest result_Chest = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
			GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
			for (int i = 0; i < int.Parse(jsonArray[3]); i++)
			{
				GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1106);
			}
			result_Chest.Show();
		}
	}

	/// <summary>
	/// Needs a connection and enough jewels for the Shop_ChangeName price. If either is missing, it
	/// returns without showing anything. Otherwise the shared buy question popup gets
	/// Click_ChangeNickName_CallBack as its confirm action.
	/// </summary>
	public void Click_ChangeNickName()
	{
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		int num = int.Parse(GameStart.Instance.balanceDataManager.GetData("Shop_ChangeName"));
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
			Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem.SetCallBack(Click_ChangeNickName_CallBack);
		}
	}

	/// <summary>
	/// Runs on confirm. It charges the price, sets the nickname to User_ plus the device unique id,
	/// and registers that name with the server. It then refreshes the labels through the shop panel
	/// reached from Main and opens the nickname editor.
	/// </summary>
	public void Click_ChangeNickName_CallBack()
	{
		GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_ChangeNickName");
		int num = int.Parse(GameStart.Instance.balanceDataManager.GetData("Shop_ChangeName"));
		GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
		GameStart.Instance.instantDeviceID.SetNickName("User_" + GameStart.Instance.instantDeviceID.GetUniqueID());
		// With null passed as the callback, the server reply is not handled here.
		Protocol_RegistNickName.Request(null, GameStart.Instance.instantDeviceID.GetNickName());
		GameStart.Instance.userDatasManager.Update_FreeGold();
		Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
		Main.Instance.main_SetNickName.Show();
	}

	/// <summary>
	/// Checks only the jewel price before asking for confirmation. The connection is checked later,
	/// inside the callback.
	/// </summary>
	public void Click_InitStats()
	{
		int num = int.Parse(GameStart.Instance.balanceDataManager.GetData("Shop_ResetStatus"));
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
			Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem.SetCallBack(Click_InitStats_CallBack);
		}
	}

	/// <summary>
	/// Refunds gold for every out-game upgrade and resets each upgrade level to 1, after charging
	/// the Shop_ResetStatus price.
	/// </summary>
	public void Click_InitStats_CallBack()
	{
		GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_InitStats");
		// The analytics event is sent before this check, so it is logged even when the callback
		// returns without charging.
		if (!GameStart.Instance.iRVManager.IsConnected())
		{
			return;
		}
		int num = int.Parse(GameStart.Instance.balanceDataManager.GetData("Shop_ResetStatus"));
		GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - num);
		double dValue = 0.0;
		// The refund for each upgrade is the sum of the cost terms for levels 1 up to its level
		// minus one. A level of 1 or less adds nothing.
		for (int i = 0; i < GameStart.Instance.gameBalanceManager.outGameUpgradeStatus.Count; i++)
		{
			int num2 = i;
			int upgradeLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(num2);
			for (int j = 1; j < upgradeLevel; j++)
			{
				// Each term is Gold_Var0 + (j/Gold_Var1)^Gold_Var2 / (j/Gold_Var1)^Gold_Var3. For
				// example, with Var0 10, Var1 1, Var2 2, Var3 1 and level 3: j=1 gives 10+1/1=11,
				// j=2 gives 10+4/2=12, so the refund is 23.
				dValue += GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[num2].Gold_Var0 + Mathf.Pow(j / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[num2].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[num2].Gold_Var2) / Mathf.Pow(j / GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[num2].Gold_Var1, GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[num2].Gold_Var3);
			}
			// The level is read before this reset, so the refund is based on the old level.
			GameStart.Instance.gameLocalDataManager.SetUpgradeLevel(num2, 1);
		}
		// Gold is added once after all upgrades are summed. The upgrade sync and the label refresh
		// follow.
		GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + dValue);
		GameStart.Instance.userDatasManager.Update_UserUpgrade();
		Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
	}
}
