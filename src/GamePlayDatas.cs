/*
 * Per-session values for the current game mode, level and dungeon run. Every field is marked
 * non-serialized, so none is saved with the scene. Numbers and flags use the anti-cheat library's
 * obscured types.
 */
using UnityEngine;
using System.Collections.Generic;
using CodeStage.AntiCheat.ObscuredTypes;

public class GamePlayDatas : MonoBehaviour 
{

    [System.NonSerialized]
    public LocalDataManager.LastGameMode CurrentGameMode;

    [System.NonSerialized]
	public ObscuredInt CurrentLevel = 0;

	[System.NonSerialized]
	public ObscuredBool RoomOpend = true;


	[System.NonSerialized]
	public ObscuredInt InGameGoldRate = 0;

	[System.NonSerialized]
	public ObscuredInt DungeonMode_ModeNum = 0;
	[System.NonSerialized]
	public ObscuredInt DungeonMode_LevelNum = 0;
	[System.NonSerialized]
	public ObscuredString DungeonMode_FieldID = "FD";
	[System.NonSerialized]
	public List<ReturnData_DropItem> getDropItemList = new List<ReturnData_DropItem>();
	[System.NonSerialized]
	public ObscuredInt DungeonMode_PlayTime = 0;
	[System.NonSerialized]
	public ObscuredInt Dungeon_ResurrectionCount = 0;

	/// <summary>
	/// One flag per dungeon item slot, four in all, each starting false.
	/// </summary>
	[System.NonSerialized]
	public ObscuredBool[] UserDungeonItem = new ObscuredBool[4];


	/// <summary>
	/// Empty, so Unity's component reset does nothing here.
	/// </summary>
	void Reset()
	{
	}
}
