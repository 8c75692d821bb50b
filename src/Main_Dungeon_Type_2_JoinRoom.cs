/*
 * Join-room popup whose Click_Join hands off to the dungeon popup's GameStartProcess and then
 * closes, but only when a room number has been typed.
 */
using UnityEngine ;
using JsonFx.Json;
using UnityEngine.UI;

public class Main_Dungeon_Type_2_JoinRoom : MonoBehaviour, IPopupShowHide
{
    public InputField roomNumber;

    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    public void Click_Join()
    {
        if(roomNumber.text.Length > 0)
        {
            Main.Instance.uiPopUpManager.main_Dungeon_Type_2.GameStartProcess();
            Hide();
        }
    }
}
