/*
 * Pressing this control calls gameController.Disable_InControl and then opens the dungeon chat
 * board through GameChat.UpChat; lifting the pointer or moving it off the control calls
 * Enable_InControl.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;
using UniRx;
[AddComponentMenu("GameButton/Button_GameChat_Up")]
public class Button_GameChat_Up : MonoBehaviour, IPointerDownHandler, IPointerExitHandler, IPointerUpHandler {
	public void OnPointerDown (PointerEventData data) {
		GamePlay.Instance.gameController.Disable_InControl ();
		
		Button_Click ();
	}
	
	/// <summary>
	/// Exit and Up both re-enable, so either one ends the press.
	/// </summary>
	public void OnPointerExit (PointerEventData data) {
		GamePlay.Instance.gameController.Enable_InControl ();
	}
	
	public void OnPointerUp (PointerEventData data) {
		GamePlay.Instance.gameController.Enable_InControl ();
	}
	
	
	
	
	
	
	public void OnEnable () {
	}
	
	public void Button_Click () {
		GameUtils.Log ("Button_GameChat_Up ()");
		
		GamePlay.Instance.inGameUI_Dungeon.gameChat.UpChat ();
	}
}
