/*
 * Bottom tab bar of the main screen that switches between five panels. Each button first saves the
 * idle coin total locally, then shows one panel and hides the other four, so exactly one of them
 * is visible after any click. Only the shop tab also checks for a sale event.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Main_Bottom_Panel : MonoBehaviour {

    /// <summary>
    /// The five tab panels; adding a tab means adding its Hide call to every handler below.
    /// </summary>
    public Main_Shop_Panel main_Shop_Panel;

    public Main_UpGrade_Panel main_UpGrade_Panel;

    public Main_Settings_Out_Panel main_Settings_Out_Panel;

    public Main_Social main_Social;    
	
	public Main_Relics main_Relics;
    public GameObject Main_Relics_Select, Main_Relics_NoneSelect;
    #region UnityMethods

    public void Click_BottomButton_1()
    {
        // Coins are saved before any panel changes, on every tab switch.
        Main.Instance.idleGameManager.SaveLocalCoin();
        main_Shop_Panel.Show();
        main_UpGrade_Panel.Hide();        
        main_Settings_Out_Panel.Hide();
        main_Social.Hide();
		main_Relics.Hide();

        // Checked only when opening the shop tab, after the shop panel is shown.
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
    }

    public void Click_BottomButton_2()
    {
        Main.Instance.idleGameManager.SaveLocalCoin();
        main_Shop_Panel.Hide();
        main_UpGrade_Panel.Show();        
        main_Settings_Out_Panel.Hide();
        main_Social.Hide();       
        main_Relics.Hide();
    }

    public void Click_BottomButton_3()
    {
        Main.Instance.idleGameManager.SaveLocalCoin();
        main_Shop_Panel.Hide();
        main_UpGrade_Panel.Hide();        
        main_Settings_Out_Panel.Hide();
        main_Social.Hide();
        main_Relics.Show();        
    }

    public void Click_BottomButton_4()
    {
        Main.Instance.idleGameManager.SaveLocalCoin();
        main_Shop_Panel.Hide();
        main_UpGrade_Panel.Hide();        
        main_Settings_Out_Panel.Hide();
        main_Social.Show();       
        main_Relics.Hide();
    }

    public void Click_BottomButton_5()
    {
        Main.Instance.idleGameManager.SaveLocalCoin();
        main_Shop_Panel.Hide();
        main_UpGrade_Panel.Hide();        
        main_Settings_Out_Panel.Show();
        main_Social.Hide();
        main_Relics.Hide();       
    }
     
    #endregion




}
