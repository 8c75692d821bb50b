/*
 * A popup whose Show and Hide only toggle its own GameObject.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_InfoMakeRoom : MonoBehaviour, IPopupShowHide {
  public void Show() {
    this.gameObject.SetActive(true);
  }

  public void Hide() {
    this.gameObject.SetActive(false);
  }
}
