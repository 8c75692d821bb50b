/*
 * Closes this popup and sends the player to the panel behind the first bottom button. Before that
 * it hides the spinner-information and change-item popups if they exist and are active. The jewel
 * variant then also selects the crystal shop tab.
 */
using UnityEngine;

public class Main_ShopConnect : MonoBehaviour, IPopupShowHide
{
	public void Show()
	{
		base.gameObject.SetActive(true);
	}

	public void Hide()
	{
		base.gameObject.SetActive(false);
	}

	public void Click_OK()
	{
		this.Hide();
		if (Main.Instance.uiPopUpManager.main_SpinnerInformation != null && Main.Instance.uiPopUpManager.main_SpinnerInformation.gameObject.activeSelf)
		{
			Main.Instance.uiPopUpManager.main_SpinnerInformation.Hide();
		}
		if (Main.Instance.uiPopUpManager.main_ChangeItem != null && Main.Instance.uiPopUpManager.main_ChangeItem.gameObject.activeSelf)
		{
			Main.Instance.uiPopUpManager.main_ChangeItem.Hide();
		}
		Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
	}

	/// <summary>
	/// Unlike Click_OK, this leaves main_ChangeItem alone. The crystal tab is picked after the
	/// bottom button switch, so it is the last step applied.
	/// </summary>
	public void Click_OK_Jewel()
	{
		this.Hide();
		if (Main.Instance.uiPopUpManager.main_SpinnerInformation != null && Main.Instance.uiPopUpManager.main_SpinnerInformation.gameObject.activeSelf)
		{
			Main.Instance.uiPopUpManager.main_SpinnerInformation.Hide();
		}
		Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
		Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_Shop_Crystal();
	}
}
