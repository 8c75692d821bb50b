/*
 * A logout confirmation popup; Show clears callBack, so a caller must assign it after Show for OK
 * to run it after hiding.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Main_LogOut : MonoBehaviour, IPopupShowHide {
  public Action callBack;
  public void Show() {
    this.callBack = null;
    this.gameObject.SetActive(true);
  }

  public void Hide() {
    this.gameObject.SetActive(false);
  }

  public void Click_OK() {
    this.Hide();
    if (this.callBack != null) {
      this.callBack();
    }
  }
}
