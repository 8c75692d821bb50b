/*
 * Persists the player's game state as string key-value pairs and loads the static tables at
 * start-up. Most typed getters and setters go through GetData and SetData. SetData writes the
 * in-memory buffer, a PlayerPrefs entry and an encrypted Easy Save 2 tag. GetData reads the buffer
 * first, then the Easy Save tag, then PlayerPrefs. Storage keys embed the app ID and the device
 * ID, so ReadyGameStart ensures a device ID exists before it loads the balance and localization
 * tables and seeds first-run defaults. A typed getter returns a fixed default when its key is
 * absent and otherwise parses the stored string.
 */
using UnityEngine;
using System;
using CodeStage.AntiCheat.ObscuredTypes;
using System.Collections.Generic;
using MiniGame;
using JsonFx.Json;
using Sirenix.OdinInspector;

public class LocalDataManager : MonoBehaviour
{

	/// <summary>
	/// Path parts for the encrypted TextAssets under Resources: one folder name plus one file name
	/// per table, joined by the loaders as folder/Game_021/file.
	/// </summary>
	readonly string resourceFolderKey = "WE15QafgpC";
	readonly string localizationTXTKey = "ckeuyT1902";
	readonly string balanceTXTKey = "ptuE310AZt";
	readonly string balanceTXTKey_v2 = "b2uE312AZt";

	/// <summary>
	/// Session cache of values read or written, keyed by the bare key with no app or device prefix.
	/// It is checked before storage and is the only store for SetData_OnMemory. Values go in and
	/// out as plain strings through ObscuredString's implicit conversions.
	/// </summary>
	private Dictionary<string, ObscuredString> bufferData = new Dictionary<string, ObscuredString>();

	/// <summary>
	/// Inspector button that wipes all PlayerPrefs and deletes the Easy Save files for two
	/// file-name suffixes. Each suffix group has its own try block. An exception from one delete
	/// skips only the rest of that group, is sent to the error log, and the second group still
	/// runs.
	/// </summary>
	[Button(ButtonSizes.Small)]
	public void ResetDatas ()
	{
		print ("ResetDatas ()");

		PlayerPrefs.DeleteAll ();

		try
		{
			ES2.Delete ("LocalData_41.es");
			ES2.Delete ("LocalData_Balance_v2_41.es");
			ES2.Delete ("SaveData_41.es");
			ES2.Delete ("GameSaveData_41.es");
			ES2.Delete ("x12iG.es");
		}
		catch (Exception e)
		{
			CA106ErrorManager.Instance.SendLog (CA106ErrorManager.ErrorTitle.EasySave2, e.ToString ());
		}

		PlayerPrefs.DeleteAll ();
		try
		{
			ES2.Delete ("LocalData_42.es");
			ES2.Delete ("LocalData_Balance_v2_42.es");
			ES2.Delete ("SaveData_42.es");
			ES2.Delete ("GameSaveData_42.es");
			ES2.Delete ("x12iG.es");
		}
		catch (Exception e)
		{
			CA106ErrorManager.Instance.SendLog (CA106ErrorManager.ErrorTitle.EasySave2, e.ToString ());
		}
	}

	public void LoadDataLocalization ()
	{
		// A stamp below the current AppVersionCode (0 on first launch) takes the first branch: the
		// table is reloaded and pushed with SetDatas_Fast. Otherwise the table is reloaded with
		// SetDatas_Low only when the DataLocalization marker is missing. For example, stamp 40
		// with version code 41 reloads; stamp 41 with the marker present does nothing.
		int updatedVersion = PlayerPrefs.GetInt ("InitDataLocalization", 0);
		if (updatedVersion < GameStart.Instance.staticSet.AppVersionCode)
		{
			// The stamp is written before loading, so a later call in the same build goes to the
			// marker check instead.
			PlayerPrefs.SetInt ("InitDataLocalization", GameStart.Instance.staticSet.AppVersionCode);

			var bytes = Resources.Load<TextAsset> (resourceFolderKey + "/Game_021/" + localizationTXTKey).text;

			// The asset text is decrypted by ProtocolUtil and then parsed as JSON. If the folder
			// or file name is wrong, Resources.Load returns null and reading .text throws.
			PData_Localization localizationData = JsonReader.Deserialize<PData_Localization> (ProtocolUtil.DecryptString(bytes));

			GameStart.Instance.localizationDataManager.SetDatas_Fast (localizationData);

			// Only the marker's presence is tested, by the else branch on later calls; its value
			// is never read.
			SetData ("DataLocalization", "Loaded");
		}
		else
		{
			var currentDL = GetData ("DataLocalization");
			if (currentDL == null)
			{
				var bytes = Resources.Load<TextAsset> (resourceFolderKey + "/Game_021/" + localizationTXTKey).text;

				PData_Localization localizationData = JsonReader.Deserialize<PData_Localization> (ProtocolUtil.DecryptString(bytes));

				GameStart.Instance.localizationDataManager.SetDatas_Low (localizationData);

				SetData ("DataLocalization", "Loaded");
			}
		}
	}

