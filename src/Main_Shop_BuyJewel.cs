/*
 * Shows store prices for twelve in-app products and starts a purchase when a shop button is
 * clicked. SetDatas copies each product's price string from inAppManager into a label: item_001 to
 * item_006 go to the regular labels and item_007 to item_012 to the sale labels. Each
 * Click_Buy_Jewel_N method asks inAppManager to buy one product id. It first checks
 * iRVManager.IsConnected and returns silently if that is false. The class keeps no state of its
 * own beyond the label references set on the component.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_Shop_BuyJewel : MonoBehaviour
{
	/// <summary>
	/// Regular price labels; Cash_Price_N shows the price of item_00(N+1), so Cash_Price_0 shows
	/// item_001.
	/// </summary>
	public Text Cash_Price_0;
	public Text Cash_Price_1;
	public Text Cash_Price_2;
	public Text Cash_Price_3;
	public Text Cash_Price_4;
	public Text Cash_Price_5;

	/// <summary>
	/// Sale price labels; Cash_Price_N_Sale shows item number N+7, so Cash_Price_0_Sale shows
	/// item_007 and Cash_Price_5_Sale shows item_012.
	/// </summary>
	public Text Cash_Price_0_Sale;
	public Text Cash_Price_1_Sale;
	public Text Cash_Price_2_Sale;
	public Text Cash_Price_3_Sale;
	public Text Cash_Price_4_Sale;
	public Text Cash_Price_5_Sale;

	/// <summary>
	/// Hands a fixed page address to Application.OpenURL, which opens it outside the game.
	/// </summary>
	public void Click_ShowCashInfo()
	{
		Application.OpenURL("http://shop-info.example/cash.html");
	}

	/// <summary>
	/// Nothing is cached, so each call overwrites all twelve labels with whatever GetPrice returns
	/// at that moment.
	/// </summary>
	public void SetDatas()
	{
		Cash_Price_0.text = GameStart.Instance.inAppManager.GetPrice("item_001");
		Cash_Price_1.text = GameStart.Instance.inAppManager.GetPrice("item_002");
		Cash_Price_2.text = GameStart.Instance.inAppManager.GetPrice("item_003");

		Cash_Price_3.text = GameStart.Instance.inAppManager.GetPrice("item_004");
		Cash_Price_4.text = GameStart.Instance.inAppManager.GetPrice("item_005");
		Cash_Price_5.text = GameStart.Instance.inAppManager.GetPrice("item_006");

		Cash_Price_0_Sale.text = GameStart.Instance.inAppManager.GetPrice("item_007");
		Cash_Price_1_Sale.text = GameStart.Instance.inAppManager.GetPrice("item_008");
		Cash_Price_2_Sale.text = GameStart.Instance.inAppManager.GetPrice("item_009");

		Cash_Price_3_Sale.text = GameStart.Instance.inAppManager.GetPrice("item_010");
		Cash_Price_4_Sale.text = GameStart.Instance.inAppManager.GetPrice("item_011");
		Cash_Price_5_Sale.text = GameStart.Instance.inAppManager.GetPrice("item_012");
	}

	/// <summary>
	/// Button index N buys item number N+1: index 0 buys item_001 and index 6 buys item_007, the
	/// product whose price Cash_Price_0_Sale shows.
	/// </summary>
	public void Click_Buy_Jewel_0()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_001");
	}

	public void Click_Buy_Jewel_1()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_002");
	}

	public void Click_Buy_Jewel_2()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_003");
	}

	public void Click_Buy_Jewel_3()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_004");
	}

	public void Click_Buy_Jewel_4()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_005");
	}

	public void Click_Buy_Jewel_5()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_006");
	}

	public void Click_Buy_Jewel_6()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_007");
	}

	public void Click_Buy_Jewel_7()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_008");
	}

	public void Click_Buy_Jewel_8()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_009");
	}

	public void Click_Buy_Jewel_9()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_010");
	}

	public void Click_Buy_Jewel_10()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_011");
	}

	public void Click_Buy_Jewel_11()
	{
		if (GameStart.Instance.iRVManager.IsConnected() == false)
			return;
		GameStart.Instance.inAppManager.BuyProductID("item_012");
	}
}
