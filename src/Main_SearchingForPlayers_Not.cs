/*
 * Popup whose OK button hides it and then repeats the team battle start button's click.
 */
using UnityEngine;

public class Main_SearchingForPlayers_Not :MonoBehaviour
{
    public Button_Start_TeamBattle button_Start_TeamBattle;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void OKButton()
    {
        Hide();
        button_Start_TeamBattle.Click_Button();
    }
}