	public void LoadDataBalance ()
	{
		// Same version-gated pattern as LoadDataLocalization, with its own stamp and marker keys.
		// Each loading path also calls gameBalanceManager.Refresh after the table is set, so
		// Refresh runs against the loaded data.
		int updatedVersion = PlayerPrefs.GetInt ("InitDataBalance", 0);
		if (updatedVersion < GameStart.Instance.staticSet.AppVersionCode)
		{
			PlayerPrefs.SetInt ("InitDataBalance", GameStart.Instance.staticSet.AppVersionCode);
            var bytes = Resources.Load<TextAsset>(resourceFolderKey + "/Game_021/" + balanceTXTKey).text;

			PData_Balance balanceData = JsonReader.Deserialize<PData_Balance> (ProtocolUtil.DecryptString(bytes));

			GameStart.Instance.balanceDataManager.SetDatas_Fast (balanceData);

			SetData ("DataBalance", "Loaded");
			GameStart.Instance.gameBalanceManager.Refresh ();
		}
		else
		{
			var currentDL = GetData ("DataBalance");
			if (currentDL == null)
			{
                var bytes = Resources.Load<TextAsset>(resourceFolderKey + "/Game_021/" + balanceTXTKey).text;

                PData_Balance balanceData = JsonReader.Deserialize<PData_Balance> (ProtocolUtil.DecryptString(bytes));

				GameStart.Instance.balanceDataManager.SetDatas_Low (balanceData);

				SetData ("DataBalance", "Loaded");
				GameStart.Instance.gameBalanceManager.Refresh ();
			}
		}
	}

	/// <summary>
	/// Version-gated load of the second balance table, tracked by its own "InitDataBalance_v2"
	/// PlayerPrefs key and its own "DataBalance_v2" marker.
	/// </summary>
	public void LoadDataBalance_v2 ()
	{
		int updatedVersion = PlayerPrefs.GetInt ("InitDataBalance_v2", 0);
		if (updatedVersion < GameStart.Instance.staticSet.AppVersionCode)
		{
			PlayerPrefs.SetInt ("InitDataBalance_v2", GameStart.Instance.staticSet.AppVersionCode);
            var bytes = Resources.Load<TextAsset>(resourceFolderKey + "/Game_021/" + balanceTXTKey_v2).text;

			// Unlike the other two tables, this asset parses to a bare array of items rather than
			// a wrapper object, and no Refresh follows.
			PData_BalanceItem_v2[] balanceData = JsonReader.Deserialize<PData_BalanceItem_v2[]> (ProtocolUtil.DecryptString(bytes));

			GameStart.Instance.balanceDataManager_v2.SetDatas_Fast (balanceData);

			SetData ("DataBalance_v2", "Loaded");
		}
		else
		{
			var currentDL = GetData ("DataBalance_v2");
			if (currentDL == null)
			{
                var bytes = Resources.Load<TextAsset>(resourceFolderKey + "/Game_021/" + balanceTXTKey_v2).text;

				PData_BalanceItem_v2[] balanceData = JsonReader.Deserialize<PData_BalanceItem_v2[]> (ProtocolUtil.DecryptString(bytes));

                GameStart.Instance.balanceDataManager_v2.SetDatas_Low (balanceData);

				SetData ("DataBalance_v2", "Loaded");
			}
		}
	}

