/*
 * Drives the relic gacha screen: it shows currency totals and per-relic levels, asks the server
 * through MiniGame.Protocol_Relics for the player's relic purchase counts, and rolls relics
 * locally once a purchase is approved. Show sends a GetCount request the first time and caches the
 * reply in bufferData, which SetTopView and its helpers read, so they cannot run before a reply
 * has arrived. Each buy method deducts currency locally, stores BuyType and GachaCount, then sends
 * a Buy request; Protocol_Relics_Complete reads those two fields back when it calls Gatcha_Relic.
 * Costs, limits and drop weights come from the RelicsGachaBase, Relics and RelicsGacha_000000
 * balance data.
 */
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class Main_Relics : MonoBehaviour
{
    public GameObject RelicsGacha_Free;
    public GameObject RelicsGacha_MagicEssence;
    public GameObject RelicsGacha_Crystal;
    public GameObject RelicsGachaTicket;
    public GameObject RelicsCountMax;
    public Text Text_RelicTicketCount;

    public GameObject ME_RelicsGachaBuyButton_1;
    public GameObject ME_RelicsGachaBuyButton_1Ticket;
    public GameObject ME_NeedCount;

    public GameObject Jewel_RelicsGachaBuyButton_1;
    public GameObject Jewel_RelicsGachaBuyButton_1Ticket;
    public GameObject Jewel_NeedCount;

    public Text ME_RelicsGachaBuyButton_1_CostText;
    public Text ME_RelicsGachaBuyButton_10_CostText;
    public Text Jewel_RelicsGachaBuyButton_1_CostText;
    public Text Jewel_RelicsGachaBuyButton_10_CostText;

    public Text RelicsGacha_MagicEssence_Text;
    public Text RelicsGacha_Crystal_Text;

    public Text Menu_Text_Gold;
    public Text Menu_Text_Jewel;
    public Text Menu_Text_ME;

    public Text[] RelicsCount;
    public Text[] RelicsDataNum;

    public GameObject RelicsGachaBuyButton_1Ticket_on;
    public GameObject RelicsGachaBuyButton_1Ticket_off;

    /// <summary>
    /// Last server reply. It stays null until the first GetCount response, and every later
    /// successful reply replaces it.
    /// </summary>
    MiniGame.RES_Relics bufferData;

    /// <summary>
    /// Drop table index for Gatcha_Relic: 0 for the free draw, 1 for magic essence and tickets, 2
    /// for jewels. The click handler sets it before sending its request so that the response
    /// handler can read it.
    /// </summary>
    int BuyType;
    /// <summary>
    /// Number of draws Gatcha_Relic performs: 1 for single buys and 11 for the buttons that charge
    /// the column 4 cost.
    /// </summary>
    int GachaCount;

    /// <summary>
    /// Besides hiding the panel, it swaps the bottom-bar selection markers back and has
    /// relicsManager reload its data, so that manager rereads any relic levels raised by draws made
    /// here.
    /// </summary>
    public void Hide()
    {
        gameObject.SetActive(false);

        Main.Instance.main_Bottom_Panel.Main_Relics_Select.SetActive(false);
        Main.Instance.main_Bottom_Panel.Main_Relics_NoneSelect.SetActive(true);

        Main.Instance.relicsManager.SetDatas();
    }

    public void Show()
    {
        // Every top section is hidden first so nothing stale shows while the server count is
        // pending; SetTopView turns the right sections back on.
        RelicsGacha_Free.SetActive(false);
        RelicsGacha_MagicEssence.SetActive(false);
        RelicsGacha_Crystal.SetActive(false);
        RelicsCountMax.SetActive(false);
        RelicsGachaTicket.SetActive(false);

        SetTopGoodsView();
        SetListViewData();

		gameObject.SetActive(true);

		Main.Instance.main_Bottom_Panel.Main_Relics_Select.SetActive(true);
        Main.Instance.main_Bottom_Panel.Main_Relics_NoneSelect.SetActive(false);

        // Only the first opening asks the server. Later openings reuse bufferData, so the counts
        // shown are those from the latest reply.
        if (bufferData == null)
        {
            var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));

            // The three trailing arguments are column 1 of rows 0, 1 and 2 of RelicsGachaBase.
            // Rows 1 and 2 are the magic essence and jewel rows, and SetRemainCount shows their
            // column 1 as the limit.
            MiniGame.Protocol_Relics.Request(Protocol_Relics_Complete,MiniGame.REQ_Relics_Type.GetCount, -1, 
                int.Parse(Data[0][1]),
                int.Parse(Data[1][1]),
                int.Parse(Data[2][1]));
        }
        else
        {
            gameObject.SetActive(true);
            SetTopView();
        }
    }
    public void Click_RelicsRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RelicRank_Panel);
    }
    void SetTopGoodsView()
    {
        Menu_Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
        Menu_Text_Jewel.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetJewel());
        Menu_Text_ME.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }
    /// <summary>
    /// Fills each relic's two labels from their localized templates. It replaces {0} with the
    /// level, and with the level times column 3 of that relic's Relics row; for level 4 and a
    /// column value of 0.5, the second label gets 2. RelicsDataNum and the Relics table need at
    /// least as many entries as RelicsCount.
    /// </summary>
    void SetListViewData()
    {
        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("Relics"));

        for (int i=0;i< RelicsCount.Length; i++)
        {
            // Text and font both come from the LocalizationItem key on the label, so the template
            // is reloaded on every call and the {0} replacement always starts from a fresh copy.
            RelicsCount[i].text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ((GameObject)RelicsCount[i].gameObject).GetComponent<LocalizationItem>().key).Localization_Data;
            RelicsCount[i].font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ((GameObject)RelicsCount[i].gameObject).GetComponent<LocalizationItem>().key).Localization_FontIndex];
            RelicsCount[i].text = RelicsCount[i].text.Replace("{0}", GameStart.Instance.gameLocalDataManager.GetRelicsLevel(i).ToString());

            RelicsDataNum[i].text = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ((GameObject)RelicsDataNum[i].gameObject).GetComponent<LocalizationItem>().key).Localization_Data;
            RelicsDataNum[i].font = GameStart.Instance.localizationDataManager.fonts[GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ((GameObject)RelicsDataNum[i].gameObject).GetComponent<LocalizationItem>().key).Localization_FontIndex];
            RelicsDataNum[i].text = RelicsDataNum[i].text.Replace("{0}", (GameStart.Instance.gameLocalDataManager.GetRelicsLevel(i) * float.Parse(Data[i][3], CultureInfo.InvariantCulture)).ToString());
        }
    }

    /// <summary>
    /// Handles every Protocol_Relics reply. Success and AlreadyUser are both treated as success and
    /// cached; any other code changes nothing.
    /// </summary>
    public void Protocol_Relics_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
		if (rCode == DefineType.ResponseCode.Success || rCode == DefineType.ResponseCode.AlreadyUser)
		{
			MiniGame.RES_Relics rData = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Relics>(rDataStr);

            bufferData = rData;

            // GetCount replies, sent by Show, only make the panel visible and redraw the top area.
            if (rData.CallType == MiniGame.REQ_Relics_Type.GetCount)
            {
                gameObject.SetActive(true);
                SetTopView();
            }
            else if (rData.CallType == MiniGame.REQ_Relics_Type.Buy)
            {
                // The draw happens only when the server accepts the purchase. BuyType and
                // GachaCount still hold the values set by the click that sent this request.
                if(rData.IsOK == true)
                    Gatcha_Relic(BuyType);

                SetTopView();
            }
            else if (rData.CallType == MiniGame.REQ_Relics_Type.Rank)
            {
			}
		}
		else if (rCode == DefineType.ResponseCode.Fail)
		{
        }
    }
    /// <summary>
    /// Needs bufferData to be set. A remaining free count shows only the free button; otherwise the
    /// magic essence and jewel buttons appear. The max banner is forced off first and is turned
    /// back on only when IsGetMax reports every relic at its cap.
    /// </summary>
    public void SetTopView()
    {
        if (bufferData.RelicsData.FreeCount>0)
        {
            RelicsGacha_Free.SetActive(true);
            RelicsGacha_MagicEssence.SetActive(false);
            RelicsGacha_Crystal.SetActive(false);
            RelicsCountMax.SetActive(false);
            RelicsGachaTicket.SetActive(true);
        }
        else
        {
            RelicsGacha_Free.SetActive(false);
            RelicsGacha_MagicEssence.SetActive(true);
            RelicsGacha_Crystal.SetActive(true);
            RelicsCountMax.SetActive(false);
            RelicsGachaTicket.SetActive(true);
        }

        SetRelicTicketCount();
        CheckMaxBuyCount();
        SetCostText();
        SetRemainCount();
        SetTopGoodsView();

        if (IsGetMax() == true)
            RelicsCountMax.SetActive(true);
    }

    /// <summary>
    /// Shows purchases made so far against the limit in column 1 of the magic essence row (row 1)
    /// and the jewel row (row 2), for example 3/10.
    /// </summary>
    void SetRemainCount()
    {
        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));

        RelicsGacha_MagicEssence_Text.text = bufferData.RelicsData.BuyMECount + "/" + Data[1][1];
        RelicsGacha_Crystal_Text.text = bufferData.RelicsData.BuyJewelCount + "/" + Data[2][1];
    }

    /// <summary>
    /// Column 2 holds the single-draw cost and column 4 the multi-draw cost. These are the same
    /// cells the buy methods charge.
    /// </summary>
    void SetCostText()
    {
        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));

        ME_RelicsGachaBuyButton_1_CostText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(Data[1][2]);
        ME_RelicsGachaBuyButton_10_CostText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(Data[1][4]);
        Jewel_RelicsGachaBuyButton_1_CostText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(Data[2][2]);
        Jewel_RelicsGachaBuyButton_10_CostText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(Data[2][4]);
    }

    /// <summary>
    /// Each NeedCount indicator is shown only while the matching buy count from the server is zero
    /// or less.
    /// </summary>
    void CheckMaxBuyCount()
    {
        if(bufferData.RelicsData.BuyJewelCount > 0)
        {
            Jewel_NeedCount.SetActive(false);
        }
        else
        {
            Jewel_NeedCount.SetActive(true);
        }

        if (bufferData.RelicsData.BuyMECount > 0)
        {
            ME_NeedCount.SetActive(false);
        }
        else
        {
            ME_NeedCount.SetActive(true);
        }
    }

    void SetRelicTicketCount()
    {
        // The ticket count comes from local stored data, not from the server reply.
        int ticketCount = GameStart.Instance.localDataManager.GetRelicTicket();
        Text_RelicTicketCount.text = "x " + ticketCount;

        CheckUseButton(ticketCount);
    }

    /// <summary>
    /// Swaps between the on and off ticket buttons depending on whether any ticket remains. The
    /// magic essence and jewel single-buy buttons end up in the same state either way.
    /// </summary>
    void CheckUseButton(int count)
    {
        if(count > 0)
        {
            RelicsGachaBuyButton_1Ticket_on.SetActive(true);
            RelicsGachaBuyButton_1Ticket_off.SetActive(false);
            ME_RelicsGachaBuyButton_1.gameObject.SetActive(true);
            ME_RelicsGachaBuyButton_1Ticket.gameObject.SetActive(false);

            Jewel_RelicsGachaBuyButton_1.gameObject.SetActive(true);
            Jewel_RelicsGachaBuyButton_1Ticket.gameObject.SetActive(false);
        }
        else
        {
            RelicsGachaBuyButton_1Ticket_on.SetActive(false);
            RelicsGachaBuyButton_1Ticket_off.SetActive(true);
            ME_RelicsGachaBuyButton_1.gameObject.SetActive(true);
            ME_RelicsGachaBuyButton_1Ticket.gameObject.SetActive(false);

            Jewel_RelicsGachaBuyButton_1.gameObject.SetActive(true);
            Jewel_RelicsGachaBuyButton_1Ticket.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Requests a free draw with request type index 0 and drop table 0. The free count is not
    /// checked here, and the roll happens only after a Buy reply with IsOK.
    /// </summary>
    public void Click_FreeTicket()
    {
        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));

        BuyType = 0;
        GachaCount = 1;
		MiniGame.Protocol_Relics.Request(Protocol_Relics_Complete, MiniGame.REQ_Relics_Type.Buy, 0,
            int.Parse(Data[0][1]),
            int.Parse(Data[1][1]),
            int.Parse(Data[2][1]));
	}

	/// <summary>
	/// Performs GachaCount weighted draws from drop table type, raising one relic level per draw.
	/// It then saves, redraws both views and opens the reward popup with the drawn indices in
	/// order. Draws add nothing once IsGetMax is true, so an 11-draw near the cap can return fewer
	/// than 11 relics.
	/// </summary>
	public void Gatcha_Relic(int type)
    {
        GameUtils.Log("Gatcha_Relic () / " + type);

        List<int> relics = new List<int>();

        for (int c = 0; c < GachaCount; c++)
        {
            // This is checked before each draw, because an earlier draw in this loop can push the
            // last relic to its cap.
            if (IsGetMax() == false)
            {
                // Collects the indices of relics still below the max level in column 5 of their
                // Relics row; only these take part in the roll.
                List<int> dropPer = new List<int>();

                var gachaData = JsonFx.Json.JsonReader.Deserialize<Data_RelicsGacha[]>(GameStart.Instance.balanceDataManager.GetData("RelicsGacha_000000"));

                for (int i = 0; i < gachaData[type].RelicsGacha.Drop_Per.Length; i++)
                {
                    int myLevel = GameStart.Instance.gameLocalDataManager.GetRelicsLevel(i);

                    var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("Relics"));
                    int maxLevel = int.Parse(Data[i][5]);

                    if(myLevel < maxLevel)
                    {
                        dropPer.Add(i);
                    }
                }

                // Weighted pick: with weights 50, 30 and 20 and relic 1 capped, the candidates are
                // 0 and 2 and the total is 70. Random.Range with int bounds then returns 0 to 69,
                // so values under 50 pick relic 0 and values from 50 to 69 pick relic 2.
                int totalPer = 0;
                for (int i = 0; i < dropPer.Count; i++)
                    totalPer += int.Parse(gachaData[type].RelicsGacha.Drop_Per[dropPer[i]]);
                
                int selectPer = Random.Range(0, totalPer);
                totalPer = 0;
                // Stays 0 if no candidate passes the test, for example when the candidate list is
                // empty or all its weights are zero.
                int selectNum = 0;
                for (int i = 0; i < dropPer.Count; i++)
                {
                    totalPer += int.Parse(gachaData[type].RelicsGacha.Drop_Per[dropPer[i]]);

                    if (selectPer < totalPer)
                    {
                        selectNum = dropPer[i];
                        break;
                    }
                }
                // The level is raised directly in local game data; UpdateSync afterwards pushes
                // the upgrade to user data.
                GameStart.Instance.gameLocalDataManager.SetRelicsLevel(selectNum, GameStart.Instance.gameLocalDataManager.GetRelicsLevel(selectNum) + 1);

                GameUtils.Log("selectNum = " + selectNum);

                relics.Add(selectNum);
            }
        }

        // Runs once after the loop, even when no draw happened.
        UpdateSync();

        SetTopView();
        SetListViewData();

        // The popup is shown first, and then SetDatas receives the list of drawn relic indices.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RelicGet);
        Main.Instance.uiPopUpManager.main_RelicGet.SetDatas(relics);
    }

    void UpdateSync()
    {
        GameStart.Instance.userDatasManager.Update_RelicsUpgrade();
    }

    /// <summary>
    /// Spends one local relic ticket and draws at once on the magic essence table, with no server
    /// request and no change to buy counts. Does nothing when no ticket is left.
    /// </summary>
    public void Click_ME_Use()
    {
        if (GameStart.Instance.localDataManager.GetRelicTicket() > 0)
        {
            GameStart.Instance.localDataManager.SetRelicTicket(GameStart.Instance.localDataManager.GetRelicTicket() - 1);

            var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));

            SetTopGoodsView();

            BuyType = 1;
            GachaCount = 1;
            Gatcha_Relic(BuyType);
        }
    }
    /// <summary>
    /// Charges the single-draw magic essence cost from row 1, column 2 locally, then asks the
    /// server to approve a Buy with request type index 2; the draw waits for the reply. With too
    /// little essence it opens the magic essence shop popup instead.
    /// </summary>
    public void Buy_ME_1()
    {
        GameUtils.Log("Buy_ME_1 ()");

        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));
        int needMagicEssence = int.Parse(Data[1][2]);

        if (GameStart.Instance.localDataManager.GetMagicEssence() >= needMagicEssence)
        {
            GameStart.Instance.localDataManager.SetMagicEssence(GameStart.Instance.localDataManager.GetMagicEssence() - needMagicEssence);

            SetTopGoodsView();

            BuyType = 1;
            GachaCount = 1;
            MiniGame.Protocol_Relics.Request(Protocol_Relics_Complete, MiniGame.REQ_Relics_Type.Buy, 2,
                int.Parse(Data[0][1]),
                int.Parse(Data[1][1]),
                int.Parse(Data[2][1]));

            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Relics_ME_1");
        }
        else
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_ME);
        }
    }

    /// <summary>
    /// Works like Buy_ME_1, but charges the column 4 cost and sets 11 draws for the reply.
    /// </summary>
    public void Buy_ME_10()
    {
        GameUtils.Log("Buy_ME_10 ()");

        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));
        int needMagicEssence = int.Parse(Data[1][4]);

        if (GameStart.Instance.localDataManager.GetMagicEssence() >= needMagicEssence)
        {
            GameStart.Instance.localDataManager.SetMagicEssence(GameStart.Instance.localDataManager.GetMagicEssence() - needMagicEssence);

            SetTopGoodsView();

            BuyType = 1;
            GachaCount = 11;
            MiniGame.Protocol_Relics.Request(Protocol_Relics_Complete, MiniGame.REQ_Relics_Type.Buy, 2,
                int.Parse(Data[0][1]),
                int.Parse(Data[1][1]),
                int.Parse(Data[2][1]));

            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Relics_ME_11");
        }
        else
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_ME);
        }
    }

    /// <summary>
    /// Jewel version: charges row 2, column 2 and sends request type index 1, while the local drop
    /// table is 2.
    /// </summary>
    public void Buy_Jewel_1()
    {
        GameUtils.Log("Buy_Jewel_1 ()");

        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));
        int needMagicEssence = int.Parse(Data[2][2]);

        if (GameStart.Instance.localDataManager.GetJewel() >= needMagicEssence)
        {
            GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - needMagicEssence);

            SetTopGoodsView();

            BuyType = 2;
            GachaCount = 1;
            MiniGame.Protocol_Relics.Request(Protocol_Relics_Complete, MiniGame.REQ_Relics_Type.Buy, 1,
                int.Parse(Data[0][1]),
                int.Parse(Data[1][1]),
                int.Parse(Data[2][1]));

            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Relics_Jewel_1");
        }
        else
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_Jewel);
        }
    }

    /// <summary>
    /// Charges the row 2, column 4 jewel cost and sets 11 draws; a shortfall opens the jewel shop
    /// popup.
    /// </summary>
    public void Buy_Jewel_10()
    {
        GameUtils.Log("Buy_Jewel_10 ()");

        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("RelicsGachaBase"));
        int needMagicEssence = int.Parse(Data[2][4]);

        if (GameStart.Instance.localDataManager.GetJewel() >= needMagicEssence)
        {
            GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - needMagicEssence);

            SetTopGoodsView();

            BuyType = 2;
            GachaCount = 11;
            MiniGame.Protocol_Relics.Request(Protocol_Relics_Complete, MiniGame.REQ_Relics_Type.Buy, 1,
                int.Parse(Data[0][1]),
                int.Parse(Data[1][1]),
                int.Parse(Data[2][1]));

            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_Relics_Jewel_11");
        }
        else
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_Jewel);
        }
    }

    /// <summary>
    /// True only when every relic index below RelicsCount.Length is at or above the max level in
    /// column 5. It stops at the first relic below its cap, and returns true when RelicsCount is
    /// empty.
    /// </summary>
    public bool IsGetMax()
    {
        bool result = true;

        var Data = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("Relics"));
        for (int i = 0; i < RelicsCount.Length; i++)
        {
            int maxLevel = int.Parse(Data[i][5]);

            GameUtils.Log("IsGetMax () / " + i + " / " + GameStart.Instance.gameLocalDataManager.GetRelicsLevel(i) + " / " + maxLevel);

            if (GameStart.Instance.gameLocalDataManager.GetRelicsLevel(i) < maxLevel)
            {
                result = false;
                break;
            }
        }

        return result;
    }

    /// <summary>
    /// Adds one relic ticket to local data. The ticket label is not refreshed until
    /// SetRelicTicketCount runs again.
    /// </summary>
    public void AddTicket()
    {
        GameStart.Instance.localDataManager.SetRelicTicket(GameStart.Instance.localDataManager.GetRelicTicket() + 1);
    }
}

/// <summary>
/// One entry of the RelicsGacha_000000 table; Gatcha_Relic indexes these entries by BuyType.
/// </summary>
public class Data_RelicsGacha
{
    public Data_RelicsGacha_Detail RelicsGacha;
}

public class Data_RelicsGacha_Detail
{
    /// <summary>
    /// Draw weights stored as strings, one per relic index, parsed with int.Parse on each draw.
    /// </summary>
    public string[] Drop_Per;
    public string[] Drop_ItemID;
    public string[] Drop_Min;
    public string[] Drop_Max;
    public string[] Drop_Limit;
}
