using UnityEngine;

public class Button_FreeGold : MonoBehaviour {

    public void Click_Button()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "ShowFreeGold");
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold.Show();
    }
}