	public void ReadyGameStart ()
	{
		// The order of the start-up steps matters. The device ID is ensured first because every
		// storage key embeds it. The tables load next. The first-coin grant comes after
		// LoadDataBalance because it reads defaultGold from the balance table.
		GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.ReadyGameStart);

		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("LocalDataManager / ReadyGameStart()");
		}

		string deviceID = GameStart.Instance.instantDeviceID.GetDeviceID ();
		// SetDeviceID runs only when no device ID is stored yet.
		if (deviceID.Equals (string.Empty))
		{
			GameStart.Instance.instantDeviceID.SetDeviceID ();
		}

        GameStart.Instance.sessionManager.GetSessionID();
        GameStart.Instance.sessionManager.GetSessionType();

		LoadDataBalance ();
		LoadDataBalance_v2 ();
		LoadDataLocalization ();

		// Grants the starting gold once. The FirstCoin marker keeps a player who later spends down
		// to 0 coins from receiving it again. int.Parse throws if defaultGold is not an integer.
		if (GetCoin () == 0 && GetData ("FirstCoin") == null)
		{
			SetData ("FirstCoin", "Get");
			SetCoin (int.Parse (GameStart.Instance.balanceDataManager.GetData ("defaultGold")));
		}

		// Seeds Character_A with one default entry when none exists. Its fields match what
		// CheckSpinner_180 builds for item ID 100: Spinner_80000, Fidget_Spinner_100 and
		// Shop_Item_Icon_100.
		if (GetUserDatas (REQ_UserDatas_DataType.Character_A.ToString ()) == null)
		{
			var listData = new List<RES_UserDatas_CharacterA> ();

			var item = new RES_UserDatas_CharacterA ();

			var dataListTemp = new List<string> ();
			dataListTemp.Add ("Spinner_80000");
			dataListTemp.Add ("0");
			dataListTemp.Add ("1");
			dataListTemp.Add ("1");
			dataListTemp.Add ("Fidget_Spinner_100");
			dataListTemp.Add ("Shop_Item_Icon_100");

			item.Datas = dataListTemp.ToArray ();
			listData.Add (item);

			var json = JsonWriter.Serialize (listData);
			SetUserDatas (REQ_UserDatas_DataType.Character_A.ToString (), json);
		}

		// With IsLog set, the three balances are overwritten with fixed values on every start.
		if (GameStart.Instance.staticSet.IsLog)
		{
			SetCoin (1000000000000);
			SetJewel (100000);
			SetMagicEssence (1000000);
		}
	}

	/// <summary>
	/// Rebuilds Character_A from the stored item list when Character_A is absent and the list
	/// exists. Only IDs 100 through 164 qualify; ID 123, for example, yields Spinner_80023,
	/// Fidget_Spinner_123 and Shop_Item_Icon_123. MVPCount rises by one per qualifying item and
	/// once more after the loop, so three qualifying items add 4.
	/// </summary>
	void CheckSpinner_180 ()
	{
		if (GetUserDatas (REQ_UserDatas_DataType.Character_A.ToString ()) == null)
		{
			var skinItemList = GetItemList ();
			if (skinItemList != null)
			{
				var listData = new List<RES_UserDatas_CharacterA> ();
				foreach (var skinItemData in skinItemList)
				{
					if (skinItemData.ItemID >= 100 && skinItemData.ItemID < 165)
					{
						var item = new RES_UserDatas_CharacterA ();

						var dataListTemp = new List<string> ();
						dataListTemp.Add ("Spinner_" + (80000 + skinItemData.ItemID - 100));
						dataListTemp.Add ("0");
						dataListTemp.Add ("1");
						dataListTemp.Add ("1");
						dataListTemp.Add ("Fidget_Spinner_" + skinItemData.ItemID);
						dataListTemp.Add ("Shop_Item_Icon_" + skinItemData.ItemID);

						item.Datas = dataListTemp.ToArray ();
						listData.Add (item);

						SetMVPCount (GetMVPCount () + 1);
					}
				}

				SetMVPCount (GetMVPCount () + 1);

				var json = JsonWriter.Serialize (listData);
				SetUserDatas (REQ_UserDatas_DataType.Character_A.ToString (), json);
			}
		}
	}

	public void SaveGameData (Data_GamePan data)
	{
        // A null board is stored as the NoData sentinel rather than removing the key, and
        // LoadGameData maps that sentinel back to null.
        if(data == null)
        {
            SetData("SaveGameData", "NoData");
        }
        else
        {
            SetData("SaveGameData", JsonWriter.Serialize(data));
        }
	}

	/// <summary>
	/// Returns null both when nothing was saved and when the NoData sentinel is stored.
	/// </summary>
	public Data_GamePan LoadGameData ()
	{
		Data_GamePan result = null;

		var json = GetData ("SaveGameData");
		if (json != null)
		{
            if(json.Equals("NoData") == false)
            {
                result = JsonReader.Deserialize<Data_GamePan>(json);
            }
		}

		return result;
	}

	public class Data_GamePan
	{
		public string[] gamePanColorList;
		public string[] readyBlockList;
		public string currentScore;
	}

	public void PutOnCharacterItem (int id)
	{
		SetData ("SelectCharacterItem", id.ToString ());
	}

	public int SelectCharacterItem ()
	{
		// Defaults to item 100 when nothing has been chosen. A stored non-integer string makes
		// int.Parse throw.
		int result = 100;

		var json = GetData ("SelectCharacterItem");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	/// <summary>
	/// Some keys use a member's name (ModeLevel_, SetLevelClear_), while LastPlayGameMode stores
	/// its integer value. Renaming a member orphans name-keyed data, and renumbering one changes
	/// what stored integers decode to.
	/// </summary>
	public enum LastGameMode
	{
		FFA_Type_1 = 0,
		TeamBattle10vs10_Type_1 = 1,
		TeamBattle10vs10_Type_2 = 2,
		Dungeon_Type_1 = 3,
		Dungeon_Type_2 = 4,
	}

	public int GetModeLevel (LastGameMode mode)
	{
		int result = 0;

		string json = GetData ("ModeLevel_" + mode.ToString ());
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetModeLevel (LastGameMode mode, int level)
	{
		SetData ("ModeLevel_" + mode.ToString (), level.ToString ());
	}

	public void SetFriendHistory (string data)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("SetFriendHistory = " + data);
		}

		SetData ("FriendHistoryData", data);
	}

	public string GetFriendHistory ()
	{
		string json = GetData ("FriendHistoryData");
		return json;
	}

	public void SetGreenBoxCount (int id, int count)
	{
		SetData ("GreenBoxCount_" + id, count.ToString ());
	}

	public int GetGreenBoxCount (int id)
	{
		// An ID that was never written reports 3 rather than 0.
		int result = 3;

		var json = GetData ("GreenBoxCount_" + id);
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void PutOnFlagItem (int id)
	{
		SetData ("SelectFlagItem", id.ToString ());
	}

	public int SelectFlagItem ()
	{
		// Defaults to item 200 when nothing has been chosen.
		int result = 200;

		var json = GetData ("SelectFlagItem");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	void Awake ()
	{
		// Starts the component with an empty cache, so first reads in the session go to storage.
		bufferData.Clear ();
	}

	//  Get , Set
	public void SetLevel (int count)
	{
		SetData ("PlayerLevel", count.ToString ());
	}

	public int GetLevel ()
	{
		// The level starts at 1 when it has never been stored.
		int result = 1;

		var json = GetData ("PlayerLevel");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetUserLevelVersion (int ver)
	{
		SetData ("SetUserLevelVersion", ver.ToString ());
	}

	public int GetUserLevelVersion ()
	{
		int result = 0;

		var json = GetData ("SetUserLevelVersion");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetXP (int count)
	{
		SetData ("PlayerXP", count.ToString ());
	}

	public int GetXP ()
	{
		int result = 0;

		var json = GetData ("PlayerXP");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetBestScore (int bestScore)
	{
		// Only a higher score is written; an equal or lower score leaves the stored best
		// unchanged.
		if (GetBestScore () < bestScore)
		{
			SetData ("BestScore", bestScore.ToString ());
		}
	}

	public int GetBestScore ()
	{
		int result = 0;

		var json = GetData ("BestScore");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetLadderScore (int count)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("SetLadderScore = " + count);
		}

		SetData ("LadderScore", count.ToString ());
	}

	public int GetLadderScore ()
	{
		int result = 0;

		var json = GetData ("LadderScore");
		if (json != null)
		{
			result = int.Parse (json);
		}

		// The result is never below the sum of the eight upgrade levels. Stored 50 with a sum of
		// 64 returns 64; stored 80 returns 80. A raised value is returned but not saved.
		var statsLevel = (int)((float)SumStatusLevel () * 1f);
		if (statsLevel > result)
		{
			result = statsLevel;
		}

		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("GetLadderScore = " + result);
		}

		return result;
	}

	public int SumStatusLevel ()
	{
		// Adds eight upgrade levels from gameLocalDataManager; only these eight stat types count
		// toward the ladder floor in GetLadderScore.
		var statsLevel = GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_AA)

		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_BB)
		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_CC)
		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_FF)

		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_GG)
		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_HH)
		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_II)
		                 + GameStart.Instance.gameLocalDataManager.GetUpgradeLevel (GameLocalDataManager.UpgradeStatsType.Property_JJ);

		return statsLevel;
	}


	public void SetMVPCount (int count)
	{
		SetData ("MVPCount", count.ToString ());
	}

	public int GetMVPCount ()
	{
		int result = 0;

		var json = GetData ("MVPCount");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetRelicTicket (int count)
	{
		GameUtils.Log ("SetRelicTicket / " + count);
		SetData ("RelicTicket", count.ToString ());
	}

	public int GetRelicTicket ()
	{
		int result = 0;

		var json = GetData ("RelicTicket");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}


	public void SetCoin (double count)
	{
		GameUtils.Log ("SetCoin / " + count);
		SetData ("Coin", count.ToString ());
	}

	/// <summary>
	/// Coin is a double, so amounts beyond the int range, such as the 1000000000000 set at start-up
	/// under IsLog, round-trip through the string form.
	/// </summary>
	public double GetCoin ()
	{
		double result = 0;

		var json = GetData ("Coin");
		if (json != null)
		{
			result = double.Parse (json);
		}

		return result;
	}

	public void SetHoney (int count)
	{
		SetData ("Honey", count.ToString ());
	}

	public int GetHoney ()
	{
		int result = 0;

		var json = GetData ("Honey");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}


	public void SetMagicEssence (int count)
	{
		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("SetMagicEssence / " + count);
		}

		SetData ("MagicEssence", count.ToString ());
	}

	public int GetMagicEssence ()
	{
		int result = 0;

		var json = GetData ("MagicEssence");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

    public void SetProtectionBook(int count)
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("SetProtectionBook / " + count);
        }

        // The storage key is SetProtectionBook, not ProtectionBook, and GetProtectionBook must use
        // the same string.
        SetData("SetProtectionBook", count.ToString());
    }

    public int GetProtectionBook()
    {
        int result = 0;

        var json = GetData("SetProtectionBook");
        if (json != null)
        {
            result = int.Parse(json);
        }

        return result;
    }

    public void SetMileage (int count)
    {
		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("SetMileage / " + count);
		}

		SetData ("Mileage", count.ToString ());
	}

    public int GetMileage ()
	{
		int result = 0;

		var json = GetData ("Mileage");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}


	public void SetJewel (int count)
	{
		GameUtils.Log ("SetJewel / " + count);
		SetData ("Jewel", count.ToString ());
	}

	public int GetJewel ()
	{
		int result = 0;

		var json = GetData ("Jewel");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetFreeCoinTime (long count)
	{
		SetData ("FreeCoinTime", count.ToString ());
	}

	public long GetFreeCoinTime ()
	{
		long result = 0;

		var json = GetData ("FreeCoinTime");
		if (json != null)
		{
			result = long.Parse (json);
		}

		return result;
	}

	public void SetClanName (string name)
	{
		SetData ("MyClanName", name.ToString ());
	}

	public string GetClanName ()
	{
		// Returns an empty string rather than null when no clan name is stored.
		string result = GetData ("MyClanName");
		if (result == null)
		{
			result = string.Empty;
		}
		return result;
	}

	public void SetClanID (int id)
	{
		SetData ("MyClanID", id.ToString ());
	}

	public int GetClanID ()
	{
		int result = 0;

		var json = GetData ("MyClanID");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public bool CheckUsePeriodItem (string itemID)
	{
		// Scans the Ticket user data for an entry with this item ID whose EndTicks, a UTC tick
		// count stored as a string, is still in the future. The first live match returns true.
		// Missing ticket data, no match, or only expired matches all yield false.
		bool result = false;

		var json = GameStart.Instance.localDataManager.GetUserDatas (REQ_UserDatas_DataType.Ticket.ToString ());
		if (json != null)
		{
			var tickets = JsonReader.Deserialize<Data_PeriodInAppItem[]> (json);
			for (int i = 0; i < tickets.Length; i++)
			{
				var ticket = tickets [i];
				if (ticket.ItemID.Equals (itemID))
				{
					long leaveTimeTicks = long.Parse (ticket.EndTicks) - DateTime.UtcNow.Ticks;
					if (leaveTimeTicks > 0)
					{
						result = true;
						break;
					}
				}
			}
		}

		if (GameStart.Instance.staticSet.IsLog)
		{
			print ("itemID = " + itemID + " / " + result);
		}

		return result;
	}

	/// <summary>
	/// Status selects the unsuffixed key; every other member appends its name, e.g.
	/// SelectdSpinner_FFA_Type_1.
	/// </summary>
	public enum SelectItemMode
	{
		Status = 0,
		FFA_Type_1 = 1,
		TeamBattle10vs10_Type_1 = 2,
		TeamBattle10vs10_Type_2 = 3,
	}

	public void SetSelectdCharacter (SelectItemMode selectMode, LocalData_SelectdSpinner spinner)
	{
		if (selectMode == SelectItemMode.Status)
		{
			SetData ("SelectdCharacter", JsonWriter.Serialize (spinner));
		}
		else
		{
			SetData ("SelectdCharacter_" + selectMode.ToString (), JsonWriter.Serialize (spinner));
		}
	}

	public LocalData_SelectdSpinner GetSelectdCharacter (SelectItemMode selectMode)
	{
		LocalData_SelectdSpinner result = null;

		string json = null;
		if (selectMode == SelectItemMode.Status)
		{
			json = GetData ("SelectdCharacter");
		}
		else
		{
			json = GetData ("SelectdCharacter_" + selectMode.ToString ());
		}
		// A missing key yields a fresh placeholder with ID NoData and grade 0, never null.
		if (json == null)
		{
			result = new LocalData_SelectdSpinner ();
			result.ID = "NoData";
			result.grade = 0;
		}
		else
		{
			result = JsonReader.Deserialize<LocalData_SelectdSpinner> (json);
		}

		return result;
	}

	public void SetSelectdSpinner (SelectItemMode selectMode, LocalData_SelectdSpinner spinner)
	{
		if (selectMode == SelectItemMode.Status)
		{
			SetData ("SelectdSpinner", JsonWriter.Serialize (spinner));
		}
		else
		{
			SetData ("SelectdSpinner_" + selectMode.ToString (), JsonWriter.Serialize (spinner));
		}
	}

	public LocalData_SelectdSpinner GetSelectdSpinner (SelectItemMode selectMode)
	{
		LocalData_SelectdSpinner result = null;

		string json = null;
		if (selectMode == SelectItemMode.Status)
		{
			json = GetData ("SelectdSpinner");
		}
		else
		{
			json = GetData ("SelectdSpinner_" + selectMode.ToString ());
		}
		// Unlike GetSelectdCharacter, the placeholder ID here is Spinner_80000, the same ID
		// ReadyGameStart seeds into Character_A.
		if (json == null)
		{
			result = new LocalData_SelectdSpinner ();
			result.ID = "Spinner_80000";
			result.grade = 0;
		}
		else
		{
			result = JsonReader.Deserialize<LocalData_SelectdSpinner> (json);
		}

		return result;
	}

	public void PutOnSkateItem (int id)
	{
		SetData ("SelectSkateItem", id.ToString ());
	}

	public void PutOnTowerItem (int id)
	{
		SetData ("SelectTowerItem", id.ToString ());
	}

	public int SelectSkateItem ()
	{
		// Defaults to item 100 when nothing has been chosen.
		int result = 100;

		var json = GetData ("SelectSkateItem");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public int SelectTowerItem ()
	{
		// Defaults to item 200 when nothing has been chosen.
		int result = 200;

		var json = GetData ("SelectTowerItem");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public List<PData_Item> GetItemList ()
	{
		// Returns null when ItemDataList has never been stored; otherwise returns the ItemList
		// field of the parsed wrapper.
		List<PData_Item> result = null;

		string json = GetData ("ItemDataList");
		if (json != null)
		{
			result = JsonReader.Deserialize<PData_ItemList> (json).ItemList;
		}

		return result;
	}

	//  EasySave.GetData & SetData

	public string GetData (string key)
	{
		// Lookup order is the session buffer, then the encrypted Easy Save tag
		// GameData_{deviceID}_{key} in file SaveData_{AppID}.es, then PlayerPrefs. An Easy Save
		// hit is cached in the buffer. A PlayerPrefs hit is not, so it is read from PlayerPrefs
		// again on each call. Null means the key is absent from all three.
		string data = null;
		if (bufferData.ContainsKey (key))
		{
			data = bufferData [key];
		}
		else
		{
			try
			{
				// Easy Save exceptions are logged and swallowed, so the PlayerPrefs fallback below
				// can still supply the value.
				if (ES2.Exists ("SaveData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID () + "_" + key))
				{
					data = ES2.Load<string> ("SaveData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID () + "_" + key + "&encrypt=true");
					bufferData.Add (key, data);
				}
			}
			catch (Exception ex)
			{
				CA106ErrorManager.Instance.SendLog (CA106ErrorManager.ErrorTitle.EasySave2, ex.ToString ());
			}
		}

		if (data == null)
		{
			// The PlayerPrefs key has no .es?tag= part, as in
			// SaveData_{AppID}GameData_{deviceID}_{key}, and it must match the key SetData writes.
			string result = GameStart.Instance.localDataManager.GetPlayerPref_String ("SaveData_" + GameStart.Instance.appSwitch.AppID + "GameData_" +
				GameStart.Instance.instantDeviceID.GetDeviceID () + "_" + key);
			if (result != null)
			{
				data = result;
			}
		}

		return data;
	}

	public void SetData_OnMemory (string key, string data)
	{
		// Writes only the buffer, so the value is lost with the component. For the rest of the
		// session GetData also returns it, because GetData checks the buffer first.
		if (bufferData.ContainsKey (key))
		{
			bufferData [key] = data;
		}
		else
		{
			bufferData.Add (key, data);
		}
	}

	public string GetData_OnMemory (string key)
	{
		string data = null;
		if (bufferData.ContainsKey (key))
		{
			data = bufferData [key];
		}

		return data;
	}

	public void SetData (string key, string data)
	{
		// Writes to three places: the buffer, PlayerPrefs and the encrypted Easy Save tag. The
		// PlayerPrefs write comes before the Easy Save try block, so if Easy Save fails, the error
		// is logged while the buffer and PlayerPrefs already hold the new value.
		if (bufferData.ContainsKey (key))
		{
			bufferData [key] = data;
		}
		else
		{
			bufferData.Add (key, data);
		}
		GameStart.Instance.localDataManager.SetPlayerPref_String ("SaveData_" + GameStart.Instance.appSwitch.AppID + "GameData_" + 
			GameStart.Instance.instantDeviceID.GetDeviceID () + "_" + key, data);
		try
		{
			ES2.Save<string> (data, "SaveData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=GameData_" + GameStart.Instance.instantDeviceID.GetDeviceID () + "_" + key + "&encrypt=true");
		}
		catch (Exception ex)
		{
			CA106ErrorManager.Instance.SendLog (CA106ErrorManager.ErrorTitle.EasySave2, ex.ToString ());
		}
	}

	public void SetLastPlayGameMode (LastGameMode mode)
	{
		SetData ("LastPlayGameMode", ((int)mode).ToString ());
	}

	public LastGameMode GetLastPlayGameMode ()
	{
		LastGameMode result = LastGameMode.FFA_Type_1;

		var json = GetData ("LastPlayGameMode");
		if (json != null)
		{
			// Casts the stored integer back to the enum; an integer with no matching member still
			// casts without error.
			result = (LastGameMode)int.Parse (json);
		}

		return result;
	}

	public void AddPlayCount ()
	{
		int count = GetPlayCount () + 1;
		SetPlayCount (count);

		// Funnel events fire only for the first ten plays; later counts are stored without an
		// event.
		if (count == 1)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_1);
		}
		else if (count == 2)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_2);
		}
		else if (count == 3)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_3);
		}
		else if (count == 4)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_4);
		}
		else if (count == 5)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_5);
		}
		else if (count == 6)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_6);
		}
		else if (count == 7)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_7);
		}
		else if (count == 8)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_8);
		}
		else if (count == 9)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_9);
		}
		else if (count == 10)
		{
			GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart (FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.Play_10);
		}
	}

	public void SetPlayCount (int count)
	{
		SetData ("PlayCount", count.ToString ());
	}

	public void SetLogOutGameTime ()
	{
		// Stores the current UTC time as a tick-count string, the form GetLogOutGameTime_PerMin
		// parses.
		SetData ("LogOutGameTime", DateTime.UtcNow.Ticks.ToString ());
	}

	public void ResetLogOutGameTime ()
	{
		SetData ("LogOutGameTime", "-1");
	}

	public int GetLogOutGameTime_PerMin ()
	{
		int result = 0;
		var json = GetData ("LogOutGameTime");
		// -1 is the sentinel written by ResetLogOutGameTime and, like a missing key, yields 0.
		// 600000000 ticks make one minute, since a tick is 100 ns. Integer division truncates, so
		// 90.5 minutes since SetLogOutGameTime gives 90.
		if (json != null && !(json.Equals ("-1")))
		{
			result = (int)((DateTime.UtcNow.Ticks - long.Parse (json)) / 600000000);
		}
		return result;
	}

	public int GetPlayCount ()
	{
		int result = 0;

		var json = GetData ("PlayCount");
		if (json != null)
		{
			result = int.Parse (json);
		}

		return result;
	}

	public void SetUserDatas (string categroy, string json)
	{
		// Categories are prefixed with UserDatas_, so the Ticket category is stored under key
		// UserDatas_Ticket.
		SetData ("UserDatas_" + categroy, json);
	}

	public string GetUserDatas (string categroy)
	{
		var result = GetData ("UserDatas_" + categroy);
		return result;
	}

	public void SetInventory (string json)
	{
		SetData ("MyInventory", json);
	}

	public string GetInventory ()
	{
		string result = GetData ("MyInventory");
		return result;
	}

	public void SetResultChestBoxCount (int count)
	{
		SetData ("ResultChestBoxCount", count.ToString ());
	}

	public int GetResultChestBoxCount ()
	{
		int result = 0;
		string json = GetData ("ResultChestBoxCount");
		if (json != null)
		{
			result = int.Parse (json);
		}
		return result;
	}

	public void SetHeartCount (REQ_Heart_HeartType mode, int level, int count)
	{
		SetData ("HeartCount_" + mode.ToString () + "_" + level, count.ToString ());
	}

	public int GetHeartCount (REQ_Heart_HeartType mode, int level)
	{
		// -1 tells a mode and level that were never stored apart from a stored count of 0.
		int result = -1;
		string json = GetData ("HeartCount_" + mode.ToString () + "_" + level);
		if (json != null)
		{
			result = int.Parse (json);
		}
		return result;
	}

	public void SetGameRankSpinner_Team (int index, string spinnerID)
	{
		SetData ("GameRankSpinnerTeam_" + index, spinnerID);
	}

	public string GetGameRankSpinner_Team (int index)
	{
		string result = null;
		result = GetData ("GameRankSpinnerTeam_" + index);
		return result;
	}

	public void SetEventSale (string json)
	{
		SetData ("SetEventSale", json);
	}

	public string GetEventSale ()
	{
		string result = null;
		result = GetData ("SetEventSale");
		return result;
	}

	public void SetLevelClear (LastGameMode mode, int lastClearLevel)
	{
		SetData ("SetLevelClear_" + mode.ToString (), lastClearLevel.ToString ());
	}

	public int GetLevelClear (LastGameMode mode)
	{
		int result = 0;
		string json = GetData ("SetLevelClear_" + mode.ToString ());
		if (json != null)
		{
			result = int.Parse (json);
		}
		return result;
	}


	public void SetInappUser (int inapp)
	{
		SetData ("SetInappUser", inapp.ToString ());
	}

	public int GetInappUser ()
	{
		int result = 0;
		string json = GetData ("SetInappUser");
		if (json != null)
		{
			result = int.Parse (json);
		}
		return result;
	}

	public void SetGameRankSpinner (int index, string spinnerID)
	{
		SetData ("GameRankSpinner_" + index, spinnerID);
	}

	public string GetGameRankSpinner (int index)
	{
		string result = null;
		result = GetData ("GameRankSpinner_" + index);
		return result;
	}

	public void SetBestRank (int count)
	{
		SetData ("BestRank", count.ToString ());
	}

	public int GetBestRank ()
	{
		int result = 0;
		string json = GetData ("BestRank");
		if (json != null)
		{
			result = int.Parse (json);
		}
		return result;
	}

	public void SetFriendData (string json)
	{
		SetData ("UserFriendData", json);
	}

	public string GetFriendData ()
	{
		string result = GetData ("UserFriendData");
		return result;
	}

	public void SetNoticeData (string json)
	{
		SetData ("NoticeData", json);
	}

	public string GetNoticeData ()
	{
		string result = GetData ("NoticeData");
		return result;
	}

	public void SetFriendCreateRoomInfo (string json)
	{
		// Room info is kept in memory only and is never written to PlayerPrefs or Easy Save.
		SetData_OnMemory ("FriendCreateRoomInfo", json);
	}

	public string GetFriendCreateRoomInfo ()
	{
		string result = GetData_OnMemory ("FriendCreateRoomInfo");
		return result;
	}

	public void SetPlayerPref_String (string key, string data)
	{
		PlayerPrefs.SetString (key, data);
	}

	public string GetPlayerPref_String (string key)
	{
		string data = null;
		// HasKey separates an absent key, returned as null, from a stored empty string, which
		// GetData passes on as a real value.
		if (PlayerPrefs.HasKey (key))
		{
			data = PlayerPrefs.GetString (key);
		}

		return data;
	}
}

/// <summary>
/// Serialized to JSON by SetSelectdCharacter and SetSelectdSpinner. The public field names become
/// the JSON keys, so renaming them breaks reading of stored selections.
/// </summary>
public class LocalData_SelectdSpinner
{
	public string ID;
	public int grade;
}
