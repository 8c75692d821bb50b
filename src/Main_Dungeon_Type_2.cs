/*
 * Runs the level-select popup for the second dungeon type: the player steps through levels 0 to 9,
 * sees the stage's monster level range and entry hearts, and creates or joins a room. Show
 * restores the saved level and asks the server for the heart count. Protocol_Heart_Complete stores
 * each reply locally and calls SetMode, which redraws the panel and copies mode, level and play
 * time into GamePlay's data. Creating a room spends a heart first and starts the game only after
 * the server's Use reply reports isOK. Joining sets CurrentStartType and opens the join popup,
 * which calls back into GameStartProcess.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

using Bolt;
using Ludiq;

using CodeStage.AntiCheat.ObscuredTypes;

using JsonFx.Json;
using DG.Tweening;
using Game021.GamePlay;

public class Main_Dungeon_Type_2 : MonoBehaviour, IPopupShowHide
{
	/// <summary>
	/// SetMode saves this in PlayerPrefs and stepping also saves it through SetModeLevel. It
	/// indexes LvIcons and forms the end of balance data keys.
	/// </summary>
	[NonSerialized] public int CurrentLevel = 0; // 0 ~ 9
	
	public GameObject LeftButton;
	public GameObject RightButton;

	public LocalDataManager.LastGameMode CurrentGameMode = LocalDataManager.LastGameMode.Dungeon_Type_2;

	public Text MonsterLevel_Min;
	public Text MonsterLevel_Max;

	public Text HeartCount;

	public Data_DungeonStageLevel dataDungeonStageLevel;

	public GameObject Button_CreateRoom;
	public GameObject Button_JoinRoom;
	public GameObject Button_JoinRoom_2;
	public GameObject Button_JoinRoom_3;

	public GameObject[] LvIcons;

	/// <summary>
	/// Upper bound for stepping. LvIcons needs at least MaxLevel + 1 entries because it is indexed
	/// by CurrentLevel.
	/// </summary>
	int MaxLevel = 9;
	public enum StartType {
		None,
		Create,
		Join
	}
	public Text RoomNumber;
	public StartType CurrentStartType;
	
	/// <summary>
	/// Steps down only while the mode is Dungeon_Type_2 and the level is above 0, but redraws
	/// through SetMode in every case.
	/// </summary>
	public void PrevLevel()
	{
		if(CurrentGameMode == LocalDataManager.LastGameMode.Dungeon_Type_2)
		{
			if(CurrentLevel > 0)
			{
				CurrentLevel --;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel);				
			}
		}
		
		SetMode(CurrentGameMode);	
	}

	/// <summary>
	/// Mirrors PrevLevel, stopping at MaxLevel.
	/// </summary>
	public void NextLevel()
	{
		if(CurrentGameMode == LocalDataManager.LastGameMode.Dungeon_Type_2)
		{
			if(CurrentLevel < MaxLevel)
			{
				CurrentLevel ++;
				GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel);
			}
		}

		SetMode(CurrentGameMode);
	}
	public void SetMode(LocalDataManager.LastGameMode mode)
	{
		GameUtils.Log("SetMode = " + CurrentLevel);
		GamePlay.Instance.gamePlayDatas.DungeonMode_ModeNum = 1;
		CurrentGameMode = mode;
		LeftButton.SetActive(true);
		RightButton.SetActive(true);
		// At either end, the arrow that would leave the range is hidden: level 0 hides the left
		// one and level 9 hides the right one.
		if(CurrentLevel == 0)
		{
			LeftButton.SetActive(false);
		}

		if(CurrentLevel == MaxLevel)
		{
			RightButton.SetActive(false);
		}

		PlayerPrefs.SetInt("DungeonModeType2PopUp_Level", CurrentLevel);

		// The stage key is "St_01000" followed by the level, so level 3 reads "St_010003".
		// OptimizeForLocalData later reads the MobDrop fields of this object.
		dataDungeonStageLevel = JsonReader.Deserialize < Data_DungeonStageLevel >(GameStart.Instance.balanceDataManager_v2.GetData("St_01000" + CurrentLevel));
		MonsterLevel_Min.text = dataDungeonStageLevel.Mon_Lv_Min;
		MonsterLevel_Max.text = dataDungeonStageLevel.Mon_Lv_Max;

		// Hearts for this mode are read and stored under index 0 whatever the level.
		HeartCount.text = "x " + GameStart.Instance.localDataManager.GetHeartCount(REQ_Heart_HeartType.DungeonType2, 0).ToString();
	

		GamePlay.Instance.gamePlayDatas.DungeonMode_PlayTime = int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_2_Playtime"));
		GamePlay.Instance.gamePlayDatas.CurrentGameMode = CurrentGameMode;
		GamePlay.Instance.gamePlayDatas.CurrentLevel = CurrentLevel;

		// Runs after the heart count is shown because CheckClearLevel chooses its buttons from
		// that count.
		CheckClearLevel();

		foreach(var i in LvIcons)
		{
			i.gameObject.SetActive(false);
		}

		LvIcons[CurrentLevel].gameObject.SetActive(true);
		RoomNumber.text = GameStart.Instance.instantDeviceID.GetUniqueID().ToString();
	}

	public void Show()
	{
		gameObject.SetActive(true);

		// Restores the level last written by SetMode, defaulting to 0.
		CurrentLevel = PlayerPrefs.GetInt("DungeonModeType2PopUp_Level", 0);

		// The heart request is asynchronous, and the panel is redrawn only when
		// Protocol_Heart_Complete receives the reply.
		GetHeartInfo();
		Init();
	}

	private void Init()
	{
		GamePlay.Instance.inGameUI_Dungeon.ExitButton.gameObject.SetActive(true);
	}

	public void Hide()
	{
		gameObject.SetActive(false);
	}

	public void Click_JoinRoom()
	{
		CurrentStartType = StartType.Join;
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_Type_2_JoinRoom);
	}

	private void BuyHeartPopUp()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_EntryLimitReset);
		Main.Instance.uiPopUpManager.main_EntryLimitReset.CheckShow(REQ_Heart_HeartType.DungeonType2);
	}

	/// <summary>
	/// Sends a Use request, and the game starts from the Use reply rather than from here.
	/// GetHeartInfo and Test_FullHeart send the same three-element payload.
	/// </summary>
	private void UseHeart()
	{
		List<string> datas = new List<string>();
		datas.Add(REQ_Heart_HeartType.DungeonType2.ToString());
		datas.Add("0");
		datas.Add("10");
		
		Protocol_Heart.Request(Protocol_Heart_Complete, REQ_Heart_CallType.Use, JsonWriter.Serialize(datas));
	}

	/// <summary>
	/// True when the locally stored heart count at index 0 is above zero.
	/// </summary>
	private bool CheckHeart_JoinRoom()
	{
		bool isOK = false;

		if((GameStart.Instance.localDataManager.GetHeartCount(REQ_Heart_HeartType.DungeonType2, 0) > 0))
		{
			isOK = true;
		}

		return isOK;
	}

	/// <summary>
	/// With hearts left, it sends a Use request and waits for the server. Without hearts, it opens
	/// the entry-limit popup, which for this heart type switches to the no-heart popup.
	/// </summary>
	public void Click_CreateRoom()
	{
		if(CheckHeart_JoinRoom() == true)
		{
			UseHeart();
		}
		else
		{
			BuyHeartPopUp();
		}
	}

	/// <summary>
	/// Called from a successful Use reply. It needs dataDungeonStageLevel to have been loaded by an
	/// earlier SetMode.
	/// </summary>
	public void Click_CreateRoom_Process()
	{
		CurrentStartType = StartType.Create;
		OptimizeForLocalData();
		
		Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "Click_CreateRoom_Type2");
		Hide();
		
		GameStart.Instance.firebaseAnalyticsManager.LogEvent("Play_DungeonMode_Type2_Level_" + CurrentLevel);
	}

	/// <summary>
	/// Inspector button that sends an Add request with the usual payload. The reply redraws the
	/// panel.
	/// </summary>
	[Sirenix.OdinInspector.Button(Sirenix.OdinInspector.ButtonSizes.Small)]
	public void Test_FullHeart()
	{
		List<string> datas = new List<string>();
		datas.Add(REQ_Heart_HeartType.DungeonType2.ToString());
		datas.Add("0");
		datas.Add("10");
		
		Protocol_Heart.Request(Protocol_Heart_Complete, REQ_Heart_CallType.Add, JsonWriter.Serialize(datas));
	}

	public void GetHeartInfo()
	{
		string[] heart = JsonReader.Deserialize<string[]>(GameStart.Instance.balanceDataManager_v2.GetData("Ui_Dungeon_EntryLimit"));
		string[] hType = new string[heart.Length];
		for(int i=0;i<hType.Length;i++)
		{
			hType[i] = i.ToString();
		}	

		List<string> datas = new List<string>();
		datas.Add(REQ_Heart_HeartType.DungeonType2.ToString());
		datas.Add("0");
		datas.Add("10");
		
		Protocol_Heart.Request(Protocol_Heart_Complete, REQ_Heart_CallType.GetInfo, JsonWriter.Serialize(datas));
	}

	/// <summary>
	/// Dispatches on the reply's call type and stores the new count before redrawing. Any
	/// non-success code hides the popup, and a Use or Add reply whose isOK is false changes
	/// nothing. GetInfo_AllLevel entries are stored by position, so a reply with three entries sets
	/// indices 0, 1 and 2.
	/// </summary>
	public void Protocol_Heart_Complete(DefineType.ResponseCode rCode, string rDataStr)
	{
		if(rCode == DefineType.ResponseCode.Success)
		{
			RES_Heart result = JsonReader.Deserialize <RES_Heart>(rDataStr);
			
			if(result.CallType == REQ_Heart_CallType.GetInfo)
			{
				Data_Heart result2 = JsonReader.Deserialize <Data_Heart>(result.JSON);
				GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType2, 0, result2.currentCount);
				SetMode(CurrentGameMode);
			}
			else if(result.CallType == REQ_Heart_CallType.GetInfo_AllLevel)
			{
				Data_Heart[] result2 = JsonReader.Deserialize <Data_Heart[]>(result.JSON);

				int indexLoop = 0;
				foreach (var info in result2)
				{
					GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType2, indexLoop, info.currentCount);
					indexLoop ++;
				}

				SetMode(CurrentGameMode);
			}
			else if(result.CallType == REQ_Heart_CallType.Use)
			{
				Data_Heart result2 = JsonReader.Deserialize <Data_Heart>(result.JSON);
				if(result2.isOK == true)
				{
					GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType2, 0, result2.currentCount);
					Click_CreateRoom_Process();
				}
			}
			else if(result.CallType == REQ_Heart_CallType.Add)
			{
				Data_Heart result2 = JsonReader.Deserialize <Data_Heart>(result.JSON);
				if(result2.isOK == true)
				{
					GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType2, 0, result2.currentCount);
					SetMode(CurrentGameMode);
				}
			}
		}
		else
		{
			Hide();
		}
	}

	/// <summary>
	/// Starts a game from the join popup. Both branches raise the Bolt event
	/// "Click_JoinRoom_Type2", but on different objects: the dungeon manager for Create and the
	/// DungeonType2_GameJoin object for Join. With StartType.None nothing happens.
	/// </summary>
	public void GameStartProcess()
	{
		if(CurrentStartType == StartType.Create)
		{
			OptimizeForLocalData();
			GameUtils.Log("Event / Click_JoinRoom_Type2");
			Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "Click_JoinRoom_Type2");
			Hide();
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Play_DungeonMode_Level_" + CurrentLevel);

		}
		else if(CurrentStartType == StartType.Join)
		{
			OptimizeForLocalData();
			GameUtils.Log("Event / Click_JoinRoom_Type2");
			Bolt.CustomEvent.Trigger(GamePlay.Instance.b_DungeonType2Manager.DungeonType2_GameJoin, "Click_JoinRoom_Type2");
			Hide();
			GameStart.Instance.firebaseAnalyticsManager.LogEvent("Play_DungeonMode_Level_" + CurrentLevel);
		}
	}

	public void Click_ItemDropPopUp()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DropItem);
		// The drop list key is "UiDropSt_00000" followed by the level, so it tracks CurrentLevel.
		Main.Instance.uiPopUpManager.main_DropItem.SetDropItemList("UiDropSt_00000" + CurrentLevel);
	}

	/// <summary>
	/// Hides all four buttons and then shows one set. The local MaxLevel holds the highest cleared
	/// level and hides the field of the same name. For example, with level 2 cleared, level 3 shows
	/// only Button_JoinRoom_3. Level 2 shows Create and Join if a heart is left, and otherwise
	/// Button_JoinRoom_2.
	/// </summary>
	private void CheckClearLevel()
	{
		Button_CreateRoom.SetActive(false);
		Button_JoinRoom.SetActive(false);
		Button_JoinRoom_2.SetActive(false);
		Button_JoinRoom_3.SetActive(false);

		int MaxLevel = GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_2);
		
		if(CurrentLevel > MaxLevel)
		{
			Button_JoinRoom_3.SetActive(true);
		}
		else
		{
			if(CheckHeart_JoinRoom() == true)
			{
				Button_CreateRoom.SetActive(true);
				Button_JoinRoom.SetActive(true);
			}
			else
			{
				Button_JoinRoom_2.SetActive(true);
			}
		}
	}

	/// <summary>
	/// Looks up each of the current stage's ten MobDrop keys, skipping slots set to "0". The
	/// returned values are not kept here.
	/// </summary>
	private void OptimizeForLocalData()
	{
		if(dataDungeonStageLevel.MobDrop_0.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_0);
		}

		if(dataDungeonStageLevel.MobDrop_1.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_1);
		}
		
		if(dataDungeonStageLevel.MobDrop_2.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_2);
		}
		
		if(dataDungeonStageLevel.MobDrop_3.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_3);
		}
		
		if(dataDungeonStageLevel.MobDrop_4.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_4);
		}
		
		if(dataDungeonStageLevel.MobDrop_5.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_5);
		}
		
		if(dataDungeonStageLevel.MobDrop_6.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_6);
		}
		
		if(dataDungeonStageLevel.MobDrop_7.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_7);
		}
		
		if(dataDungeonStageLevel.MobDrop_8.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_8);
		}
		
		if(dataDungeonStageLevel.MobDrop_9.Equals("0") == false)
		{
			GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_9);
		}
	}

	public void Click_Shop_Etc_Help()
	{
		Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_BuyItem_Help);
	}

	public void Click_Item_0()
	{
		
	}

	public void Click_Item_1()
	{
		
	}

	public void Click_Item_2()
	{
		
	}

	public void Click_Item_3()
	{
		
	}
}
