/*
 * On press, disables game-controller input and calls DownChat on the dungeon UI's chat; pointer up
 * or exit re-enables that input, as the chat button does.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class Button_GameChat_Down : MonoBehaviour, IPointerDownHandler, IEventSystemHandler, IPointerExitHandler, IPointerUpHandler
{
    public void OnPointerDown(PointerEventData data)
    {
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
        GameUtils.Log("Button_GameChat_Down ()");
        GamePlay.Instance.inGameUI_Dungeon.gameChat.DownChat();
    }
}
