/*
 * A detail popup for one material item: it shows the item's count, grade art, icon and sale price,
 * and can sell it. SetData stores the item and derives the sale price from balance data. SellItem
 * removes the item from the stored material list and credits the price computed by SetData, so
 * SetData must run first.
 */
using JsonFx.Json;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class Main_MaterialInformation : MonoBehaviour, IPopupShowHide {
  public int index;
  public Text ItemCounts;
  public Image GradeImages;
  public Image Icons;
  public Image Grade_Back_Images;
  public Text Text_SellGold;

  private int itemCount = 05;
  double sellCost;

  public ChestBox_ReturnItemData itemData;

  public void Show() {
    GameStart.Instance.gameSoundManager.PlayClick();

    this.gameObject.SetActive(true);
  }

  public void Hide() {
    this.gameObject.SetActive(false);
  }

  public void SetData(global::ChestBox_ReturnItemData _itemData) {
    itemData = _itemData;

    if (GameStart.Instance.staticSet.IsLog) {
      print("itemData.cType = " + itemData.cType);
      print("itemData.grade = " + itemData.grade);
      print("itemData.itemID = " + itemData.itemID);
      print("itemData.count = " + itemData.count);
    }

    ItemCounts.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(itemData.count.ToString());

    GradeImages.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.grade);
    GradeImages.gameObject.SetActive(true);
    Grade_Back_Images.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.grade);

    // Type 1 uses the gold icon with no grade badge, type 3 loads its icon by ImageName, and other
    // types keep the previous icon.
    if (itemData.cType == 1) {
      Icons.sprite = Resources.Load<Sprite>("ResourcesImage/Gold_101");
      GradeImages.gameObject.SetActive(false);
    }
    else if (itemData.cType == 3) {
      Icons.sprite = Resources.Load<Sprite>("ResourcesImage/" + itemData.ImageName);
    }

    var datas = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Material_" + itemData.itemID));

    // The third entry of the item's balance row is the unit price. Example: a count of 5 at 12.5
    // gives 62.5.
    sellCost = itemData.count * double.Parse(datas[2], CultureInfo.InvariantCulture);
    Text_SellGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(sellCost);
  }

  public void Click_Making() {


  }

  public void Click_Sell() {
    GameStart.Instance.gameSoundManager.PlayClick();

    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Sell);
  }

  public void SellItem() {
    var myItem = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Material.ToString());

    if (myItem != null) {
      var returnDatas = JsonReader.Deserialize<global::ChestBox_ReturnItemData[]>(myItem);

      var itemDatas = new System.Collections.Generic.List<global::ChestBox_ReturnItemData>();

      for (int i = 0; i < returnDatas.Length; i++) {
        itemDatas.Add(returnDatas[i]);
      }

      var haveData = false;
      // Only the first entry matching ID, grade and type is removed, and the whole entry goes,
      // which matches sellCost covering its full count.
      for (int i = 0; i < itemDatas.Count; i++) {
        if (itemData.itemID == itemDatas[i].itemID &&
          itemData.grade == itemDatas[i].grade &&
          itemData.cType == itemDatas[i].cType) {
          haveData = true;
          itemDatas.RemoveAt(i);
          break;
        }
      }

      // Nothing is credited if no match is found, but the popup still closes; with no stored
      // material data it stays open.
      if (haveData) {
        GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + sellCost);

        var s = JsonWriter.Serialize(itemDatas);
        GameStart.Instance.userDatasManager.Update_ResultChest(s, null, null);
        // Refreshes the upgrade panel's material list and goods after saving.
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Material.SetMaterialItem();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.SetGoods();
      }

      this.Hide();
    }
  }
}
