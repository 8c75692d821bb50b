using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class Button_Auto : MonoBehaviour, IPointerDownHandler, IPointerExitHandler, IPointerUpHandler
{
    [NonSerialized]
    public bool IsAuto;

    public GameObject Text_On;
    public GameObject Text_Off;

    /// <summary>
    /// In-game control is disabled while the finger is on the button, so the press does not also
    /// act as game input. Exit or up turns control back on.
    /// </summary>
    public void OnPointerDown(PointerEventData data)
    {
        GamePlay.Instance.gameController.Disable_InControl();
        Click_Button();
    }

    public void OnPointerExit(PointerEventData data)
    {
        GamePlay.Instance.gameController.Enable_InControl();
    }

    public void OnPointerUp(PointerEventData data)
    {
        GamePlay.Instance.gameController.Enable_InControl();
    }

    /// <summary>
    /// A missing "Dungeon_Auto" value counts as "1", so auto is on by default. Any value other than
    /// "0" or "1" leaves the UI and IsAuto unchanged.
    /// </summary>
    public void Init()
    {
        string saveData = GameStart.Instance.localDataManager.GetData("Dungeon_Auto");

        if (saveData == null)
            saveData = "1";

        if (saveData.Equals("0"))
        {
            Text_On.SetActive(false);
            Text_Off.SetActive(true);
            IsAuto = false;
        }
        else if (saveData.Equals("1"))
        {
            Text_On.SetActive(true);
            Text_Off.SetActive(false);
            IsAuto = true;
        }
    }

    /// <summary>
    /// Flips the stored flag and then redraws through Init, so the stored value and the displayed
    /// state always match.
    /// </summary>
    public void Click_Button()
    {
        string saveData = GameStart.Instance.localDataManager.GetData("Dungeon_Auto");
        if (saveData == null)
            saveData = "1";

        if (saveData.Equals("0"))
        {
            GameStart.Instance.localDataManager.SetData("Dungeon_Auto", "1");
        }
        else if (saveData.Equals("1"))
        {
            GameStart.Instance.localDataManager.SetData("Dungeon_Auto", "0");
        }

        Init();
    }
}
