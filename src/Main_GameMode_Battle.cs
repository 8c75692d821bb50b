/*
 * Drives the battle-mode panel for three modes: a free-for-all mode and two team modes. SetMode is
 * the central redraw. It reloads the saved level for the current mode, shows that mode's panel and
 * level marker, and copies mode, level and gold rate into GamePlay.Instance.gamePlayDatas. It then
 * classifies the player's total stat count against a per-level band read from balance tables. That
 * result decides whether Click_JoinRoom and Click_CreateRoom go ahead or show a refusal popup.
 * Show sends a heart request; Protocol_Heart_Complete stores the returned counts and calls
 * SetMode. The join and create paths load the map in a coroutine, start the game and hide the
 * panel.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Globalization;

/// <summary>
/// Show and Hide come from IPopupShowHide. Every other method branches on CurrentGameMode and on
/// the level field for that mode.
/// </summary>
public class Main_GameMode_Battle : MonoBehaviour , IPopupShowHide
{
	/// <summary>
	/// Set only by SetMode. A value that is not one of the three handled modes leaves every mode
	/// panel hidden, and IsJoin then returns Normal.
	/// </summary>
	public LocalDataManager.LastGameMode CurrentGameMode;

	/// <summary>
	/// The left and right arrow buttons are hidden at level 0 and at MaxLevel respectively.
	/// </summary>
	public GameObject LeftButton;
	public GameObject RightButton;

	public GameObject FFA_GO;
	public GameObject TeamType1_GO;
	public GameObject TeamType2_GO;

	/// <summary>
	/// Level markers indexed by level. SetMode indexes these arrays with the saved level, so each
	/// array needs at least MaxLevel + 1 entries.
	/// </summary>
	public GameObject[] FFA_Lvs;
	public GameObject[] TeamType1_Lvs;
	public GameObject[] TeamType2_Lvs;
	/// <summary>
	/// Levels run from 0 to 6, giving seven steps. IsJoin instead treats the last entry of the
	/// stat-limit table as the top level, so the two agree only when that table holds MaxLevel + 1
	/// entries.
	/// </summary>
	int MaxLevel = 6;

	/// <summary>
	/// Three labels per stat, used by CheckPower_Old: index 0 for Normal, 1 for Over and 2 for
	/// Down.
	/// </summary>
	public Text[] AttackText;
	public Text[] DefText;
	public Text[] HPText;

	/// <summary>
	/// One label per entry of the mode's stat-limit table, filled by SetLimitCount. Each array must
	/// be at least as long as its table.
	/// </summary>
	public Text[] FFA_LimitStatusLevelTotals;
	public Text[] TeamType1_LimitStatusLevelTotals;
	public Text[] TeamType2_LimitStatusLevelTotals;

	/// <summary>
	/// All three labels show the same stat total. CheckPower makes only the one that matches
	/// IsJoin's result visible.
	/// </summary>
	public Text StatusLevelTotal_Normal;
	public Text StatusLevelTotal_Over;
	public Text StatusLevelTotal_Low;

	/// <summary>
	/// Not serialized, so these are never taken from the scene. SetMode reloads them from
	/// localDataManager every time it runs.
	/// </summary>
	[System.NonSerialized]
	public int CurrentLevel_FFA;
	[System.NonSerialized]
	public int CurrentLevel_TeamType1;
	[System.NonSerialized]
	public int CurrentLevel_TeamType2;

	/// <summary>
	/// Shows the raw gold-bonus table entry for the current level with "%" appended.
	/// </summary>
	public Text FFAGoldBonus;
	public Text TeamType1_GoldBonus;
	public Text TeamType2_GoldBonus;

	public Text EntryCount;
	public Text EntryLimit;

	/// <summary>
	/// Redraws the whole panel for a mode. PrevLevel, NextLevel and the heart reply all end by
	/// calling it, so this is the single point that keeps labels, buttons and gamePlayDatas in
	/// step.
	/// </summary>
	public void SetMode(LocalDataManager.LastGameMode mode)
	{
		CurrentGameMode = mode;

		// Every level marker of every mode is hidden first, so exactly one marker remains visible
		// after the branch below.
		foreach (GameObject Obj in FFA_Lvs)
			Obj.SetActive(false);

		foreach (GameObject Obj in TeamType1_Lvs)
			Obj.SetActive(false);

		foreach (GameObject Obj in TeamType2_Lvs)
			Obj.SetActive(false);

		FFA_GO.SetActive(false);
		TeamType1_GO.SetActive(false);
		TeamType2_GO.SetActive(false);
		
		// Both arrows are reset to visible, then the branch hides the one at a bound. Level 0
		// hides the left arrow; level 6 hides the right one.
		LeftButton.SetActive(true);
		RightButton.SetActive(true);

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			FFA_GO.SetActive(true);
			
			// The level is read from localDataManager, not from the field. Callers that change the
			// level must save it with SetModeLevel before calling SetMode, or the change is lost.
			// A saved level outside the marker array throws on the next line.
			CurrentLevel_FFA = GameStart.Instance.localDataManager.GetModeLevel(mode);
			FFA_Lvs[CurrentLevel_FFA].SetActive(true);

			if (CurrentLevel_FFA == 0)
				LeftButton.SetActive(false);

			if (CurrentLevel_FFA == MaxLevel)
				RightButton.SetActive(false);

			GamePlay.Instance.gamePlayDatas.CurrentGameMode = CurrentGameMode;
			GamePlay.Instance.gamePlayDatas.CurrentLevel = CurrentLevel_FFA;
			// Parsed with int.Parse, so the entry must be an integer string. If the entry at the
			// current level's index is "20", InGameGoldRate becomes 20 and the label on the next
			// line shows "20%".
			GamePlay.Instance.gamePlayDatas.InGameGoldRate = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B0_GoldBonus"))[CurrentLevel_FFA]);

			FFAGoldBonus.text = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B0_GoldBonus"))[CurrentLevel_FFA] + "%";
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			// Mirrors the free-for-all branch, using this mode's level field and gold-bonus key.
			TeamType1_GO.SetActive(true);
			CurrentLevel_TeamType1 = GameStart.Instance.localDataManager.GetModeLevel(mode);
			TeamType1_Lvs[CurrentLevel_TeamType1].SetActive(true);

			if (CurrentLevel_TeamType1 == 0)
				LeftButton.SetActive(false);

			if (CurrentLevel_TeamType1 == MaxLevel)
				RightButton.SetActive(false);

			GamePlay.Instance.gamePlayDatas.CurrentGameMode = CurrentGameMode;
			GamePlay.Instance.gamePlayDatas.CurrentLevel = CurrentLevel_TeamType1;
			GamePlay.Instance.gamePlayDatas.InGameGoldRate = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B1_GoldBonus"))[CurrentLevel_TeamType1]);

			TeamType1_GoldBonus.text = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B1_GoldBonus"))[CurrentLevel_TeamType1] + "%";
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			// Same steps again for the second team mode.
			TeamType2_GO.SetActive(true);
			CurrentLevel_TeamType2 = GameStart.Instance.localDataManager.GetModeLevel(mode);
			TeamType2_Lvs[CurrentLevel_TeamType2].SetActive(true);

			if (CurrentLevel_TeamType2 == 0)
				LeftButton.SetActive(false);

			if (CurrentLevel_TeamType2 == MaxLevel)
				RightButton.SetActive(false);

			GamePlay.Instance.gamePlayDatas.CurrentGameMode = CurrentGameMode;
			GamePlay.Instance.gamePlayDatas.CurrentLevel = CurrentLevel_TeamType2;
			GamePlay.Instance.gamePlayDatas.InGameGoldRate = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B2_GoldBonus"))[CurrentLevel_TeamType2]);

			TeamType2_GoldBonus.text = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B2_GoldBonus"))[CurrentLevel_TeamType2] + "%";
		}

		// Must run after the branch, because IsJoin reads the level field that was just assigned.
		CheckPower();

		// Reads heart slot 0 of the FFA heart type for all three modes. The count
		// Protocol_Heart_Complete stored last is what appears here.
		int HeartCount = GameStart.Instance.localDataManager.GetHeartCount(REQ_Heart_HeartType.FFA, 0);
		// The entry limit is shown as the string in the deserialized record, without parsing.
		Data_FFAEntry data = JsonFx.Json.JsonReader.Deserialize<Data_FFAEntry>(GameStart.Instance.balanceDataManager.GetData("Bt_000000"));

		EntryCount.text = HeartCount.ToString();
		EntryLimit.text = data.EntryLimit;
	}

	/// <summary>
	/// Counts how many of attack, defence and HP fall above their per-level limit, giving 0 to 3.
	/// Each call recomputes all three stats and re-reads the balance tables.
	/// </summary>
	public int GetOverStatusCount()
	{
		int count = 0;

		float attack = GetAtkData();
		CheckPower_RType checkPowerRType_Atk = CheckPower_Atk(attack);
		if (checkPowerRType_Atk == CheckPower_RType.Over)
		{
			count++;
		}

		float def = GetDefData();
		CheckPower_RType checkPowerRType_Def = CheckPower_Def(def);
		if (checkPowerRType_Def == CheckPower_RType.Over)
		{
			count++;
		}

		float hp = GetHPData();
		CheckPower_RType checkPowerRType_HP = CheckPower_HP(hp);
		if (checkPowerRType_HP == CheckPower_RType.Over)
		{
			count++;
		}

		return count;
	}

	/// <summary>
	/// Counterpart of GetOverStatusCount that counts the stats falling below the previous level's
	/// limit.
	/// </summary>
	int GetLowStatusCount()
	{
		int count = 0;

		float attack = GetAtkData();
		CheckPower_RType checkPowerRType_Atk = CheckPower_Atk(attack);
		if (checkPowerRType_Atk == CheckPower_RType.Down)
		{
			count++;
		}

		float def = GetDefData();
		CheckPower_RType checkPowerRType_Def = CheckPower_Def(def);
		if (checkPowerRType_Def == CheckPower_RType.Down)
		{
			count++;
		}

		float hp = GetHPData();
		CheckPower_RType checkPowerRType_HP = CheckPower_HP(hp);
		if (checkPowerRType_HP == CheckPower_RType.Down)
		{
			count++;
		}

		return count;
	}

	/// <summary>
	/// Classifies the total stat count from the upgrade panel against the band (PrevLimit,
	/// CurrentLimit] for the current level. With table ["10","20","30"] at level 1, the band is 10
	/// to 20: a count of 15 is Normal, 25 is Over and 10 is Down.
	/// </summary>
	public CheckPower_RType IsJoin()
	{
		CheckPower_RType checkPowerType = CheckPower_RType.Normal;

		int MyStatus_TotalCount = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.GetMyStatCount();

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[] Limit_Status = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B0_StatLimited"));

			// At level 0 the lower bound is 0, so a count of 0 is Down and any positive count up
			// to the first limit is Normal.
			int PrevLimit = 0;
			if(CurrentLevel_FFA > 0)
				PrevLimit = int.Parse(Limit_Status[CurrentLevel_FFA - 1]);
			int CurrentLimit = int.Parse(Limit_Status[CurrentLevel_FFA]);

			// At the top level there is no upper bound, so the result is Normal. int.Parse on the
			// entry above runs first, so that last entry must still parse as an integer even
			// though SetLimitCount displays "-" for it.
			if (CurrentLevel_FFA == Limit_Status.Length - 1)
				return CheckPower_RType.Normal;
			
			// The three tests between them match every integer, so one of them always applies. A
			// count equal to PrevLimit counts as Down, while one equal to CurrentLimit counts as
			// Normal.
			if (MyStatus_TotalCount > PrevLimit && MyStatus_TotalCount <= CurrentLimit)
				checkPowerType = CheckPower_RType.Normal;
			else if (MyStatus_TotalCount > CurrentLimit)
				checkPowerType = CheckPower_RType.Over;
			else if (MyStatus_TotalCount <= PrevLimit)
				checkPowerType = CheckPower_RType.Down;
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			// Same band check using the first team mode's table and level field.
			string[] Limit_Status = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B1_StatLimited"));
			
			int PrevLimit = 0;
			if(CurrentLevel_TeamType1 > 0)
				PrevLimit = int.Parse(Limit_Status[CurrentLevel_TeamType1 - 1]);
			int CurrentLimit = int.Parse(Limit_Status[CurrentLevel_TeamType1]);

			if (CurrentLevel_TeamType1 == Limit_Status.Length - 1)
				return CheckPower_RType.Normal;
			
			if (MyStatus_TotalCount > PrevLimit && MyStatus_TotalCount <= CurrentLimit)
				checkPowerType = CheckPower_RType.Normal;
			else if (MyStatus_TotalCount > CurrentLimit)
				checkPowerType = CheckPower_RType.Over;
			else if (MyStatus_TotalCount <= PrevLimit)
				checkPowerType = CheckPower_RType.Down;
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			// Same band check using the second team mode's table and level field.
			string[] Limit_Status = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B2_StatLimited"));
			
			int PrevLimit = 0;
			if(CurrentLevel_TeamType2 > 0)
				PrevLimit = int.Parse(Limit_Status[CurrentLevel_TeamType2 - 1]);
			int CurrentLimit = int.Parse(Limit_Status[CurrentLevel_TeamType2]);

			if (CurrentLevel_TeamType2 == Limit_Status.Length - 1)
				return CheckPower_RType.Normal;
			
			if (MyStatus_TotalCount > PrevLimit && MyStatus_TotalCount <= CurrentLimit)
				checkPowerType = CheckPower_RType.Normal;
			else if (MyStatus_TotalCount > CurrentLimit)
				checkPowerType = CheckPower_RType.Over;
			else if (MyStatus_TotalCount <= PrevLimit)
				checkPowerType = CheckPower_RType.Down;
		}

		// Modes outside the three handled ones keep the initial Normal.
		return checkPowerType;
	}

	/// <summary>
	/// Refreshes the limit labels, then shows whichever of the three stat-total labels matches
	/// IsJoin's result.
	/// </summary>
	void CheckPower()
	{
		SetLimitCount();


		// All three labels are hidden before one is shown, so a result left from an earlier call
		// never stays visible.
		StatusLevelTotal_Low.gameObject.SetActive(false);
		StatusLevelTotal_Over.gameObject.SetActive(false);
		StatusLevelTotal_Normal.gameObject.SetActive(false);


		// The same total is written to all three labels, so whichever label ends up visible is
		// correct.
		StatusLevelTotal_Low.text = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.GetMyStatCount().ToString();
		StatusLevelTotal_Over.text = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.GetMyStatCount().ToString();
		StatusLevelTotal_Normal.text = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.GetMyStatCount().ToString();

		CheckPower_RType r = IsJoin();
		if (r == CheckPower_RType.Normal)
		{
			StatusLevelTotal_Normal.gameObject.SetActive(true);
		}
		else if (r == CheckPower_RType.Over)
		{
			StatusLevelTotal_Over.gameObject.SetActive(true);
		}
		else if (r == CheckPower_RType.Down)
		{
			StatusLevelTotal_Low.gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Fills the limit labels for all three modes, whatever the current mode is. For a table of
	/// ["10","20","30"], the labels show 10, 20 and "-".
	/// </summary>
	void SetLimitCount()
	{
		string[] FFA_Limit_Status = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B0_StatLimited"));
		string[] T1_Limit_Status = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B1_StatLimited"));
		string[] T2_Limit_Status = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GM_B2_StatLimited"));

		for(int i=0; i < FFA_Limit_Status.Length; i++)
		{
			FFA_LimitStatusLevelTotals[i].text = FFA_Limit_Status[i];

			// The last entry is overwritten with "-" because IsJoin applies no upper limit at the
			// top level.
			if(i == FFA_Limit_Status.Length-1)
				FFA_LimitStatusLevelTotals[i].text = "-";
		}

		for(int i=0; i < T1_Limit_Status.Length; i++)
		{
			TeamType1_LimitStatusLevelTotals[i].text = T1_Limit_Status[i];

			if(i == T1_Limit_Status.Length-1)
				TeamType1_LimitStatusLevelTotals[i].text = "-";
		}

		for(int i=0; i < T2_Limit_Status.Length; i++)
		{
			TeamType2_LimitStatusLevelTotals[i].text = T2_Limit_Status[i];

			if(i == T2_Limit_Status.Length-1)
				TeamType2_LimitStatusLevelTotals[i].text = "-";
		}
	}

	/// <summary>
	/// Per-stat version of the check. For each stat it shows one of three labels; an Over label
	/// shows the limit, while Normal and Down labels show the player's own value.
	/// </summary>
	void CheckPower_Old()
	{
		int Over = 0;
		int Down = 0;

		// Hiding all three labels first leaves only the chosen label visible.
		foreach (Text t in AttackText)
		{
			t.gameObject.SetActive(false);
		}

		float attack = GetAtkData();
		CheckPower_RType checkPowerRType_Atk = CheckPower_Atk(attack);
		if (checkPowerRType_Atk == CheckPower_RType.Normal)
		{
			AttackText[0].gameObject.SetActive(true);
			AttackText[0].text = attack.ToString();
		}
		else if (checkPowerRType_Atk == CheckPower_RType.Over)
		{
			Over++;

			AttackText[1].gameObject.SetActive(true);
			// Over displays the cap from the table rather than the player's value.
			AttackText[1].text = GetLimitPower_Atk().ToString();
		}
		else if (checkPowerRType_Atk == CheckPower_RType.Down)
		{
			Down++;

			AttackText[2].gameObject.SetActive(true);
			AttackText[2].text = attack.ToString();
		}
		
		foreach (Text t in DefText)
		{
			t.gameObject.SetActive(false);
		}

		float def = GetDefData();
		CheckPower_RType checkPowerRType_Def = CheckPower_Def(def);
		if (checkPowerRType_Def == CheckPower_RType.Normal)
		{
			DefText[0].gameObject.SetActive(true);
			DefText[0].text = def.ToString();
		}
		else if (checkPowerRType_Def == CheckPower_RType.Over)
		{
			Over++;

			DefText[1].gameObject.SetActive(true);
			DefText[1].text = GetLimitPower_Def().ToString();
		}
		else if (checkPowerRType_Def == CheckPower_RType.Down)
		{
			Down++;

			DefText[2].gameObject.SetActive(true);
			DefText[2].text = def.ToString();
		}

		foreach (Text t in HPText)
		{
			t.gameObject.SetActive(false);
		}

		float hp = GetHPData();
		CheckPower_RType checkPowerRType_HP = CheckPower_HP(hp);
		if (checkPowerRType_HP == CheckPower_RType.Normal)
		{
			HPText[0].gameObject.SetActive(true);
			HPText[0].text = hp.ToString();
		}
		else if (checkPowerRType_HP == CheckPower_RType.Over)
		{
			Over++;

			HPText[1].gameObject.SetActive(true);
			HPText[1].text = GetLimitPower_HP().ToString();
		}
		else if (checkPowerRType_HP == CheckPower_RType.Down)
		{
			Down++;

			HPText[2].gameObject.SetActive(true);
			HPText[2].text = hp.ToString();
		}
	}

	/// <summary>
	/// Reads the attack cap from column 0 of the current level's row in the mode's limit table.
	/// Values are parsed with InvariantCulture, so "1.5" reads the same on every device locale.
	/// </summary>
	public float GetLimitPower_Atk()
	{
		int TargetStatusIndex = 0;
		float power = 0;

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B0_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_FFA][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B1_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_TeamType1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B2_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_TeamType2][TargetStatusIndex], CultureInfo.InvariantCulture);
		}

		// A zero entry means no cap. float.MaxValue makes the power > Limit test in CheckPower_Atk
		// always false.
		if (power == 0)
			power = float.MaxValue;

		return power;
	}

	/// <summary>
	/// Lower bound for attack: column 0 of the previous level's row. At level 0 it stays 0, and a
	/// zero entry here is not replaced, so the bound is simply 0.
	/// </summary>
	float GetBeforeLimitPower_Atk()
	{
		int TargetStatusIndex = 0;
		float power = 0;

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B0_Limited"));
			
			if(CurrentLevel_FFA > 0)
				power = float.Parse(powerDataArray[CurrentLevel_FFA - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B1_Limited"));
			
			if(CurrentLevel_TeamType1 > 0)
				power = float.Parse(powerDataArray[CurrentLevel_TeamType1 - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B2_Limited"));
			
			if(CurrentLevel_TeamType2 > 0)
				power = float.Parse(powerDataArray[CurrentLevel_TeamType2 - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}

		return power;
	}

	/// <summary>
	/// Same as GetLimitPower_Atk, reading column 1 for defence.
	/// </summary>
	public float GetLimitPower_Def()
	{
		int TargetStatusIndex = 1;
		float power = 0;

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B0_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_FFA][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B1_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_TeamType1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B2_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_TeamType2][TargetStatusIndex], CultureInfo.InvariantCulture);
		}

		if (power == 0)
			power = float.MaxValue;

		return power;
	}

	/// <summary>
	/// Defence lower bound from column 1 of the previous row; it is 0 at level 0.
	/// </summary>
	float GetBeforeLimitPower_Def()
	{
		int TargetStatusIndex = 1;
		float power = 0;

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B0_Limited"));
			
			if(CurrentLevel_FFA > 0)
				power = float.Parse(powerDataArray[CurrentLevel_FFA - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B1_Limited"));
			
			if(CurrentLevel_TeamType1 > 0)
				power = float.Parse(powerDataArray[CurrentLevel_TeamType1 - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B2_Limited"));
			
			if(CurrentLevel_TeamType2 > 0)
				power = float.Parse(powerDataArray[CurrentLevel_TeamType2 - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}

		return power;
	}

	/// <summary>
	/// Same as GetLimitPower_Atk, reading column 2 for HP.
	/// </summary>
	public float GetLimitPower_HP()
	{
		int TargetStatusIndex = 2;
		float power = 0;

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B0_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_FFA][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B1_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_TeamType1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B2_Limited"));
			power = float.Parse(powerDataArray[CurrentLevel_TeamType2][TargetStatusIndex], CultureInfo.InvariantCulture);
		}

		if (power == 0)
			power = float.MaxValue;

		return power;
	}

	/// <summary>
	/// HP lower bound from column 2 of the previous row; it is 0 at level 0.
	/// </summary>
	float GetBeforeLimitPower_HP()
	{
		int TargetStatusIndex = 2;
		float power = 0;

		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B0_Limited"));
			
			if(CurrentLevel_FFA > 0)
				power = float.Parse(powerDataArray[CurrentLevel_FFA - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B1_Limited"));
			
			if(CurrentLevel_TeamType1 > 0)
				power = float.Parse(powerDataArray[CurrentLevel_TeamType1 - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			string[][] powerDataArray = JsonFx.Json.JsonReader.Deserialize<string[][]>(GameStart.Instance.balanceDataManager.GetData("GameMode_B2_Limited"));
			
			if(CurrentLevel_TeamType2 > 0)
				power = float.Parse(powerDataArray[CurrentLevel_TeamType2 - 1][TargetStatusIndex], CultureInfo.InvariantCulture);
		}

		return power;
	}

	/// <summary>
	/// At MaxLevel the result is Normal and no table is read. Otherwise Over is tested before Down,
	/// and equality is Normal at both ends. With a lower bound of 100 and a cap of 200, 200 is
	/// Normal, 200.5 is Over, 100 is Normal and 99.9 is Down.
	/// </summary>
	public CheckPower_RType CheckPower_Atk(float power)
	{
		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1 && CurrentLevel_FFA == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1 && CurrentLevel_TeamType1 == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2 && CurrentLevel_TeamType2 == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}

		float Prev_Limit = GetBeforeLimitPower_Atk();
		float Limit = GetLimitPower_Atk();

		if (power > Limit)
		{
			return CheckPower_RType.Over;	// 과제한
		}
		
		if (Prev_Limit > power)
		{
			return CheckPower_RType.Down;	// 저제한
		}

		return CheckPower_RType.Normal;
	}

	/// <summary>
	/// Same rules as CheckPower_Atk, using the defence columns.
	/// </summary>
	public CheckPower_RType CheckPower_Def(float power)
	{
		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1 && CurrentLevel_FFA == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1 && CurrentLevel_TeamType1 == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2 && CurrentLevel_TeamType2 == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}

		float Prev_Limit = GetBeforeLimitPower_Def();
		float Limit = GetLimitPower_Def();

		if (power > Limit)
		{
			return CheckPower_RType.Over;	// 과제한
		}

		if (Prev_Limit > power)
		{
			return CheckPower_RType.Down;	// 저제한
		}

		return CheckPower_RType.Normal;
	}

	/// <summary>
	/// Same rules as CheckPower_Atk, using the HP columns.
	/// </summary>
	public CheckPower_RType CheckPower_HP(float power)
	{
		if (CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1 && CurrentLevel_FFA == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1 && CurrentLevel_TeamType1 == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}
		else if (CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2 && CurrentLevel_TeamType2 == MaxLevel)
		{
			return CheckPower_RType.Normal;
		}

		float Prev_Limit = GetBeforeLimitPower_HP();
		float Limit = GetLimitPower_HP();

		if (power > Limit)
		{
			return CheckPower_RType.Over;	// 과제한
		}

		if (Prev_Limit > power)
		{
			return CheckPower_RType.Down;	// 저제한
		}
		
		return CheckPower_RType.Normal;
	}

	/// <summary>
	/// Normal is inside the band, Over is above the cap and Down is below the lower bound.
	/// </summary>
	public enum CheckPower_RType
	{
		Normal,
		Over,
		Down
	}

	#region IPopupShowHide implementation

	/// <summary>
	/// Clears the entry labels so old counts are not shown while the request is pending. The panel
	/// is redrawn only when the reply arrives, which calls SetMode(CurrentGameMode), so
	/// CurrentGameMode must already hold the intended mode.
	/// </summary>
	public void Show()
	{
		EntryCount.text = string.Empty;
		EntryLimit.text = string.Empty;

		gameObject.SetActive(true);

		// Marks the coming game start as online before any room flow begins.
		GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;

		GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Main_GameMode_Battle_Show);

		// The entry counts come from the server, as the dungeon popup asks for its own; the reply's
		// SetMode shows them.
		Data_FFAEntry entry = JsonFx.Json.JsonReader.Deserialize<Data_FFAEntry>(GameStart.Instance.balanceDataManager.GetData("Bt_000000"));
		// The payload is a JSON array of three strings: the heart type name, the literal text
		// "[\"0\"]", and a JSON-serialized one-element array holding EntryLimit. The second and
		// third items end up as strings nested inside the outer array.
		Protocol_Heart.Request(Protocol_Heart_Complete, REQ_Heart_CallType.GetInfo_AllLevel, JsonFx.Json.JsonWriter.Serialize(new string[] { REQ_Heart_HeartType.FFA.ToString(), "[\"0\"]", JsonFx.Json.JsonWriter.Serialize(new string[] { entry.EntryLimit }) }));
	}

	/// <summary>
	/// Only deactivates the object. Any coroutine still running on it stops with it, which is why
	/// both room coroutines call this last.
	/// </summary>
	public void Hide()
	{
		gameObject.SetActive(false);
	}
	
	#endregion

	/// <summary>
	/// Chooses the step that runs after a successful Use reply: true runs Run_CreateRoom_Process,
	/// false runs Run_JoinRoom.
	/// </summary>
	bool IsCreateRoom = false;

	/// <summary>
	/// Resets IsCreateRoom, then joins straight away when IsJoin returns Normal. Over and Down each
	/// open their own refusal popup instead.
	/// </summary>
	public void Click_JoinRoom()
	{
		IsCreateRoom = false;

		CheckPower_RType checkPowerRType = IsJoin();

		if (checkPowerRType == CheckPower_RType.Normal)
		{
			Run_JoinRoom();
		}
		else if (checkPowerRType == CheckPower_RType.Over)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_OverStatus_CanNotPlay);
		}
		else if (checkPowerRType == CheckPower_RType.Down)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_LowStatus_CanNotPlay);
		}
	}

	#region PROTOCOL
	/// <summary>
	/// Dispatches on the reply's CallType. Any response code other than Success hides the panel. A
	/// Use or Add reply whose isOK is false changes nothing.
	/// </summary>
	public void Protocol_Heart_Complete(DefineType.ResponseCode rCode, string rDataStr )
	{
		if (rCode == DefineType.ResponseCode.Success)
		{
			RES_Heart r = JsonFx.Json.JsonReader.Deserialize<RES_Heart>(rDataStr);
			
			if(r.CallType == REQ_Heart_CallType.None)
			{
				
			}
			else if(r.CallType == REQ_Heart_CallType.GetInfo_AllLevel)
			{
				// For GetInfo_AllLevel, the payload is an array with one entry per level.
				Data_Heart[] datas = JsonFx.Json.JsonReader.Deserialize<Data_Heart[]>(r.JSON);
				
				// Counts are stored under the FFA heart type at indices 0, 1, 2 and so on, in the
				// order the array arrives.
				int Index = 0;
				foreach(Data_Heart data in datas)
				{
					GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.FFA, Index, data.currentCount);
					Index++;
				}
				
				
				// Redraws after storing, so EntryCount shows the count just saved in slot 0.
				SetMode(CurrentGameMode);
			}
			else if(r.CallType == REQ_Heart_CallType.Use)
			{
				Data_Heart data = JsonFx.Json.JsonReader.Deserialize<Data_Heart>(r.JSON);
				
				if(data.isOK)
				{
					// Only slot 0 is updated, and the room flow continues only when the server
					// reports isOK.
					GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.FFA, 0, data.currentCount);
					
					if(IsCreateRoom)
					{
						Run_CreateRoom_Process();
					}
					else
					{
						Run_JoinRoom();
					}
				}
			}
			else if(r.CallType == REQ_Heart_CallType.Add)
			{
				Data_Heart data = JsonFx.Json.JsonReader.Deserialize<Data_Heart>(r.JSON);
				
				if(data.isOK)
				{
					GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.FFA, 0, data.currentCount);
					
					// After an Add, the panel is redrawn so the new count appears.
					SetMode(CurrentGameMode);
				}
			}
		}
		else
		{
			// Any failure code hides the panel.
			Hide();
		}
	}
	#endregion

	/// <summary>
	/// On Normal, opens the create-room popup and assigns NextCallback. The assignment replaces any
	/// callback left from an earlier opening, so confirming always runs Run_CreateRoom for this
	/// panel.
	/// </summary>
	public void Click_CreateRoom()
	{
		CheckPower_RType checkPowerRType = IsJoin();

		if (checkPowerRType == CheckPower_RType.Normal)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_CreateRoom);

			Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.NextCallback = delegate()
			{
				Run_CreateRoom();
			};
		}
		else if (checkPowerRType == CheckPower_RType.Over)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_OverStatus_CanNotPlay);
		}
		else if (checkPowerRType == CheckPower_RType.Down)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_LowStatus_CanNotPlay);
		}
	}

	/// <summary>
	/// Same popup and callback as Click_CreateRoom, but without the IsJoin stat check.
	/// </summary>
	public void Show_CreateRoom()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_GameMode_CreateRoom);

		Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.NextCallback = delegate()
		{
			Run_CreateRoom();
		};
	}

	/// <summary>
	/// Wraps Run_CreateRoom_Process, so the popup callback and the heart reply share one path.
	/// </summary>
	public void Run_CreateRoom()
	{
		Run_CreateRoom_Process();
	}

	/// <summary>
	/// Sets room type and map for the current mode and saves it as the last played mode before the
	/// coroutine starts. The coroutine reads that saved mode back, so both steps pick the same
	/// branch.
	/// </summary>
	public void Run_CreateRoom_Process()
	{
		GameStart.Instance.mgSceneManager.SetLoadingView(true);

		GameStart.Instance.gameSoundManager.PlayClick();

		if(CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.FFAMap1;
			
			GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.FFA_Type_1);
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map1;
			
			GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1);
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map2;
			
			GameStart.Instance.localDataManager.SetLastPlayGameMode(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2);
		}
		
		// The create path sets the find type here, before the map loads. The join path sets it
		// inside its coroutine instead.
		GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Create;
		
		// Make Room Name
		GamePlay.Instance.ca106_NetworkManager.CreateRoomName = GamePlay.Instance.ca106_NetworkManager.MakeRoomName();
		
		// Started by name, so StopCoroutine with the same string can stop it.
		StartCoroutine("Run_CreateRoom_Coroutine");
	}
	
	/// <summary>
	/// Waits for the mode's map to load, then applies the map type, sets the play level, starts the
	/// game and hides the panel. If the saved mode matches none of the three, no map is loaded but
	/// the game is still started.
	/// </summary>
	IEnumerator Run_CreateRoom_Coroutine()
	{
		if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.FFAMap1;
			
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.FFA));
		}
		else if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map1;
			
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));
		}
		else if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map2;
			
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));
		}
		
		// Called for every mode, including free-for-all, with whichever map was set above.
		GamePlay.Instance.mapLoadPosition.SetMapType_Team10vs10(GamePlay.Instance.ca106_NetworkManager.CurrentMapType);
		
		// The play level comes from gameLocalDataManager.CurrentLevel, not from this panel's
		// per-mode level fields.
		GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
		GamePlay.Instance.gameStartManager.CallGameStart();

		Hide();
	}

	/// <summary>
	/// Unlike the create path, this does not save the mode. The coroutine loads whichever mode
	/// SetLastPlayGameMode stored last, which can differ from CurrentGameMode.
	/// </summary>
	public void Run_JoinRoom()
	{
		GameStart.Instance.mgSceneManager.SetLoadingView(true);

		StartCoroutine("Run_JoinRoom_Coroutine");
	}
	
	/// <summary>
	/// Same map loading as Run_CreateRoom_Coroutine. The Join find type is set only after the load,
	/// just before CallGameStart.
	/// </summary>
	IEnumerator Run_JoinRoom_Coroutine()
	{
		if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.FFAMap1;
			
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.FFA));
		}
		else if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map1;
			
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));
		}
		else if(GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map2;
			
			yield return StartCoroutine(GamePlay.Instance.mapLoadPosition.MapLoad_Coroutine(MapLoadPosition.MapType.Team10vs10));
		}

		GamePlay.Instance.mapLoadPosition.SetMapType_Team10vs10(GamePlay.Instance.ca106_NetworkManager.CurrentMapType);
		
		GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
		
		GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Join;
		
		GamePlay.Instance.gameStartManager.CallGameStart();

		Hide();
	}

	/// <summary>
	/// Attack is the sum of three rounded parts. The first is the upgrade part: base + (level - 1)
	/// * LvUp + potion bonus. The second is the selected spinner's part, and the third is the
	/// selected character's part when one is set. For base 10, LvUp 0.5, level 5 and potion bonus
	/// 1.25, the upgrade part is 13.25.
	/// </summary>
	public float GetAtkData()
	{
		int upgradeIndex = 0;
		int upgradeLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
		
		int Potion2 = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(12);
		// The potion bonus is read at index Potion2 - 1, so the upgrade level in slot 12 must be
		// at least 1. A level of 0 gives index -1 and throws.
		float normalpotiAdd = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 0 + "_Status"))[Potion2-1], CultureInfo.InvariantCulture);
		
		// Multiplying by 100, rounding and dividing by 100 keeps two decimals: 13.256 becomes
		// 1325.6, rounds to 1326 and ends as 13.26.
		float fPower = Mathf.Round( (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].BaseStatus + ((upgradeLevel-1)*GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus) + normalpotiAdd) * 100f) / 100f;
		
		// Spinner
		LocalData_SelectdSpinner selectSpinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
		
		GameBalanceData_Spinner gameBalanceData_Spinner = GameStart.Instance.gameBalanceManager.GetData_Spinner(selectSpinner.ID);
		
		// Defaults to level 1 when there is no inventory or no matching entry. The level-up term
		// is then zero and only the base Status counts.
		int SpinnerGrade = 1;
		int SpinnerLv = 1;
		
		// Get Inventory
		string SpinnerInventoryJson =  GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
		
		// A null inventory string skips the search, leaving the default level.
		if(SpinnerInventoryJson != null)
		{
			RES_UserDatas_CharacterA[] res_UserDatas_Spinner = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(SpinnerInventoryJson);
			
			// An entry matches only when both the ID in Datas[0] and the grade in Datas[1] agree
			// with the selection. The first match wins, and Datas[3] is read as the level.
			for(int i=0; i<res_UserDatas_Spinner.Length; i++)
			{
				// Get ItemID and Grade
				if(res_UserDatas_Spinner[i].Datas[0].Equals(selectSpinner.ID) && int.Parse(res_UserDatas_Spinner[i].Datas[1]) == selectSpinner.grade)
				{
					SpinnerGrade = int.Parse(res_UserDatas_Spinner[i].Datas[2]);
					SpinnerLv = int.Parse(res_UserDatas_Spinner[i].Datas[3]);
					break;
				}
			}
		}

		// The spinner's Status arrays are indexed with the same upgradeIndex as the upgrade table,
		// here 0.
		fPower += Mathf.Round( (gameBalanceData_Spinner.Status[upgradeIndex] + (SpinnerLv-1) * gameBalanceData_Spinner.Status_LvUp[upgradeIndex]) * 100f) / 100f;

		// Character
		LocalData_SelectdSpinner selectCharacter = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
		
		// The ID "NoData" means no character is selected, and the whole character part is skipped.
		if (!selectCharacter.ID.Equals("NoData"))
		{
			GameBalanceData_Spinner gameBalanceData_Character = GameStart.Instance.gameBalanceManager.GetData_Spinner(selectCharacter.ID);
			
			SpinnerGrade = 1;
			SpinnerLv = 1;
			
			// Get Inventory
			SpinnerInventoryJson =  GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
			
			if(SpinnerInventoryJson != null)
			{
				// The Character_B inventory is read into the same record type as the spinner
				// inventory and searched with the same ID-and-grade rule.
				RES_UserDatas_CharacterA[] res_UserDatas_Spinner = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(SpinnerInventoryJson);
				
				for(int i=0; i<res_UserDatas_Spinner.Length; i++)
				{
					// Get ItemID and Grade
					if(res_UserDatas_Spinner[i].Datas[0].Equals(selectCharacter.ID) && int.Parse(res_UserDatas_Spinner[i].Datas[1]) == selectCharacter.grade)
					{
						SpinnerGrade = int.Parse(res_UserDatas_Spinner[i].Datas[2]);
						SpinnerLv = int.Parse(res_UserDatas_Spinner[i].Datas[3]);
						break;
					}
				}
			}
			
			// Adds the character's rounded share with the same formula as the spinner.
			fPower += Mathf.Round( (gameBalanceData_Character.Status[upgradeIndex] + (SpinnerLv-1) * gameBalanceData_Character.Status_LvUp[upgradeIndex]) * 100f) / 100f;
		}

		return fPower;
	}
	
	/// <summary>
	/// Same calculation as GetAtkData, using upgrade index 5, potion slot 13 and the P_Skill_1
	/// table. Index 5 is also used on the spinner and character Status arrays, so they need at
	/// least six entries.
	/// </summary>
	public float GetDefData()
	{
		int upgradeIndex = 5;
		int upgradeLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
		int Potion2 = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(13);
		float normalpotiAdd = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 1 + "_Status"))[Potion2-1], CultureInfo.InvariantCulture);

		float fPower = Mathf.Round( (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].BaseStatus + ((upgradeLevel-1)*GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus) + normalpotiAdd) * 100f) / 100f;
		
		// Spinner
		LocalData_SelectdSpinner selectSpinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
		
		GameBalanceData_Spinner gameBalanceData_Spinner = GameStart.Instance.gameBalanceManager.GetData_Spinner(selectSpinner.ID);
		
		int SpinnerGrade = 1;
		int SpinnerLv = 1;
		
		// Get Inventory
		string SpinnerInventoryJson =  GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
		
		if(SpinnerInventoryJson != null)
		{
			RES_UserDatas_CharacterA[] res_UserDatas_Spinner = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(SpinnerInventoryJson);
			
			for(int i=0; i<res_UserDatas_Spinner.Length; i++)
			{
				// Get ItemID and Grade
				if(res_UserDatas_Spinner[i].Datas[0].Equals(selectSpinner.ID) && int.Parse(res_UserDatas_Spinner[i].Datas[1]) == selectSpinner.grade)
				{
					SpinnerGrade = int.Parse(res_UserDatas_Spinner[i].Datas[2]);
					SpinnerLv = int.Parse(res_UserDatas_Spinner[i].Datas[3]);
					break;
				}
			}
		}

		fPower += Mathf.Round( (gameBalanceData_Spinner.Status[upgradeIndex] + (SpinnerLv-1) * gameBalanceData_Spinner.Status_LvUp[upgradeIndex]) * 100f) / 100f;

		// Character
		LocalData_SelectdSpinner selectCharacter = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
		
		if (!selectCharacter.ID.Equals("NoData"))
		{
			GameBalanceData_Spinner gameBalanceData_Character = GameStart.Instance.gameBalanceManager.GetData_Spinner(selectCharacter.ID);
			
			SpinnerGrade = 1;
			SpinnerLv = 1;
			
			// Get Inventory
			SpinnerInventoryJson =  GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
			
			if(SpinnerInventoryJson != null)
			{
				RES_UserDatas_CharacterA[] res_UserDatas_Spinner = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(SpinnerInventoryJson);
				
				for(int i=0; i<res_UserDatas_Spinner.Length; i++)
				{
					// Get ItemID and Grade
					if(res_UserDatas_Spinner[i].Datas[0].Equals(selectCharacter.ID) && int.Parse(res_UserDatas_Spinner[i].Datas[1]) == selectCharacter.grade)
					{
						SpinnerGrade = int.Parse(res_UserDatas_Spinner[i].Datas[2]);
						SpinnerLv = int.Parse(res_UserDatas_Spinner[i].Datas[3]);
						break;
					}
				}
			}

			fPower += Mathf.Round( (gameBalanceData_Character.Status[upgradeIndex] + (SpinnerLv-1) * gameBalanceData_Character.Status_LvUp[upgradeIndex]) * 100f) / 100f;
		}

		return fPower;
	}
	
	/// <summary>
	/// Same calculation as GetAtkData, using upgrade index 1, potion slot 14 and the P_Skill_2
	/// table.
	/// </summary>
	public float GetHPData()
	{
		int upgradeIndex = 1;
		int upgradeLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(upgradeIndex);
		int Potion2 = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(14);
		float normalpotiAdd = float.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("P_Skill_" + 2 + "_Status"))[Potion2-1], CultureInfo.InvariantCulture);

		float fPower = Mathf.Round( (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].BaseStatus + ((upgradeLevel-1)*GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[upgradeIndex].LvUpStatus) + normalpotiAdd) * 100f) / 100f;

		// Spinner
		LocalData_SelectdSpinner selectSpinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);
		
		GameBalanceData_Spinner gameBalanceData_Spinner = GameStart.Instance.gameBalanceManager.GetData_Spinner(selectSpinner.ID);
		
		int SpinnerGrade = 1;
		int SpinnerLv = 1;
		
		// Get Inventory
		string SpinnerInventoryJson =  GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
		
		if(SpinnerInventoryJson != null)
		{
			RES_UserDatas_CharacterA[] res_UserDatas_Spinner = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(SpinnerInventoryJson);
			
			for(int i=0; i<res_UserDatas_Spinner.Length; i++)
			{
				// Get ItemID and Grade
				if(res_UserDatas_Spinner[i].Datas[0].Equals(selectSpinner.ID) && int.Parse(res_UserDatas_Spinner[i].Datas[1]) == selectSpinner.grade)
				{
					SpinnerGrade = int.Parse(res_UserDatas_Spinner[i].Datas[2]);
					SpinnerLv = int.Parse(res_UserDatas_Spinner[i].Datas[3]);
					break;
				}
			}
		}

		fPower += Mathf.Round( (gameBalanceData_Spinner.Status[upgradeIndex] + (SpinnerLv-1) * gameBalanceData_Spinner.Status_LvUp[upgradeIndex]) * 100f) / 100f;

		// Character
		LocalData_SelectdSpinner selectCharacter = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
		
		if (!selectCharacter.ID.Equals("NoData"))
		{
			GameBalanceData_Spinner gameBalanceData_Character = GameStart.Instance.gameBalanceManager.GetData_Spinner(selectCharacter.ID);
			
			SpinnerGrade = 1;
			SpinnerLv = 1;
			
			// Get Inventory
			SpinnerInventoryJson =  GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
			
			if(SpinnerInventoryJson != null)
			{
				RES_UserDatas_CharacterA[] res_UserDatas_Spinner = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(SpinnerInventoryJson);
				
				for(int i=0; i<res_UserDatas_Spinner.Length; i++)
				{
					// Get ItemID and Grade
					if(res_UserDatas_Spinner[i].Datas[0].Equals(selectCharacter.ID) && int.Parse(res_UserDatas_Spinner[i].Datas[1]) == selectCharacter.grade)
					{
						SpinnerGrade = int.Parse(res_UserDatas_Spinner[i].Datas[2]);
						SpinnerLv = int.Parse(res_UserDatas_Spinner[i].Datas[3]);
						break;
					}
				}
			}

			fPower += Mathf.Round( (gameBalanceData_Character.Status[upgradeIndex] + (SpinnerLv-1) * gameBalanceData_Character.Status_LvUp[upgradeIndex]) * 100f) / 100f;
		}

		return fPower;
	}

	/// <summary>
	/// Lowers the current mode's level, stopping at 0, and saves it before calling SetMode. SetMode
	/// reloads from the saved value, so skipping the save would undo the change.
	/// </summary>
	public void PrevLevel()
	{
		if(CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			if(CurrentLevel_FFA > 0)
			{
				CurrentLevel_FFA--;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel_FFA);
			}
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			if(CurrentLevel_TeamType1 > 0)
			{
				CurrentLevel_TeamType1--;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel_TeamType1);
			}
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			if(CurrentLevel_TeamType2 > 0)
			{
				CurrentLevel_TeamType2--;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel_TeamType2);
			}
		}

		SetMode(CurrentGameMode);
	}

	/// <summary>
	/// Raises the level, stopping at MaxLevel, then saves and redraws in the same order as
	/// PrevLevel.
	/// </summary>
	public void NextLevel()
	{
		if(CurrentGameMode == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			if(CurrentLevel_FFA < MaxLevel)
			{
				CurrentLevel_FFA++;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel_FFA);
			}
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			if(CurrentLevel_TeamType1 < MaxLevel)
			{
				CurrentLevel_TeamType1++;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel_TeamType1);
			}
		}
		else if(CurrentGameMode == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			if(CurrentLevel_TeamType2 < MaxLevel)
			{
				CurrentLevel_TeamType2++;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel_TeamType2);
			}
		}
		
		SetMode(CurrentGameMode);
	}

	/// <summary>
	/// SetItemList runs after the mode and item type are assigned, so the list is built for the
	/// spinner type of this mode.
	/// </summary>
	public void Click_SelectSpinner()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SelectEquipment);
		Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode = CurrentGameMode;
		Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType = Main_SelectEquipment.ItemType.Spinner;
		Main.Instance.uiPopUpManager.main_SelectEquipment.SetItemList();
	}

	/// <summary>
	/// Same as Click_SelectSpinner, but builds the list for the character item type.
	/// </summary>
	public void Click_SelectCharacter()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SelectEquipment);
		Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentGameMode = CurrentGameMode;
		Main.Instance.uiPopUpManager.main_SelectEquipment.CurrentItemType = Main_SelectEquipment.ItemType.Character;
		Main.Instance.uiPopUpManager.main_SelectEquipment.SetItemList();
	}
}
