/*
 * Lets the player switch between a free-for-all room and a 10-vs-10 team room, and loads the map
 * and panel for the current choice. The left and right buttons step `JoinRoomType` around the two
 * values 0 and 1 and save the same number as the last game mode. `SetMode` then works the other
 * way: it reads the saved mode back into `JoinRoomType`, picks the matching map type, calls
 * `MapLoad` and shows one of the two panels. `Start` only sets the team room and map as defaults
 * and does not call `SetMode`.
 */
using UnityEngine;

public class GameModeUI : MonoBehaviour 
{
	public GameObject FreeForAll;
	public GameObject TeamBattle;
	public void Start()
	{
		GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
		GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map1;
	}

	public void Click_LefeButton()
	{
		int songIndex = (int)GamePlay.Instance.ca106_NetworkManager.JoinRoomType;
		songIndex--;
		// The two room types wrap: stepping left from 0 gives -1, which becomes 1.
		if (songIndex < 0) songIndex = 1;
		GamePlay.Instance.ca106_NetworkManager.JoinRoomType = (CA106_NetworkManager.RoomType)songIndex;
		// Room types 0 and 1 (FFA, Team10v10) are saved as last game modes 0 and 1, so SetMode
		// keeps the choice.
		GameStart.Instance.localDataManager.SetLastPlayGameMode((LocalDataManager.LastGameMode)songIndex);

		SetMode();
	}
	public void Click_RightButton()
	{
		int songIndex = (int)GamePlay.Instance.ca106_NetworkManager.JoinRoomType;
		songIndex++;
		// Stepping right from 1 gives 2, which wraps back to 0, so only 0 and 1 are ever chosen
		// here.
		if (songIndex > 1) songIndex = 0;
		GamePlay.Instance.ca106_NetworkManager.JoinRoomType = (CA106_NetworkManager.RoomType)songIndex;
		GameStart.Instance.localDataManager.SetLastPlayGameMode((LocalDataManager.LastGameMode)songIndex);

		SetMode();
	}

	/// <summary>
	/// The saved last game mode sets the room type; the arrow buttons save their pick first.
	/// </summary>
	public void SetMode()
	{
		// Both panels are hidden first so that at most one is active afterwards; a room type other
		// than FFA or Team10v10 leaves both hidden and loads no map.
		FreeForAll.SetActive (false);
		TeamBattle.SetActive (false);


		// Both team-battle saved modes map to the same Team10v10 room; any other saved mode leaves
		// `JoinRoomType` as it already was.
		if( GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.FFA_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
		}
		else if( GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;

		}
		else if( GameStart.Instance.localDataManager.GetLastPlayGameMode() == LocalDataManager.LastGameMode.TeamBattle10vs10_Type_2)
		{
			GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team10v10;
		}

		if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA) {
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.FFAMap1;
		}
		else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10) {
			GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map1;
		} 


		if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA) {
			GamePlay.Instance.mapLoadPosition.MapLoad (MapLoadPosition.MapType.FFA);
			FreeForAll.SetActive (true);
		}
		else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10) {
			GamePlay.Instance.mapLoadPosition.MapLoad (MapLoadPosition.MapType.Team10vs10);
			TeamBattle.SetActive (true);
		}
	}

}
