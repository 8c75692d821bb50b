/*
 * Mileage shop that trades the player's mileage for chest results or coins. Each item has a Click_
 * method that checks iRVManager's connection and whether the mileage covers the price; if both
 * pass, it opens the Main_QuestionBuy_ShopItem confirmation popup with the matching Run_ method as
 * its callback. The Run_ method checks the mileage again, subtracts the price, logs an analytics
 * event, calls Update_FreeGold and refreshes the shop goods. Spinner and character items then open
 * the Result_Chest_Shop popup with one chest id in the shared ChestBoxList, while gold items add
 * coins instead. Each price is repeated as a literal in its Click_/Run_ pair.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class Main_Shop_Mileage : MonoBehaviour
{
    /// <summary>
    /// Price is 9000 mileage. With 8999 nothing happens and no popup opens; with 9000 or more,
    /// confirming the popup calls Run_Spinner_A.
    /// </summary>
    public void Click_Spinner_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 9000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Spinner_A);
        }

      
    }

    /// <summary>
    /// Only the mileage is checked again here, since it may have changed while the confirmation
    /// popup was open; the connection was checked in Click_Spinner_A.
    /// </summary>
    public void Run_Spinner_A()
    {
        int mileage = 9000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            // Each purchase logs its own event name before any balance changes.
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Spinner_A");

            // Mileage is read again at write time, and the check above keeps the result from
            // dropping below zero; for example, 9500 mileage leaves 500.
            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            // Called right after the mileage change, in every Run_ method, whether the item gives
            // a chest or coins.
            GameStart.Instance.userDatasManager.Update_FreeGold();

            // Refreshes the shop panel's goods through Main's bottom panel after the balance
            // changes.
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            Result_Chest popUp = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            // Cleared first so ChestBoxList holds exactly the one id 1300 when popUp.Show() runs;
            // the popup itself was already obtained from the manager above.
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1300);
            popUp.Show();
        }
    }

    /// <summary>
    /// Same flow and price as the spinner item, confirming into Run_Character_A.
    /// </summary>
    public void Click_Character_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 9000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Character_A);
        }
    }

    /// <summary>
    /// Checks both the connection and the mileage again before charging.
    /// </summary>
    public void Run_Character_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 9000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Character_A");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            // The result popup is obtained before ChestBoxList is filled with 1301 alone;
            // popUp.Show() comes last.
            Result_Chest popUp = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1301);
            popUp.Show();
        }
    }

    /// <summary>
    /// Price is 8100 mileage for the combined item; confirming leads to Run_SpinnerCharacter_A.
    /// </summary>
    public void Click_SpinnerCharacter_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 8100;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_SpinnerCharacter_A);
        }
    }

    /// <summary>
    /// Returns before charging when the connection check fails, even if it passed at click time.
    /// </summary>
    public void Run_SpinnerCharacter_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 8100;
        // Charges 8100 and shows chest id 1302; with 10000 mileage, 1900 remain after SetMileage.
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_SpinnerCharacter_A");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            Result_Chest popUp = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1302);
            popUp.Show();
        }
    }


    /// <summary>
    /// The B items are much cheaper: 170 mileage for this spinner.
    /// </summary>
    public void Click_Spinner_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 170;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Spinner_B);
        }
    }

    public void Run_Spinner_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        // This literal must match the 170 in Click_Spinner_B; otherwise the popup could open for a
        // purchase that this method then refuses.
        int mileage = 170;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Spinner_B");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            Result_Chest popUp = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1303);
            popUp.Show();
        }
    }

    /// <summary>
    /// 170 mileage, confirming into Run_Character_B.
    /// </summary>
    public void Click_Character_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 170;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Character_B);
        }
    }

    public void Run_Character_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 170;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Character_B");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            Result_Chest popUp = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            // Chest id 1304 is the only entry the result popup receives.
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1304);
            popUp.Show();
        }
    }

    public void Click_SpinnerCharacter_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        // Price is 153 mileage; with 152, the click does nothing.
        int mileage = 153;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_SpinnerCharacter_B);
        }
    }

    public void Run_SpinnerCharacter_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 153;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_SpinnerCharacter_B");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            Result_Chest popUp = (Result_Chest)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest_Shop);
            // Same clear-then-add order as the other chest items, here with id 1305.
            GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(1305);
            popUp.Show();
        }
    }


    /// <summary>
    /// Gold items skip the result popup: Run_Gold_A only exchanges 1000 mileage for coins.
    /// </summary>
    public void Click_Gold_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 1000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Gold_A);
        }
    }

    /// <summary>
    /// The connection is checked again here too, so confirming while disconnected charges nothing.
    /// </summary>
    public void Run_Gold_A()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 1000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Gold_A");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            // Coins are doubles: 1000 mileage adds 100,000,000,000 coins, which is 100,000,000
            // coins per mileage point.
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 100000000000d);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
        }
    }

    public void Click_Gold_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        // Price is 5000 mileage; confirming opens Run_Gold_B.
        int mileage = 5000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Gold_B);
        }
    }

    public void Run_Gold_B()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 5000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Gold_B");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            // 5000 mileage adds 500,000,000,000 coins, the same 100,000,000 per mileage point as
            // Gold_A.
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 500000000000d);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
        }
    }

    public void Click_Gold_C()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        // Price is 10000 mileage, the highest in this shop.
        int mileage = 10000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            Main_QuestionBuy_ShopItem popUp = (Main_QuestionBuy_ShopItem)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
            popUp.SetCallBack(Run_Gold_C);
        }
    }

    public void Run_Gold_C()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        int mileage = 10000;
        if (GameStart.Instance.localDataManager.GetMileage() >= mileage)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Mileage_Gold_C");

            GameStart.Instance.localDataManager.SetMileage(GameStart.Instance.localDataManager.GetMileage() - mileage);
            // 10000 mileage adds 1,000,000,000,000 coins. SetCoin runs before Update_FreeGold and
            // SetGoods, so the goods refresh comes after both balances have changed.
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 1000000000000d);
            GameStart.Instance.userDatasManager.Update_FreeGold();

            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
        }
    }
}
