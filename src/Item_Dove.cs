using UnityEngine;
using JsonFx.Json;
using UnityEngine.UI;

public class Item_Dove : MonoBehaviour {
	private class ItemJSONData
	{
		public ItemJSONData_Item Character;
	}

	private class ItemJSONData_Item
	{
		public int BuyGold;
	}

	public int id;
	public GameObject Checked;
	public GameObject Locked;
	public Image img;
	public Text Text_ItemBuyDiamond;

	ItemJSONData costData;

	void OnEnable()
	{
		// The GameObject name must be "Item_Dove_" followed by an integer, e.g. "Item_Dove_3"
		// gives id 3. Any other suffix makes int.Parse throw.
		id = int.Parse(this.gameObject.name.Replace("Item_Dove_", string.Empty));
		// The balance key is built from the parsed id, e.g. "Character_3". Its JSON must hold a
		// Character object with BuyGold.
		costData = JsonReader.Deserialize<ItemJSONData>(GameStart.Instance.balanceDataManager.GetData("Character_" + id));
		Text_ItemBuyDiamond.text = costData.Character.BuyGold + " X";
		// Only the currently selected character is drawn at full color. Every other one is dimmed,
		// and stays unlocked so that a tap can select it.
		if(GameStart.Instance.localDataManager.SelectCharacterItem() == id){
			img.color = new Color(1f, 1f, 1f, 1f);
			Checked.SetActive(true);
			Locked.SetActive(false);
		} else{
			// 색 변경
			img.color = new Color32(100, 100, 100, 255);
			Checked.SetActive(false);
			Locked.SetActive(false);
		}
	}

	public void ClickItem()
	{
		GameStart.Instance.gameSoundManager.PlayClick();
		// A locked skin does nothing beyond the click sound.
		if(Locked.activeSelf == true){
		} else{
			GameStart.Instance.localDataManager.PutOnCharacterItem(id);
			img.color = new Color(1f, 1f, 1f, 1f);
			Checked.SetActive(true);
			Locked.SetActive(false);
			// Runs after the selection is saved, so the start setup sees the new character.
			GamePlay.Instance.gameStartManager.FirstSetting();
		}
	}
}
