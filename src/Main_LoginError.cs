/*
 * A login error popup whose OK button triggers the fourth bottom-panel button and then closes
 * itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_LoginError : MonoBehaviour, IPopupShowHide {
  public void Show() {
    this.gameObject.SetActive(true);
  }

  public void Hide() {
    this.gameObject.SetActive(false);
  }

  public void Click_OK() {
    Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
    Hide();
  }
}
