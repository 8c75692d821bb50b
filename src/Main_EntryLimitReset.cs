/*
 * Sells extra daily entries to the first dungeon type for jewels and tracks how many purchases
 * remain for each level in local data. CheckShow decides what to show from the heart type, and
 * SetDatas fills in the counts and the price. Click_Buy sends an Add heart request, answered by
 * the first dungeon popup's handler, and spends jewels and one remaining purchase locally. Stage
 * values come from main_GameMode_Dungeon's dataDungeonStageLevel, so that popup must have a stage
 * loaded first.
 */
using System.Collections.Generic;
using UnityEngine;
using JsonFx.Json;
using UnityEngine.UI;

public class Main_EntryLimitReset : MonoBehaviour, IPopupShowHide
{
	public Text Text_Cash;
	public Text Text_NoCash;

	public Text Text_Count_1;
	public Text Text_Count_2;

	/// <summary>
	/// CheckShow sets this before anything reads it, and GetRemainCount_DungeonType1 chooses its
	/// fallback count from it.
	/// </summary>
	public REQ_Heart_HeartType heartType = REQ_Heart_HeartType.FFA;

    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

	/// <summary>
	/// When no purchases remain today, the end popup is shown instead of this one. Type 2 entries
	/// are not sold here: its no-heart popup is shown instead.
	/// </summary>
	public void CheckShow(REQ_Heart_HeartType hType)
	{
		heartType = hType;
		if(heartType == REQ_Heart_HeartType.DungeonType1)
		{
			// Counts are read for GamePlay's current level, not for the popup's level.
			if(GetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()) <= 0)
			{
				Hide();
				Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_EntryLimitResetEnd);
			}
			else
			{
				gameObject.SetActive(true);
				SetDatas();
			}
		}
		else if(heartType == REQ_Heart_HeartType.DungeonType2)
		{
			Hide();
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_Type_2_NoHeart);
		}
	}

	public void SetDatas()
	{
		if(heartType == REQ_Heart_HeartType.DungeonType1)
		{
			Text_Count_1.text = GetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()).ToString();
			Text_Count_2.text = Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCount;
	
			// The price grows with each purchase made today: base + step * (reset count -
			// remaining). With base 50, step 20 and a reset count of 3, the first buy costs 50,
			// and with 1 left it costs 50 + 20 * 2 = 90.
			int money =  
			int.Parse(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCostBase) + 
			(
				int.Parse(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCostUp)
				*
				(int.Parse(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCount) - GetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()))
			);

			Text_Cash.text = money.ToString();
			Text_NoCash.text = money.ToString();

			// Only one of the two labels is shown, depending on whether the player's jewels cover
			// the price.
			if(GameStart.Instance.localDataManager.GetJewel() >= money)
			{
				Text_Cash.gameObject.SetActive(true);
				Text_NoCash.gameObject.SetActive(false);
			}
			else
			{
				Text_Cash.gameObject.SetActive(false);
				Text_NoCash.gameObject.SetActive(true);
			}
		}
	}

	public void Click_Buy()
	{
		if(heartType == REQ_Heart_HeartType.DungeonType1)
		{
			// When no purchases remain, the click does nothing.
			if(GetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()) > 0)
			{
				int money = 
				int.Parse(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCostBase) + 
				(
					int.Parse(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCostUp)
					*
					(int.Parse(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCount) - GetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()))
				);

				if(GameStart.Instance.localDataManager.GetJewel() >= money)
				{
					GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_DungeonMode_Heart_Level_" + Main.Instance.uiPopUpManager.main_GameMode_Dungeon.CurrentLevel);

					List<string> datas = new List<string>();

					string[] heart = JsonReader.Deserialize<string[]>(GameStart.Instance.balanceDataManager_v2.GetData("Ui_Dungeon_EntryLimit"));

					datas.Add(REQ_Heart_HeartType.DungeonType1.ToString());
					datas.Add(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.CurrentLevel.ToString());
					// The request level comes from main_GameMode_Dungeon.CurrentLevel and also
					// indexes the "Ui_Dungeon_EntryLimit" array, which needs an entry for that
					// level.
					datas.Add(heart[Main.Instance.uiPopUpManager.main_GameMode_Dungeon.CurrentLevel]);
					
					Protocol_Heart.Request(Main.Instance.uiPopUpManager.main_GameMode_Dungeon.Protocol_Heart_Complete, REQ_Heart_CallType.Add, JsonWriter.Serialize(datas));
	
					// The remaining count and the jewels change right after sending, without
					// waiting for the reply.
					SetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString(), GetRemainCount_DungeonType1(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()) - 1);
					GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() - money);
					GameStart.Instance.userDatasManager.Update_FreeGold();

					Hide();
				}
				else
				{
					Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect);
					Hide();
				}
			}
		}
	}

	/// <summary>
	/// Stored values are keyed by level, and the day is the UTC day of the month. A missing count
	/// falls back to the stage reset count, or to the "Bt_000000" entry for other heart types, and
	/// a missing day counts as today. A stored day other than today returns the full stage reset
	/// count, so a stored 14 read on the 15th gives the reset count. A non-numeric value makes
	/// int.Parse throw.
	/// </summary>
	private int GetRemainCount_DungeonType1(string level)
	{
		int result = 0;

		string remainValue = GameStart.Instance.localDataManager.GetData("GetRemainCount_DungeonType1_" + level);
		string d = GameStart.Instance.localDataManager.GetData("GetRemainDay_DungeonType1_" + level);
		if(d == null)
		{
			d = System.DateTime.UtcNow.Day.ToString();
		}

		if(remainValue == null)
		{
			if(heartType == REQ_Heart_HeartType.DungeonType1)
			{
				remainValue = Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCount;
			}
			else
			{
				Data_FFAEntry heart = JsonReader.Deserialize<Data_FFAEntry>(GameStart.Instance.balanceDataManager.GetData("Bt_000000"));
				remainValue = heart.EL_ResetCount;				
			}
		}

		if(d.Equals(System.DateTime.UtcNow.Day.ToString()) == false)
		{
			remainValue = Main.Instance.uiPopUpManager.main_GameMode_Dungeon.dataDungeonStageLevel.EL_ResetCount;
		}
		
		result = int.Parse(remainValue);
		return result;
	}

	/// <summary>
	/// Writes today's day together with the count, so a later read on the same day keeps the count.
	/// </summary>
	private void SetRemainCount_DungeonType1(string level, int remainCount)
	{
		GameStart.Instance.localDataManager.SetData("GetRemainCount_DungeonType1_" + level, remainCount.ToString());
		GameStart.Instance.localDataManager.SetData("GetRemainDay_DungeonType1_" + level, System.DateTime.UtcNow.Day.ToString());
	}
}
