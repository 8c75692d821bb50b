using UnityEngine;
using UnityEngine.EventSystems;

public class Button_DungeonType2_InGameStart : MonoBehaviour, IPointerDownHandler, IPointerExitHandler, IPointerUpHandler
{
    public GameObject Dungeontype2_InGamestartPart;

    public void OnPointerDown(PointerEventData data)
    {
        GamePlay.Instance.gameController.Disable_InControl();
    }

    public void OnPointerExit(PointerEventData data)
    {
        GamePlay.Instance.gameController.Enable_InControl();
    }

    /// <summary>
    /// The start event fires on release rather than on press, after in-game control has been turned
    /// back on.
    /// </summary>
    public void OnPointerUp(PointerEventData data)
    {
        GamePlay.Instance.gameController.Enable_InControl();
        GameStart();
    }
    public void GameStart()
    {
        // The Bolt graph on Dungeontype2_InGamestartPart must handle the custom event name
        // "Click_GameStart".
        Bolt.CustomEvent.Trigger(Dungeontype2_InGamestartPart, "Click_GameStart");
    }
}
