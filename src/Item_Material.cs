/*
 * Draws one row of the upgrade material grid in a scroller. Row 0 is a header that shows only the
 * sell button. Every later row shows five consecutive entries from the upgrade material panel's
 * chestBox_ReturnItemDataList and hides slots past the end of the list. Each slot's info button
 * opens the material information popup for the same entry the slot displays, and RefreshCellView
 * redraws the row through SetItem.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

public class Item_Material : EnhancedScrollerCellView {
	public int index;
	public GameObject[] Items;
	public Text[] ItemCounts;
	public Image[] GradeImages;
	public Image[] Icons;
	public Image[] Grade_Back_Images;
	public GameObject SellButton;
	public List<ChestBox_ReturnItemData> chestBox_ReturnItemDataList;	
	/// <summary>
	/// Number of slots per row; the item, count, grade, icon and grade-back arrays need at least
	/// this many elements.
	/// </summary>
	int itemCount = 5;

	public void Click_SellButton()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Sell_Select);
	}

	public void SetItem()
	{
		if(index == 0){
			SellButton.SetActive(true);

			for(int i = 0; i < itemCount; i++)
			{
				Items[i].SetActive(false);
			}
		} else{
			// Rows other than 0 may have no sell button assigned, hence the null check.
			if(SellButton != null){
				SellButton.SetActive(false);
			}

			for(int i = 0; i < itemCount; i++)
			{
				// Row 1 maps to entries 0 to 4, so on row 3, slot 2 reads entry (3 - 1) * 5 + 2 =
				// 12.
				int index_ = (index - 1) * itemCount + i;
				if(index_ < Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList.Count){
					ChestBox_ReturnItemData chestBox_ReturnItemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList[index_];

					Items[i].SetActive(true);
					// Every part is re-enabled first because the cell may be reused after a gold
					// entry hid its grade image.
					ItemCounts[i].gameObject.SetActive(true);
					GradeImages[i].gameObject.SetActive(true);
					Icons[i].gameObject.SetActive(true);
					Grade_Back_Images[i].gameObject.SetActive(true);

					ItemCounts[i].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(chestBox_ReturnItemData.count.ToString());
					GradeImages[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_" + chestBox_ReturnItemData.grade);
					Grade_Back_Images[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + chestBox_ReturnItemData.grade);

					// cType 1 uses a fixed gold icon and hides the grade image; cType 3 loads the
					// icon named by ImageName. Any other type keeps whatever icon sprite the slot
					// already had.
					if(chestBox_ReturnItemData.cType == 1){
						Icons[i].sprite = Resources.Load<Sprite>("ResourcesImage/Gold_101");
						GradeImages[i].gameObject.SetActive(false);
					} else if(chestBox_ReturnItemData.cType == 3){
						Icons[i].sprite = Resources.Load<Sprite>("ResourcesImage/" + chestBox_ReturnItemData.ImageName);
					}
				} else{
					Items[i].SetActive(false);
				}
			}
		}
	}

    public void Click_Info_1(){
		if(GameStart.Instance.staticSet.IsLog == true){
			print("Click_Info_1()");
		}
		Main_MaterialInformation main_MaterialInformation = (Main_MaterialInformation)(Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_MaterialInformation));
		// Uses the same (index - 1) * 5 + offset formula as SetItem. This needs index of at least
		// 1 and a filled slot, or the list access throws; on row 0 the computed index is negative.
		main_MaterialInformation.SetData(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList [(index - 1) * itemCount]);
    }

	public void Click_Info_2(){
		if(GameStart.Instance.staticSet.IsLog == true){
			print("Click_Info_2()");
		}
		Main_MaterialInformation main_MaterialInformation = (Main_MaterialInformation)(Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_MaterialInformation));
		main_MaterialInformation.SetData(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList [(index - 1) * itemCount + 1]);
	}

	public void Click_Info_3(){
		if(GameStart.Instance.staticSet.IsLog == true){
			print("Click_Info_3()");
		}
		Main_MaterialInformation main_MaterialInformation = (Main_MaterialInformation)(Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_MaterialInformation));
		main_MaterialInformation.SetData(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList [(index - 1) * itemCount + 2]);
	}

	public void Click_Info_4(){
		if(GameStart.Instance.staticSet.IsLog == true){
			print("Click_Info_4()");
		}
		Main_MaterialInformation main_MaterialInformation = (Main_MaterialInformation)(Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_MaterialInformation));
		main_MaterialInformation.SetData(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList [(index - 1) * itemCount + 3]);
	}

	public void Click_Info_5(){
		if(GameStart.Instance.staticSet.IsLog == true){
			print("Click_Info_5()");
		}
		Main_MaterialInformation main_MaterialInformation = (Main_MaterialInformation)(Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_MaterialInformation));
		main_MaterialInformation.SetData(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.chestBox_ReturnItemDataList [(index - 1) * itemCount + 4]);
	}

    public override void RefreshCellView()
    {
        SetItem();
    }
}
