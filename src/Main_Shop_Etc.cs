/*
 * Sells protection books for jewels in two steps. The click handler checks the connection and the
 * jewel balance, then opens a confirmation popup. The popup's callback repeats the balance check,
 * then performs the trade.
 */
using UnityEngine;

public class Main_Shop_Etc : MonoBehaviour
{
	public void Click_Buy_ProtectionBook()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;

		// int.Parse throws if the balance entry is not an integer string.
		int price = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_ShopPrice"));

		// With too few jewels no popup opens and the click does nothing.
		if (GameStart.Instance.localDataManager.GetJewel() >= price)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_QuestionBuy_ShopItem);
			Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem.SetCallBack(Click_Buy_ProtectionBook_CallBack);
		}
	}

	public void Click_Buy_ProtectionBook_CallBack()
	{
		// The balance is checked again because it may change while the popup is open. Example: 100
		// jewels, price 30, count 5 leaves 70 jewels and 5 more books.
		int price = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_ShopPrice"));

		if (GameStart.Instance.localDataManager.GetJewel() >= price)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_ProtectionBook");
			GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - price);
			int count = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_ShopCount"));
			GameStart.Instance.localDataManager.SetProtectionBook(GameStart.Instance.localDataManager.GetProtectionBook() + count);
			GameStart.Instance.userDatasManager.Update_FreeGold();
			Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
		}
	}
}
