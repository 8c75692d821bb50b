/*
 * Draws one row of six opened-chest rewards from the result popup's openItemList, hides slots past
 * the end of the list and chooses each icon by its cType. RefreshCellView redraws the row through
 * SetItem.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

public class Item_Result_Chest : EnhancedScrollerCellView {
	public int index;
	public GameObject[] Items;
	public Text[] ItemCounts;
	public Image[] GradeImages;
	public Image[] Icons;
	public Image[] Grade_Back_Images;
	public List<ChestBox_ReturnItemData> chestBox_ReturnItemDataList;
	int itemCount = 6;

	public void SetItem()
	{
		for(int i = 0; i < 6; i++)
		{	
			// Row n covers entries n * 6 to n * 6 + 5, e.g. row 2 shows entries 12 to 17.
			int index_ = index * 6 + i;
			if(index_ < Main.Instance.uiPopUpManager.result_Chest.openItemList.Count){
				Items[i].SetActive(true);
				// Slot parts are re-enabled before filling because a reused cell may have had them
				// hidden.
				ItemCounts[i].gameObject.SetActive(true);
				GradeImages[i].gameObject.SetActive(true);
				Icons[i].gameObject.SetActive(true);
				Grade_Back_Images[i].gameObject.SetActive(true);

				ItemCounts[i].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].count.ToString ());
				GradeImages[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_" + Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].grade);
				Grade_Back_Images[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].grade);

				// cType 1 (gold) and 0 (cash) use fixed icons and hide the grade image; types 3, 6
				// and 5 load ImageName from the resources, spinner and aura-parts folders. Any
				// other cType keeps the previous icon.
				if(Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].cType == 1){
					Icons[i].sprite = Resources.Load<Sprite>("ResourcesImage/Gold_101");
					GradeImages[i].gameObject.SetActive(false);
				} else if(Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].cType == 0){
					Icons[i].sprite = Resources.Load<Sprite>("ResourcesImage/Cash_100");
					GradeImages[i].gameObject.SetActive(false);
				} else if(Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].cType == 3){
					Icons[i].sprite = Resources.Load<Sprite>("ResourcesImage/" + Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].ImageName);
				} else if(Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].cType == 6){
					Icons[i].sprite = Resources.Load<Sprite>("SpinnerImage/" + Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].ImageName);
				} else if(Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].cType == 5){
					Icons[i].sprite = Resources.Load<Sprite>("AuraPartsImage/" + Main.Instance.uiPopUpManager.result_Chest.openItemList[index_].ImageName);
				}
			} else{
				// Hiding the whole slot handles the last row when it is only partly filled.
				Items[i].SetActive(false);
			}
		}
	}

    public override void RefreshCellView()
    {
        SetItem();
    }
}
