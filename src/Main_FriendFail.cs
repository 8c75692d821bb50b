/*
 * Popup that does nothing but turn its own GameObject on in Show and off in Hide.
 */
using UnityEngine;
using TMPro;

public class Main_FriendFail : MonoBehaviour, IPopupShowHide
{
	public void Show()
	{
		gameObject.SetActive (true);
	}

	#region - Popup Button Delegate -
	public void Hide()
	{
		gameObject.SetActive (false);
	}
	#endregion
}
