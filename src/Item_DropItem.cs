/*
 * Fills one scroller cell for a dropped item identified by a string id. It builds a
 * ReturnData_DropItem that carries only that id and lets GameDropItem set the icon and the name.
 * It then replaces the name with a localized label for a few plain numeric ids. Ids prefixed
 * "Spinner_", "Aura_" or "Material_" also get grade and grade-background sprites, chosen from the
 * digit after a fixed prefix, and only those ids show the grade image.
 */
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

public class Item_DropItem : EnhancedScrollerCellView {
	public Text nameText;

	public Image ItemImage;
	public Image ItemGrade;
	public Image ItemGrade_Back;

	public void SetItem(string id)
	{
		// Only ItemID is set on this object, so the GameDropItem helpers below have nothing to
		// work from but the id.
		ReturnData_DropItem returnData_DropItem = new ReturnData_DropItem();
		returnData_DropItem.ItemID = id;
		GameDropItem.SetItemImage(returnData_DropItem, ItemImage);
		GameDropItem.SetItemName(returnData_DropItem, nameText);

		// Prefixed ids keep the name GameDropItem wrote; the empty branch skips the localized
		// overrides below.
		if(id.IndexOf("Spinner_") == 0 ||
			id.IndexOf("Aura_") == 0 ||
			id.IndexOf("Material_") == 0){
		} else{
			// Each listed numeric id maps to one localization key in the current language, e.g.
			// "1" to "Drop_Gold_Ui" and "0" to "Drop_Crystal_Ui". A numeric id not listed here
			// keeps the name set by SetItemName.
			if(id.Equals("1") == true){
				PData_LocalizationItem localizationItem = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Drop_Gold_Ui");
				nameText.text = localizationItem.Localization_Data;
			} else if(id.Equals("0") == true){
				PData_LocalizationItem localizationItem = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Drop_Crystal_Ui");
				nameText.text = localizationItem.Localization_Data;
			} else if(id.Equals("9") == true){
				PData_LocalizationItem localizationItem = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Drop_MagicEssence_Ui");
				nameText.text = localizationItem.Localization_Data;
			} else if(id.Equals("11") == true){
				PData_LocalizationItem localizationItem = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Drop_Diamond_Ui");
				nameText.text = localizationItem.Localization_Data;
			} else if(id.Equals("10") == true){
				PData_LocalizationItem localizationItem = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Drop_ProtectionBook_Ui");
				nameText.text = localizationItem.Localization_Data;
			} else if(id.Equals("8") == true){
				PData_LocalizationItem localizationItem = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Drop_Star_Ui");
				nameText.text = localizationItem.Localization_Data;
			}
		}

		// IndexOf(...) == 0 is a prefix test. The digit after "Spinner_8" selects grade 0 to 3, so
		// an id starting "Spinner_82" loads ChestBox/Grade_2 and ChestBox/Grade_Back_2.
		if(id.IndexOf("Spinner_80") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 0);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 0);
		}
		if(id.IndexOf("Spinner_81") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 1);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 1);
		}
		if(id.IndexOf("Spinner_82") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 2);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 2);
		}
		if(id.IndexOf("Spinner_83") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 3);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 3);
		}

		// Aura ids follow the same scheme: "Aura_6" followed by the grade digit, e.g. "Aura_61..."
		// gives grade 1.
		if(id.IndexOf("Aura_60") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 0);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 0);
		}
		if(id.IndexOf("Aura_61") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 1);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 1);
		}
		if(id.IndexOf("Aura_62") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 2);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 2);
		}
		if(id.IndexOf("Aura_63") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 3);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 3);
		}

		// Material ids use "Material_10" followed by the grade digit, e.g. "Material_103..." gives
		// grade 3.
		if(id.IndexOf("Material_100") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 0);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 0);
		}
		if(id.IndexOf("Material_101") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 1);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 1);
		}
		if(id.IndexOf("Material_102") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 2);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 2);
		}
		if(id.IndexOf("Material_103") == 0){
			ItemGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + 3);
			ItemGrade_Back.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + 3);
		}

		// The grade overlay is visible only for the three prefixed kinds; plain currency ids hide
		// it. Only ItemGrade is toggled here, not ItemGrade_Back.
		if(id.IndexOf("Spinner_") == 0 ||
			id.IndexOf("Aura_") == 0 ||
			id.IndexOf("Material_") == 0){
			ItemGrade.gameObject.SetActive(true);
		} else{
			ItemGrade.gameObject.SetActive(false);
		}
	}
}
