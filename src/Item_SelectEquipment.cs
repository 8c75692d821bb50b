/*
 * Drives one row of an EnhancedScroller list in the equipment selection popup, showing up to four
 * spinner slots taken from the popup's scrollList at this cell's index. RefreshCellView calls
 * SetItem, which fills each slot's level, card-count bar, grade art, icon, lock and selected
 * marker, and uses IsBuyOK to choose between the level text and the max label. NeedGoldLvUp,
 * IsBuyOK and SetCount each read the same per-grade level-up tables from the balance data: grades
 * 0 to 3 map to the D, C, B and A keys, and level minus 1 is the index. The click handlers either
 * store the chosen slot as the selection for the popup's current game mode, or open the spinner
 * information popup for a slot.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class Item_SelectEquipment : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
	/// <summary>
	/// Row number in the popup's scrollList, not assigned in this class. The Info, LvUp and
	/// SetButtons paths also use it as the row in the upgrade panel's shopList, so the shopList row
	/// at the same index is what those paths show.
	/// </summary>
	public int index;

	/// <summary>
	/// The per-slot arrays used by SetItem and SetButtons are indexed by slot number 0 to
	/// itemCount-1, so each of those needs at least four entries.
	/// </summary>
	public GameObject[] Items;

	public Text[] ItemCounts;

	public Text[] Lv;

	public Image[] GradeImages;

	public Image[] Icons;

	public Image[] Grade_Back_Images;

	public GameObject[] Selected;

	public Slider[] sliders;

	public GameObject[] LvUps;

	public GameObject[] BT_Infos;

	public GameObject[] BT_LvUps;

	public Text[] Text_LvUp_Gold_No;

	public Text[] Text_LvUp_Gold_Yes;

	public Image[] SliderImages;

	/// <summary>
	/// Normal gauge sprite; SetCount swaps in the LvUp sprite below only when the card ratio
	/// reaches exactly 1.
	/// </summary>
	public Sprite sub_box_gauge_bar;

	public Sprite sub_box_gauge_bar_LvUp;

	public Text[] LvMaxs;

	public GameObject[] LvUpArrows;

	public GameObject[] Locks;

	public GameObject DisassembleButton;

	/// <summary>
	/// Slots per row. SetItem loops this many times and the four Click_Spinner_N handlers cover
	/// slots 0 to 3, so each row's itemDataList must hold at least four entries, with null for an
	/// empty slot.
	/// </summary>
	private int itemCount = 4;

	/// <summary>
	/// Only opens the disassemble selection popup; unlike the other handlers it plays no click
	/// sound.
	/// </summary>
	public void Click_SelectDisassemble()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DisassembleSpinner_Select);
	}

	/// <summary>
	/// Takes slot 0 of this row and saves its ID (Datas[0]) and grade (Datas[1]) as the selection
	/// for the popup's current item type and game mode. Spinners go through SetSelectdSpinner and
	/// characters through SetSelectdCharacter, both with a LocalData_SelectdSpinner value; for any
	/// other type or mode nothing is stored. int.Parse throws on a non-numeric grade before
	/// anything is saved.
	/// </summary>
	public void Click_Spinner_0()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		RES_UserDatas_CharacterA itemData = Main.Instance.uiPopUpManager.main_SelectEquipment.scrollList[index].itemDataList[0];
		if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		// Runs after every click, whether or not one of the six branches matched.
		Main.Instance.uiPopUpManager.main_SelectEquipment.SetSelectItem();
	}

	/// <summary>
	/// Same as Click_Spinner_0 but for slot 1; the four handlers differ only in the itemDataList
	/// index, so a change to one must be copied to the other three.
	/// </summary>
	public void Click_Spinner_1()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		RES_UserDatas_CharacterA itemData = Main.Instance.uiPopUpManager.main_SelectEquipment.scrollList[index].itemDataList[1];
		if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		Main.Instance.uiPopUpManager.main_SelectEquipment.SetSelectItem();
	}

	/// <summary>
	/// Same as Click_Spinner_0 but for slot 2.
	/// </summary>
	public void Click_Spinner_2()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		RES_UserDatas_CharacterA itemData = Main.Instance.uiPopUpManager.main_SelectEquipment.scrollList[index].itemDataList[2];
		if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		Main.Instance.uiPopUpManager.main_SelectEquipment.SetSelectItem();
	}

	/// <summary>
	/// Same as Click_Spinner_0 but for slot 3, the last slot that itemCount allows.
	/// </summary>
	public void Click_Spinner_3()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		RES_UserDatas_CharacterA itemData = Main.Instance.uiPopUpManager.main_SelectEquipment.scrollList[index].itemDataList[3];
		if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.FFA_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Character && Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2, new LocalData_SelectdSpinner
			{
				ID = itemData.Datas[0],
				grade = int.Parse(itemData.Datas[1])
			});
		}
		Main.Instance.uiPopUpManager.main_SelectEquipment.SetSelectItem();
	}

	/// <summary>
	/// Opens the spinner information popup and fills it with slot 0's data. The data comes from the
	/// upgrade panel's shopList at this cell's index, not from the selection popup's scrollList
	/// used by SetItem.
	/// </summary>
	public void Click_Spinner_0_Info()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[0]);
	}

	/// <summary>
	/// Same as Click_Spinner_0_Info for slot 1.
	/// </summary>
	public void Click_Spinner_1_Info()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[1]);
	}

	public void Click_Spinner_2_Info()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[2]);
	}

	public void Click_Spinner_3_Info()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[3]);
	}

	/// <summary>
	/// Opens the same popup with the same data as Click_Spinner_0_Info; no level-up is carried out
	/// in this handler.
	/// </summary>
	public void Click_Spinner_0_LvUp()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[0]);
	}

	public void Click_Spinner_1_LvUp()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[1]);
	}

	public void Click_Spinner_2_LvUp()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[2]);
	}

	public void Click_Spinner_3_LvUp()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
		Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[3]);
	}

	/// <summary>
	/// Sets slot num's info and level-up buttons from IsBuyOK on the shopList row. Both gold labels
	/// get the same price text; only which one is visible differs: the No label for state 1 (cards
	/// enough, coin short) and the Yes label for state 2. State 0 shows the info button and leaves
	/// both labels as they were; state 3 shows the info button with the Yes label on.
	/// </summary>
	public void SetButtons(int num)
	{
		// Reads shopList rather than scrollList, like the Info handlers, so the buttons follow the
		// upgrade panel's data for this row.
		int buyState = IsBuyOK(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[num]);
		double needGold = NeedGoldLvUp(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[num]);
		// NeedGoldLvUp already applies the relic discount, so the shown price matches what IsBuyOK
		// compares with the coin.
		Text_LvUp_Gold_No[num].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needGold);
		Text_LvUp_Gold_Yes[num].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needGold);
		// The arrow is hidden here for every state; nothing in this method shows it.
		LvUpArrows[num].SetActive(false);
		switch (buyState)
		{
		case 0:
			BT_Infos[num].SetActive(true);
			BT_LvUps[num].SetActive(false);
			break;
		case 1:
			BT_Infos[num].SetActive(false);
			BT_LvUps[num].SetActive(true);
			Text_LvUp_Gold_No[num].gameObject.SetActive(true);
			Text_LvUp_Gold_Yes[num].gameObject.SetActive(false);
			break;
		case 2:
			BT_Infos[num].SetActive(false);
			BT_LvUps[num].SetActive(true);
			Text_LvUp_Gold_No[num].gameObject.SetActive(false);
			Text_LvUp_Gold_Yes[num].gameObject.SetActive(true);
			break;
		case 3:
			BT_Infos[num].SetActive(true);
			BT_LvUps[num].SetActive(false);
			Text_LvUp_Gold_No[num].gameObject.SetActive(false);
			Text_LvUp_Gold_Yes[num].gameObject.SetActive(true);
			break;
		}
	}

	/// <summary>
	/// Returns the gold for the next level: the entry at level-1 in the grade's LvUpGold table,
	/// times one minus the grade's relic entry (ConvertDataList 10 to 13 for grades 0 to 3). For
	/// example, a table value of 1000 with a relic entry of 0.2 gives 1000 × 0.8 = 800. Returns 0
	/// when the grade is not 0 to 3 or the count table has no entry at level-1, as at max level.
	/// </summary>
	public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
	{
		int grade = int.Parse(itemData.Datas[1]);
		// Datas[3] is the level; the tables are read at level-1, so level 1 reads the first entry.
		int level = int.Parse(itemData.Datas[3]);
		int needCount = 0;
		double needGold = 0.0;
		// The Length > level-1 check keeps the index in range: with 9 entries, levels 1 to 9 read
		// indices 0 to 8 and level 10 skips the block. The gold table is indexed under the count
		// table's bound check, so both tables need the same length.
		if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[level - 1]);
			// InvariantCulture makes a decimal point in the table parse the same on any device
			// locale.
			needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			// The discount is applied after parsing, so the table holds the undiscounted price.
			needGold *= 1f - Main.Instance.relicsManager.ConvertDataList[10];
		}
		if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[level - 1]);
			needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			needGold *= 1f - Main.Instance.relicsManager.ConvertDataList[11];
		}
		if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[level - 1]);
			needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			needGold *= 1f - Main.Instance.relicsManager.ConvertDataList[12];
		}
		if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[level - 1]);
			needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			needGold *= 1f - Main.Instance.relicsManager.ConvertDataList[13];
		}
		return needGold;
	}

	/// <summary>
	/// Returns the upgrade state: 0 means not enough cards, 1 means enough cards but not enough
	/// coin, 2 means both are enough, and 3 means max level. Datas[2] holds the card count and
	/// Datas[3] the level. The gold compared here is the price after the relic factor, from
	/// NeedGoldLvUp.
	/// </summary>
	public int IsBuyOK(RES_UserDatas_CharacterA itemData)
	{
		// The -1 is replaced by 0 below before any return, so callers only ever see 0 to 3.
		int result = -1;
		int grade = int.Parse(itemData.Datas[1]);
		int level = int.Parse(itemData.Datas[3]);
		int needCount = 0;
		if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[level - 1]);
		}
		if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[level - 1]);
		}
		if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[level - 1]);
		}
		if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > level - 1)
		{
			needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[level - 1]);
		}
		// When no table entry was found, needCount stays 0, so any card count passes the card
		// check.
		result = 0;
		if (needCount <= int.Parse(itemData.Datas[2]))
		{
			result = 1;
		}
		// Gold is checked only after the card check passed; coin must be at least the discounted
		// price from NeedGoldLvUp.
		if (result == 1 && NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())
		{
			result = 2;
		}
		// Max level is a level equal to table length + 1, one past the last index; a 9-entry table
		// makes level 10 the max. These checks run last, so they override states 0 to 2. A grade
		// outside 0 to 3 never reaches 3 and, with needCount and gold both 0, ends at 2 whenever
		// coin is at least 0.
		if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length + 1 == level)
		{
			result = 3;
		}
		if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length + 1 == level)
		{
			result = 3;
		}
		if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length + 1 == level)
		{
			result = 3;
		}
		if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length + 1 == level)
		{
			result = 3;
		}
		return result;
	}

	/// <summary>
	/// Fills each of the row's slots, but only for the Spinner item type; for other types the
	/// cell's objects keep whatever state they had.
	/// </summary>
	public void SetItem()
	{
		if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType == Main_SelectEquipment.ItemType.Spinner)
		{
			for (int i = 0; i < itemCount; i++)
			{
				// A null entry marks an empty slot and is handled by the else branch at the end of
				// the loop.
				RES_UserDatas_CharacterA itemData = Main.Instance.uiPopUpManager.main_SelectEquipment.scrollList[index].itemDataList[i];
				if (itemData != null)
				{
					// The arrow and selected marker are reset first because scroller cells are
					// reused for other rows and would otherwise keep an earlier row's state.
					LvUpArrows[i].SetActive(false);
					Selected[i].SetActive(false);
					Items[i].SetActive(true);
					ItemCounts[i].gameObject.SetActive(true);
					GradeImages[i].gameObject.SetActive(true);
					Icons[i].gameObject.SetActive(true);
					Grade_Back_Images[i].gameObject.SetActive(true);
					Lv[i].gameObject.SetActive(true);
					Lv[i].text = "Lv " + itemData.Datas[3];
					// If SetCount fails it hides this slot's Items object, just activated above,
					// and the loop goes on with the remaining steps for the slot.
					SetCount(itemData, ItemCounts[i], sliders[i], SliderImages[i], i);
					// Grade art is loaded by the raw Datas[1] string, so the Resources folder
					// needs a sprite for each grade value; Datas[5] names the icon.
					GradeImages[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
					Grade_Back_Images[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
					Icons[i].sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);
					// Only state 3 changes the display, swapping the level text for the max label;
					// states 0 to 2 all show the level.
					int buyState = IsBuyOK(itemData);
					if (buyState == 3)
					{
						LvMaxs[i].gameObject.SetActive(true);
						Lv[i].gameObject.SetActive(false);
					}
					else if (buyState == 2)
					{
						LvMaxs[i].gameObject.SetActive(false);
						Lv[i].gameObject.SetActive(true);
					}
					else
					{
						LvMaxs[i].gameObject.SetActive(false);
						Lv[i].gameObject.SetActive(true);
					}
					// A slot is marked selected only when both ID and grade match the stored
					// selection for the current mode, so the same ID at another grade is not
					// marked. Modes other than these three mark nothing.
					if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
					{
						LocalData_SelectdSpinner selectdSpinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.FFA_Type_1);
						if (itemData.Datas[0].Equals(selectdSpinner.ID) && int.Parse(itemData.Datas[1]) == selectdSpinner.grade)
						{
							Selected[i].SetActive(true);
						}
					}
					else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
					{
						LocalData_SelectdSpinner selectdSpinner2 = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_1);
						if (itemData.Datas[0].Equals(selectdSpinner2.ID) && int.Parse(itemData.Datas[1]) == selectdSpinner2.grade)
						{
							Selected[i].SetActive(true);
						}
					}
					else if (Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
					{
						LocalData_SelectdSpinner selectdSpinner3 = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.TeamBattle10vs10_Type_2);
						if (itemData.Datas[0].Equals(selectdSpinner3.ID) && int.Parse(itemData.Datas[1]) == selectdSpinner3.grade)
						{
							Selected[i].SetActive(true);
						}
					}
					// Both buttons start hidden for each filled slot; SetButtons is what shows one
					// of them again.
					BT_Infos[i].SetActive(false);
					BT_LvUps[i].SetActive(false);
					// Datas[6] is read only when present; "1" shows the lock, while any other
					// value or a shorter Datas hides it.
					if (itemData.Datas.Length >= 7)
					{
						if (itemData.Datas[6].Equals("1"))
						{
							Locks[i].SetActive(true);
						}
						else
						{
							Locks[i].SetActive(false);
						}
					}
					else
					{
						Locks[i].SetActive(false);
					}
				}
				else
				{
					// Only the slot's root object is hidden; its child objects keep their last
					// state until the slot is filled again.
					Items[i].SetActive(false);
				}
			}
		}
	}

	/// <summary>
	/// Writes "count / needed" for the slot and sets the slider to count/needed capped at 1, using
	/// the LvUp gauge sprite when full. With 7 cards and 10 needed the text is "7 / 10" and the
	/// slider 0.7; with 12 cards the slider caps at 1. Any exception is logged and hides the slot.
	/// </summary>
	private void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider, Image sliderImage, int _i)
	{
		// Stage markers "1" to "6" are added as the method goes and sent with the error log,
		// showing how far it got before a failure.
		List<string> list = new List<string>();
		try
		{
			int grade = int.Parse(itemData.Datas[1]);
			int level = int.Parse(itemData.Datas[3]);
			int needCount = 0;
			double needGold = 0.0;
			list.Add("1");
			// Same grade-to-table lookup as NeedGoldLvUp, but without the relic discount.
			if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > level - 1)
			{
				needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[level - 1]);
				needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			}
			list.Add("2");
			if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > level - 1)
			{
				needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[level - 1]);
				needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			}
			list.Add("3");
			if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > level - 1)
			{
				needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[level - 1]);
				needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			}
			list.Add("4");
			if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > level - 1)
			{
				needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[level - 1]);
				needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[level - 1], CultureInfo.InvariantCulture);
			}
			list.Add("5");
			// A needCount of 0 means no table entry was found (max level or a grade outside 0 to
			// 3), so the needed part is shown as "-".
			if (needCount > 0)
			{
				text.text = itemData.Datas[2] + " / " + needCount;
			}
			else
			{
				text.text = itemData.Datas[2] + " / -";
			}
			// With needCount 0, a positive count divides to infinity, which the clamp below turns
			// into 1 and a full bar; 0 cards over 0 gives NaN, which fails both comparisons and
			// keeps the normal sprite.
			float ratio = float.Parse(itemData.Datas[2]) / (float)needCount;
			if ((double)ratio > 1.0)
			{
				ratio = 1f;
			}
			slider.value = ratio;
			// The exact compare holds because the clamp sets exactly 1, and a count equal to the
			// needed number also divides to exactly 1.
			if ((double)ratio == 1.0)
			{
				sliderImage.sprite = sub_box_gauge_bar_LvUp;
			}
			else
			{
				sliderImage.sprite = sub_box_gauge_bar;
			}
			list.Add("6");
		}
		catch (Exception ex)
		{
			// The exception is not rethrown; the slot is hidden instead of showing partial data,
			// and SetItem carries on.
			CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.Item_Spinner, ex.ToString(), list);
			Items[_i].SetActive(false);
		}
	}

	/// <summary>
	/// EnhancedScroller calls this override when it refreshes active cells; it redraws the row from
	/// the current popup data.
	/// </summary>
	public override void RefreshCellView()
	{
		SetItem();
	}
}
