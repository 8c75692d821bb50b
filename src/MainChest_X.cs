/*
 * Drives one chest slot on the main menu. SetItem takes a slot record and, by its State, shows the
 * waiting, timing, open or locked panel with the icon for the chest ID. In the timing state, a
 * half-second UniRx interval counts down to the record's OpenTime and refreshes the remaining time
 * and the jewel price. When the time runs out, ChangeState_2_3 moves the record to state 3 and
 * redraws it. Click handlers open the shop popup for the chest ID and hand it a callback, and the
 * callbacks ask the slot manager to start or open the slot by its index. The item set by SetItem
 * is shared by every handler, so SetItem must run before any click.
 */
using JsonFx.Json;
using System;
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class MainChest_X : MonoBehaviour
{
	/// <summary>
	/// Panel shown when the slot holds no chest; Hide turns it on and SetItem turns it off.
	/// </summary>
	public GameObject ChestNone;

	/// <summary>
	/// Panel for State 1; its duration label is ChestWaiting_T_M_ChestWaitTime.
	/// </summary>
	public GameObject ChestWaiting;

	/// <summary>
	/// Panel for State 2, whose two labels the countdown rewrites every tick.
	/// </summary>
	public GameObject ChestTime;

	/// <summary>
	/// Panel for State 4.
	/// </summary>
	public GameObject ChestLocked;

	/// <summary>
	/// Panel for State 3.
	/// </summary>
	public GameObject ChestOpen;

	/// <summary>
	/// Icons in the waiting panel, matched by GameObject name such as Chest_1007. SetItem reads
	/// these names when it picks icons in every state, so the other icon arrays must line up with
	/// this one by index and be no longer than it.
	/// </summary>
	public GameObject[] ChestWaiting_BoxIcons;

	/// <summary>
	/// Icons in the timing panel; the entry at an index is turned on when the waiting icon at the
	/// same index matches.
	/// </summary>
	public GameObject[] ChestTime_BoxIcons;

	public GameObject[] ChestOpen_BoxIcons;

	public GameObject[] ChestLocked_BoxIcons;

	/// <summary>
	/// Waiting-panel label showing the open duration in whole hours.
	/// </summary>
	public Text ChestWaiting_T_M_ChestWaitTime;

	/// <summary>
	/// Jewel price to finish the countdown now. Action_ChestTime parses this text as the price, so
	/// it must always hold a plain integer.
	/// </summary>
	public Text ChestTime_Text_Cash;

	/// <summary>
	/// Remaining time as HH:MM:SS, produced by LongToTime.
	/// </summary>
	public Text ChestTime_Text_Time;

	/// <summary>
	/// Locked-panel label showing the open duration in whole hours.
	/// </summary>
	public Text T_M_ChestWaitTime;

	/// <summary>
	/// Slot record from the last SetItem. Every click handler and callback reads it, and
	/// ChangeState_2_3 sets its State.
	/// </summary>
	private MainMenuSlotData_Item item;

	/// <summary>
	/// Current countdown subscription. It starts as Disposable.Empty so that Dispose can be called
	/// before any timer exists, and it is reset to Empty after each Dispose.
	/// </summary>
	private IDisposable ChestTimeTimer = Disposable.Empty;

	/// <summary>
	/// Returns the slot to the empty look, with only ChestNone active. SetItem does not turn off
	/// the other state panels, so a caller that changes state calls this first, as ChangeState_2_3
	/// does.
	/// </summary>
	public void Hide()
	{
		ChestNone.SetActive(true);
		ChestWaiting.SetActive(false);
		ChestTime.SetActive(false);
		ChestLocked.SetActive(false);
		ChestOpen.SetActive(false);
	}

	/// <summary>
	/// Stops the countdown while the object is disabled, so no tick writes labels or changes state
	/// in the meantime; a later SetItem starts it again.
	/// </summary>
	private void OnDisable()
	{
		ChestTimeTimer.Dispose();
		ChestTimeTimer = Disposable.Empty;
	}

	/// <summary>
	/// Shows the panel and icon for _item.State: 1 waiting, 2 timing, 3 open, 4 locked. State 5, or
	/// any other value, leaves every panel off because ChestNone is already turned off. Any earlier
	/// countdown is ended first, so only a state-2 record keeps a live timer.
	/// </summary>
	public void SetItem(MainMenuSlotData_Item _item)
	{
		item = _item;
		ChestNone.SetActive(false);
		ChestTimeTimer.Dispose();
		ChestTimeTimer = Disposable.Empty;
		if (item.State == 1)
		{
			ChestWaiting.SetActive(true);
			for (int i = 0; i < ChestWaiting_BoxIcons.Length; i++)
			{
				// The 10xx and 11xx forms of an ID both match the icon named with the 10xx form.
				// For example, Chest_1105 lights the icon named Chest_1005. An ID outside these
				// ten leaves every icon off.
				if ((item.ID.Equals("Chest_1007") || item.ID.Equals("Chest_1107")) && ChestWaiting_BoxIcons[i].name.Equals("Chest_1007") || ((item.ID.Equals("Chest_1008") || item.ID.Equals("Chest_1108")) && ChestWaiting_BoxIcons[i].name.Equals("Chest_1008") || ((item.ID.Equals("Chest_1004") || item.ID.Equals("Chest_1104")) && ChestWaiting_BoxIcons[i].name.Equals("Chest_1004") || ((item.ID.Equals("Chest_1005") || item.ID.Equals("Chest_1105")) && ChestWaiting_BoxIcons[i].name.Equals("Chest_1005") || ((item.ID.Equals("Chest_1006") || item.ID.Equals("Chest_1106")) && ChestWaiting_BoxIcons[i].name.Equals("Chest_1006"))))))
				{
					ChestWaiting_BoxIcons[i].SetActive(true);
					// Fills {0} of the localized T_M_ChestWaitTime text with OpenSecond in whole
					// hours by integer division. For example, 10800 gives 3 and 5400 gives 1.
					ChestWaiting_T_M_ChestWaitTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
				}
				else
				{
					ChestWaiting_BoxIcons[i].SetActive(false);
				}
			}
		}
		else if (item.State == 2)
		{
			ChestTime.SetActive(true);
			for (int j = 0; j < ChestTime_BoxIcons.Length; j++)
			{
				// The name is read from ChestWaiting_BoxIcons[j], not from the timing icon being
				// toggled, so ChestWaiting_BoxIcons needs at least as many entries as
				// ChestTime_BoxIcons.
				if ((item.ID.Equals("Chest_1007") || item.ID.Equals("Chest_1107")) && ChestWaiting_BoxIcons[j].name.Equals("Chest_1007") || ((item.ID.Equals("Chest_1008") || item.ID.Equals("Chest_1108")) && ChestWaiting_BoxIcons[j].name.Equals("Chest_1008") || ((item.ID.Equals("Chest_1004") || item.ID.Equals("Chest_1104")) && ChestWaiting_BoxIcons[j].name.Equals("Chest_1004") || ((item.ID.Equals("Chest_1005") || item.ID.Equals("Chest_1105")) && ChestWaiting_BoxIcons[j].name.Equals("Chest_1005") || ((item.ID.Equals("Chest_1006") || item.ID.Equals("Chest_1106")) && ChestWaiting_BoxIcons[j].name.Equals("Chest_1006"))))))
				{
					ChestTime_BoxIcons[j].SetActive(true);
					// Runs only for the matching icon. If OpenTime has already passed, the call
					// switches the slot to state 3 at once through ChangeState_2_3, while this
					// loop is still running.
					SetChestTimeTimer();
				}
				else
				{
					ChestTime_BoxIcons[j].SetActive(false);
				}
			}
		}
		else if (item.State == 3)
		{
			ChestOpen.SetActive(true);
			for (int k = 0; k < ChestOpen_BoxIcons.Length; k++)
			{
				// State 3 shows only the icon: no label and no timer.
				if ((item.ID.Equals("Chest_1007") || item.ID.Equals("Chest_1107")) && ChestWaiting_BoxIcons[k].name.Equals("Chest_1007") || ((item.ID.Equals("Chest_1008") || item.ID.Equals("Chest_1108")) && ChestWaiting_BoxIcons[k].name.Equals("Chest_1008") || ((item.ID.Equals("Chest_1004") || item.ID.Equals("Chest_1104")) && ChestWaiting_BoxIcons[k].name.Equals("Chest_1004") || ((item.ID.Equals("Chest_1005") || item.ID.Equals("Chest_1105")) && ChestWaiting_BoxIcons[k].name.Equals("Chest_1005") || ((item.ID.Equals("Chest_1006") || item.ID.Equals("Chest_1106")) && ChestWaiting_BoxIcons[k].name.Equals("Chest_1006"))))))
				{
					ChestOpen_BoxIcons[k].SetActive(true);
				}
				else
				{
					ChestOpen_BoxIcons[k].SetActive(false);
				}
			}
		}
		else if (item.State == 4)
		{
			ChestLocked.SetActive(true);
			for (int l = 0; l < ChestLocked_BoxIcons.Length; l++)
			{
				if ((item.ID.Equals("Chest_1007") || item.ID.Equals("Chest_1107")) && ChestWaiting_BoxIcons[l].name.Equals("Chest_1007") || ((item.ID.Equals("Chest_1008") || item.ID.Equals("Chest_1108")) && ChestWaiting_BoxIcons[l].name.Equals("Chest_1008") || ((item.ID.Equals("Chest_1004") || item.ID.Equals("Chest_1104")) && ChestWaiting_BoxIcons[l].name.Equals("Chest_1004") || ((item.ID.Equals("Chest_1005") || item.ID.Equals("Chest_1105")) && ChestWaiting_BoxIcons[l].name.Equals("Chest_1005") || ((item.ID.Equals("Chest_1006") || item.ID.Equals("Chest_1106")) && ChestWaiting_BoxIcons[l].name.Equals("Chest_1006"))))))
				{
					ChestLocked_BoxIcons[l].SetActive(true);
					// Same hour text as the waiting state, written to the locked panel's label.
					T_M_ChestWaitTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
				}
				else
				{
					ChestLocked_BoxIcons[l].SetActive(false);
				}
			}
		}
		else if (item.State == 5)
		{
		}
	}

	/// <summary>
	/// Removes this chest from the saved slot list and shows the reward popup. It reads the
	/// MainMenuSlot JSON from local data and deletes the entry at item.Idx, so Idx must be a valid
	/// position in that list. It then saves the list through the slot manager before the slots are
	/// redrawn.
	/// </summary>
	public void OpenChestBox_Jewel()
	{
		Hide();
		MainMenuSlotData obj = JsonReader.Deserialize<MainMenuSlotData>(GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString()));
		obj.ItemList.RemoveAt(item.Idx);
		Main.Instance.mainMenuSlotManager.SetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString(), JsonWriter.Serialize(obj));
		Result_Chest obj2 = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
		GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
		// The reward list holds only this chest, as the number after Chest_; Chest_1105 gives
		// 1105. int.Parse throws if the rest of the ID is not a number.
		GamePlay.Instance.gameScoreManager.ChestBoxList.Add(int.Parse(item.ID.Replace("Chest_", string.Empty)));
		obj2.Show();
		// Redraws every slot from the updated data, without the removed entry.
		Main.Instance.mainMenuSlotManager.SetMainMenuSlotItems();
	}

	/// <summary>
	/// Formats a tick count, at 10,000,000 ticks per second, as HH:MM:SS with each part padded to
	/// two digits. For example, 37,230,000,000 ticks is 3723 s, which is 1 h 2 min 3 s and prints
	/// as 01:02:03. Hours are not wrapped at 24 and print every digit, so 100 hours gives
	/// 100:00:00.
	/// </summary>
	public string LongToTime(long time)
	{
		// Integer division drops the fraction of a second, so 1.9 s shows as 00:00:01.
		time /= 10000000L;
		string text = string.Empty;
		long num = time / 3600;
		time %= 3600;
		long num2 = time / 60;
		time %= 60;
		long num3 = time;
		if (num > 9)
		{
			text = text + num + ":";
		}
		else
		{
			text = text + "0" + num + ":";
		}
		if (num2 > 9)
		{
			text = text + num2 + ":";
		}
		else
		{
			text = text + "0" + num2 + ":";
		}
		if (num3 > 9)
		{
			text += num3;
		}
		else
		{
			text = text + "0" + num3;
		}
		return text;
	}

	/// <summary>
	/// Starts the countdown for a state-2 record. OpenTime.Ticks is compared with
	/// DateTime.UtcNow.Ticks, so OpenTime must be a UTC time for the difference to be right.
	/// </summary>
	private void SetChestTimeTimer()
	{
		ChestTimeTimer.Dispose();
		ChestTimeTimer = Disposable.Empty;
		// The target ticks are captured once. A later change to OpenTime is not seen until this
		// method runs again.
		long time = item.OpenTime.Ticks;
		long calcTime = time - DateTime.UtcNow.Ticks;
		if (calcTime > 0)
		{
			// The price is one jewel per started 10 minutes, since 6,000,000,000 ticks is 600 s.
			// For example, 25 minutes left is 15,000,000,000 ticks, giving 2 + 1 = 3. Exactly 20
			// minutes also gives 2 + 1 = 3.
			ChestTime_Text_Cash.text = (calcTime / 6000000000L + 1).ToString();
			ChestTime_Text_Time.text = LongToTime(calcTime);
			// The labels are filled just above, so they are already right before the first
			// half-second tick.
			ChestTimeTimer = Observable.Interval(TimeSpan.FromSeconds(0.5)).Subscribe(delegate
			{
				calcTime = time - DateTime.UtcNow.Ticks;
				if (calcTime > 0)
				{
					ChestTime_Text_Cash.text = (calcTime / 6000000000L + 1).ToString();
					ChestTime_Text_Time.text = LongToTime(calcTime);
				}
				else
				{
					// The tick ends its own subscription, so no further ticks run after the state
					// change.
					ChestTimeTimer.Dispose();
					ChestTimeTimer = Disposable.Empty;
					ChestTime_Text_Cash.text = (calcTime / 6000000000L + 1).ToString();
					// ChangeState_2_3 redraws this slot as open, and the slot manager refresh then
					// redraws all slots.
					ChangeState_2_3();
					Main.Instance.mainMenuSlotManager.SetMainMenuSlotItems();
				}
			});
		}
		else
		{
			// The time has already passed, so the slot goes straight to state 3 without a timer.
			// For a gap under 10 minutes the price shows 1; for example, a calcTime of −1 gives 0
			// + 1.
			ChestTimeTimer.Dispose();
			ChestTimeTimer = Disposable.Empty;
			ChestTime_Text_Cash.text = (calcTime / 6000000000L + 1).ToString();
			ChangeState_2_3();
		}
	}

	/// <summary>
	/// Sets item.State to 3 and redraws. Hide comes first because SetItem does not turn off the
	/// timing panel.
	/// </summary>
	public void ChangeState_2_3()
	{
		Hide();
		item.State = 3;
		SetItem(item);
	}

	/// <summary>
	/// Opens the waiting popup for this exact chest ID, with one popup type per ID. It sets
	/// Action_ChestWaiting as the callback and writes the open duration in whole hours. An ID
	/// outside the ten listed opens nothing.
	/// </summary>
	public void Click_ChestWaiting()
	{
		if (item.ID.Equals("Chest_1007"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1007_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1008"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1008_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1004"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1004_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1005"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1005_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1006"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1006_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1107"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1107_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1108"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1108_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1104"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1104_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1105"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1105_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
		else if (item.ID.Equals("Chest_1106"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1106_1);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_1.CallBack = Action_ChestWaiting;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_1.Text_OpenTime.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "T_M_ChestWaitTime").Localization_Data.Replace("{0}", (item.OpenSecond / 60 / 60).ToString());
		}
	}

	/// <summary>
	/// Callback for the waiting popup. It asks the slot manager to start the countdown for this
	/// slot, passing the index as a string.
	/// </summary>
	public void Action_ChestWaiting()
	{
		Main.Instance.mainMenuSlotManager.StartTimeSlotItem(item.Idx.ToString());
	}

	/// <summary>
	/// Opens the timing popup for this chest ID with Action_ChestTime as its callback. The record
	/// is handed over before the popup's own SetChestTimeTimer runs, so the popup's timer sees this
	/// slot's record.
	/// </summary>
	public void Click_ChestTime()
	{
		if (item.ID.Equals("Chest_1007"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1007_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1008"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1008_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1004"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1004_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1005"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1005_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1006"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1006_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1107"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1107_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1108"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1108_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1104"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1104_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1105"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1105_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_2.SetChestTimeTimer();
		}
		else if (item.ID.Equals("Chest_1106"))
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1106_2);
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_2.CallBack = Action_ChestTime;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_2.item = item;
			Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_2.SetChestTimeTimer();
		}
	}

	/// <summary>
	/// Buys an early open. The price is the number currently shown in ChestTime_Text_Cash, so it
	/// reflects the last countdown update, and int.Parse throws if that label is not a whole
	/// number. With too few jewels nothing happens; otherwise the slot manager opens the slot for
	/// jewels and an analytics event named after the chest ID is logged.
	/// </summary>
	public void Action_ChestTime()
	{
		if (GameStart.Instance.localDataManager.GetJewel() >= int.Parse(ChestTime_Text_Cash.text))
		{
			Main.Instance.mainMenuSlotManager.OpenSlotItem_Jewel(item.Idx.ToString());
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_MainMenuChest_" + item.ID);
		}
	}

	/// <summary>
	/// For the open state, asks the slot manager to open this slot, whose timer has finished, by
	/// its index string.
	/// </summary>
	public void Click_ChestOpen()
	{
		Main.Instance.mainMenuSlotManager.OpenSlotItem_Time(item.Idx.ToString());
	}

	/// <summary>
	/// Opens the locked popup for this chest ID and gives it Action_ChestLocked, the record and a
	/// SetJewel_Time call. These are separate if blocks, but an ID can equal only one value, so at
	/// most one popup opens.
	/// </summary>
	public void Click_ChestLocked()
	{
		// Breadcrumbs for the error log. A marker is added before each block, so on failure the
		// last marker shows where the exception came from. For example, [1,2,3] means it was
		// thrown after marker 3 and before marker 4, in the Chest_1004 block.
		List<string> list = new List<string>();
		try
		{
			list.Add("1");
			if (item.ID.Equals("Chest_1007"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1007_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_3.SetJewel_Time();
			}
			list.Add("2");
			if (item.ID.Equals("Chest_1008"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1008_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_3.SetJewel_Time();
			}
			list.Add("3");
			if (item.ID.Equals("Chest_1004"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1004_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_3.SetJewel_Time();
			}
			list.Add("4");
			if (item.ID.Equals("Chest_1005"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1005_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_3.SetJewel_Time();
			}
			list.Add("5");
			if (item.ID.Equals("Chest_1006"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1006_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_3.SetJewel_Time();
			}
			list.Add("6");
			if (item.ID.Equals("Chest_1107"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1107_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1107_3.SetJewel_Time();
			}
			list.Add("7");
			if (item.ID.Equals("Chest_1108"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1108_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1108_3.SetJewel_Time();
			}
			list.Add("8");
			if (item.ID.Equals("Chest_1104"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1104_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104_3.SetJewel_Time();
			}
			list.Add("9");
			if (item.ID.Equals("Chest_1105"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1105_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105_3.SetJewel_Time();
			}
			list.Add("10");
			if (item.ID.Equals("Chest_1106"))
			{
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Shop_ChestBox_BType1106_3);
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_3.CallBack = Action_ChestLocked;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_3.item = item;
				Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106_3.SetJewel_Time();
			}
			list.Add("11");
		}
		catch (Exception exc)
		{
			// The exception is logged with the marker list and not rethrown, so the click just
			// ends.
			CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.MainChest_X, exc.ToString(), list);
		}
	}

	/// <summary>
	/// The price of a locked chest is OpenSecond divided by 600 and rounded up: one jewel per
	/// started 10 minutes of the full duration. For example, 3600 s costs 6 and 3601 s costs 7.
	/// With too few jewels nothing happens.
	/// </summary>
	public void Action_ChestLocked()
	{
		int num = item.OpenSecond / 600;
		if (item.OpenSecond % 600 > 0)
		{
			num++;
		}
		if (GameStart.Instance.localDataManager.GetJewel() >= num)
		{
			Main.Instance.mainMenuSlotManager.OpenSlotItem_Jewel(item.Idx.ToString());
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_MainMenuChest_" + item.ID);
		}
	}
}
