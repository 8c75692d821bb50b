using UnityEngine;

public class Button_Battle : MonoBehaviour {

    public void Click_Button()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_BattleMode);
    }
}
