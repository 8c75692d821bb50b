/*
 * Opens the shop panel nested under the main screen's bottom panel.
 */
using UnityEngine;

public class Button_Shop : MonoBehaviour
{
    public void Click_Button()
    {
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Show();
    }
}
