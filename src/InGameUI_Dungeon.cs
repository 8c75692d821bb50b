/*
 * Sets up the dungeon HUD by handing its text, rank and message components to GamePlay.Instance,
 * so that shared managers write into this screen. SetEnable resets the result, time and chat
 * widgets and then shows either the Type_1 or Type_2 panel according to the joined room type.
 * SetDisable and OnDisable both hide the chat.
 */
using UnityEngine;
using UnityEngine.UI;
using Sirenix.OdinInspector;
using Gpm.Ui;
using UniRx;

public class InGameUI_Dungeon : MonoBehaviour
{
	public GamePlayRank gamePlayRank;
	public Time_Team10vs10 time_Team10vs10;
	public Text Var_Star;
	public Text Var_Gold;
	public Text Var_Chest;
	public InGameMsg inGameMsg;
	public Text TimeText;

	[HideInInspector]
	public GetItemTextUI getItemTextUI;
	[HideInInspector]
	public Animator UI_Action_Boss;
	[HideInInspector]
	public Animator UI_Action_MiddleBoss;
	[HideInInspector]
	public Text EndTimeText;
	public Button_Auto buttonAuto;

	public DungeonItemManager dungeonItemManager;
	public BuffIcon buffIcon;

	// 던전 타입별 UI.
	public GameObject Type_1;
	public GameObject Type_2;

	public PartyInformation partyInformation;

	public GameObject CameIn;
	public GameObject WaitingForStart;
	// 게임시작하기 버튼 
	public GameObject Button_DungeonType2_InGameStart;

	public GameObject TeamBattle_Action_Victory;
	public GameObject TeamBattle_Action_Defeat;
	public Text StartTimeText;
	public GameChat gameChat;
	public GameObject ExitButton;

	/// <summary>
	/// Call this before play starts: gameScoreManager.SetText runs only after the three score texts
	/// are assigned, so the new labels are filled at once.
	/// </summary>
	public void SetEnable()
	{
		gameObject.SetActive(true);

		GamePlay.Instance.gamePlayRank = gamePlayRank;
		GamePlay.Instance.gameScoreManager.Var_Star = Var_Star;
		GamePlay.Instance.gameScoreManager.Var_Gold = Var_Gold;
		GamePlay.Instance.gameScoreManager.Var_Chest = Var_Chest;
		GamePlay.Instance.gameScoreManager.SetText();
		GamePlay.Instance.inGameMsg = inGameMsg;

		EndTimeText.gameObject.SetActive(false);

		TeamBattle_Action_Victory.SetActive(false);
		TeamBattle_Action_Defeat.SetActive(false);

		TimeText.gameObject.SetActive(true);

		buttonAuto.Init();

		// Both type panels and the chat are hidden first, so a room type that is neither dungeon
		// type leaves no type panel showing.
		Type_1.SetActive(false);
		Type_2.SetActive(false);

		gameChat.gameObject.SetActive(false);
		StartTimeText.gameObject.SetActive(false);
		if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
		{
			Type_1.SetActive(true);
		}
		else if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
		{
			// Only DungeonType2 shows the in-game start button and the chat, and DownChat is
			// called on it right away.
			Type_2.SetActive(true);
			Button_DungeonType2_InGameStart.SetActive(true);
			GamePlay.Instance.inGameUI_Dungeon.gameChat.gameObject.SetActive(true);
			GamePlay.Instance.inGameUI_Dungeon.gameChat.DownChat();
		}

		GamePlay.Instance.gameController.Enable_InControl();
		GamePlay.Instance.inGameUI_Dungeon.partyInformation.PartyInfo.SetActive(false);
		// Both chat scroll views are reset on each enable, so chatScrollView must hold at least
		// two entries.
		GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView[0].Init();
		GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView[1].Init();
	}

	/// <summary>
	/// Hides the chat whenever this object is deactivated by any path, including a direct
	/// SetActive(false) such as the resurrection popup makes.
	/// </summary>
	private void OnDisable()
	{
		GamePlay.Instance.inGameUI_Dungeon.gameChat.gameObject.SetActive(false);
	}

	public void SetDisable()
	{
		gameObject.SetActive(false);
		GamePlay.Instance.inGameUI_Dungeon.gameChat.gameObject.SetActive(false);
		GamePlay.Instance.inGameUI_Dungeon.gameChat.DownChat();
	}
}
