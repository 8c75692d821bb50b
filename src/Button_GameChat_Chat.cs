/*
 * Gives the chat input field focus when this button is pressed, and blocks the game controller's
 * input while the pointer is held on it. Pointer up or pointer exit turns the input back on.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Button_GameChat_Chat : MonoBehaviour, IPointerDownHandler, IEventSystemHandler, IPointerExitHandler, IPointerUpHandler
{
    public InputField inputText;

    public void OnPointerDown(PointerEventData data)
    {
        // Input is blocked before the field gets focus, so the press that opens chat does not also
        // reach the game controls.
        GamePlay.Instance.gameController.Disable_InControl();
        Button_Click();
    }

    public void OnPointerExit(PointerEventData data)
    {
        GamePlay.Instance.gameController.Enable_InControl();
    }

    public void OnPointerUp(PointerEventData data)
    {
        GamePlay.Instance.gameController.Enable_InControl();
    }

    public void OnEnable()
    {
    }

    public void Button_Click()
    {
        GameUtils.Log("Button_GameChat_Chat ()");
        inputText.ActivateInputField();
    }
}
