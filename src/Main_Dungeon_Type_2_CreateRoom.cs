/*
 * Shows or hides the room creation popup by toggling its game object.
 */
using UnityEngine ;
using JsonFx.Json;
using UnityEngine.UI;

public class Main_Dungeon_Type_2_CreateRoom : MonoBehaviour, IPopupShowHide
{
    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }
}
