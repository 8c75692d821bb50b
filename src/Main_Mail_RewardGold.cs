/*
 * A gold mail reward popup; SetGold writes the amount comma-formatted and wrapped in bold
 * rich-text tags, and Hide closes the popup and sets a localized title text.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_Mail_RewardGold : MonoBehaviour, IPopupShowHide {
  public Text Text_Normal;
  public Text Text_RewardGold;
  public Text Text_Title;

  public void Show() {
    this.gameObject.SetActive(true);
  }

  public void SetGold(double g) {
    Text_RewardGold.text = "<b>" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(g) + "</b>";
  }

  public void Hide() {
    this.gameObject.SetActive(false);

    Main.Instance.uiPopUpManager.main_Mail_RewardJewel.Text_Title.text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "Mail_RewardGold_Text_Title").Localization_Data;
  }

}
