using MiniGame;
using UnityEngine;

public class B_DungeonType2Manager : MonoBehaviour
{
	public GameObject DungeonType2_InGameStartPart;
	public GameObject DungeonType2_GameJoin;


	public void ConnetMasterPlayer()
	{
	}

	public void WaitOtherPlayer()
    {
	}

	public void InGameStart()
    {
		GameUtils.Log("InGameStart ()");
		GamePlay.Instance.inGameUI_Dungeon.TimeText.gameObject.SetActive(true);
		GamePlay.Instance.inGameUI_Dungeon.Button_DungeonType2_InGameStart.gameObject.SetActive(false);
	}

	/// <summary>
	/// Only the master client spawns a boss, so each party gets one. Guests return without doing
	/// anything.
	/// </summary>
	public void SpawnBoss()
    {
		GameUtils.Log("SpawnBoss ()");
		if (!PhotonNetwork.isMasterClient)
			return;

		Dungeon_Type1_Map dungeon_Type1_Map = GamePlay.Instance.mapLoadPosition.DungeonType2_GameObject.GetComponent<Dungeon_Type1_Map>();
		// Range with int arguments excludes the upper bound, so the index is always a valid slot.
		// An empty Boss_SpawnList would throw.
		int randomValue = UnityEngine.Random.Range(0, dungeon_Type1_Map.mobSpawn.Boss_SpawnList.Length);

		dungeon_Type1_Map.mobSpawn.Boss_SpawnList[randomValue].SpanwProcess();
	}

	/// <summary>
	/// Host (Create) gets the start button. A guest (Join) sees the waiting notice instead, so only
	/// the host can start.
	/// </summary>
	public void ShowReadyUI()
    {
		GameUtils.Log("ShowReadyUI ()");
		// 내가 방장일때
		if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Create)
		{
			GamePlay.Instance.inGameUI_Dungeon.partyInformation.SetMyInfo();
			GamePlay.Instance.inGameUI_Dungeon.Button_DungeonType2_InGameStart.SetActive(true);
			GamePlay.Instance.inGameUI_Dungeon.WaitingForStart.SetActive(false);
		}
		else if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Join) // 찾기
		{
			GamePlay.Instance.inGameUI_Dungeon.partyInformation.SetMyInfo();
			GamePlay.Instance.inGameUI_Dungeon.Button_DungeonType2_InGameStart.SetActive(false);
			GamePlay.Instance.inGameUI_Dungeon.WaitingForStart.SetActive(true);
		}
	}
}
