/*
 * Scene-wide access point for the gameplay managers, UI pieces and anchor transforms assigned in
 * the inspector. Other classes reach them through the static `Instance`. `Awake` fills `Instance`
 * once and sets the starting visibility of the main roots and controls.
 */
using UnityEngine;
using DG.Tweening;
using UniRx;
using CodeStage.AntiCheat.ObscuredTypes;
using PathologicalGames;


public class GamePlay : MonoBehaviour 
{
	private static GamePlay _instance = null;
	public static GamePlay Instance{ get{return _instance;} }
	public void Awake()
	{
		// `Instance` is taken from the scene object named "GamePlay", not from `this`, and only
		// while it is still null; if no such object exists, it stays null.
		if(_instance == null)
		{
			GameObject findObj = GameObject.Find("GamePlay");
			if(findObj != null)
			{
				_instance = findObj.GetComponent<GamePlay>();
			}
		}

		// This visibility setup runs on every `Awake`, whether or not this component became
		// `Instance`.
		Transform_3D.gameObject.SetActive(true);
		Transform_2D.gameObject.SetActive(true);
		Button_Action.SetActive (false);
		InControl.SetActive (false);
	}

	public GamePlayDatas gamePlayDatas;
	public Transform Transform_3D;
	public Transform Transform_2D;
	public GamePlayManager gamePlayManager;
	public GameEffectManager gameEffectManager;
	public GameCameraEffectManager gameCameraEffectManager;
	public GameClearManager gameClearManager;
	public GameController gameController;
	public Transform HoneyPos;
	public GamePauseUI gamePauseUI;
	public TutorialManager tutorialManager;

	/// <summary>
	/// Holds `JoinRoomType` and `CurrentMapType`, which `GameModeUI` writes.
	/// </summary>
	public CA106_NetworkManager ca106_NetworkManager;
	public GameCharacterManager gameCharacterManager;
	public CameraFollow cameraFollow;
	public GroundItemManager groundItemManager;
	public MasterClientManager masterClientManager;
	public Transform DestroyBufferPos;
	public GamePlayRank gamePlayRank;
	public AIManager aiManager;
	public Transform CharacterPos;
	public Transform AIPlayerPos;
	public Transform OtherPlayerPos;
	public Transform MonsterPos;
	public GameMessageText gameMessageText;
	public Transform MapPos;
	public UIPlayers uiPlayers;
	public Result_TheLastSurvivor_Panel result_TheLastSurvivor_Panel;
	public GameObject InControl;
	public Transform CharacterDummy;
	public Transform AuraPartsDummy;
	public TeamBattleManager teamBattleManager;
	public Text_EndTime text_EndTime;
	public CrownUI crownUI;
	public GameObject Button_Action;
	public InGameMsg inGameMsg;
	/// <summary>
	/// `GameModeUI.SetMode` calls `MapLoad` on this for the chosen mode.
	/// </summary>
	public MapLoadPosition mapLoadPosition;
	public Time_Team10vs10 time_Team10vs10;
	public Team10vs10Manager team10vs10Manager;
	public Map_TeamBattle10vs10 map_TeamBattle10vs10;
	public ChestBoxManager chestBoxManager;
	public BackButtonManager backButtonManager;
	public GameScoreManager gameScoreManager;
	/// <summary>
	/// Its state and gameplay-state properties gate the touch handlers in `GamePlayManager`;
	/// pausing also sets its state.
	/// </summary>
	public GameTimelineManager gameTimelineManager;
	public CharacterBalanceDataManager characterBalanceDataManager;
	public GameStartManager gameStartManager;
	public InGameUI_FreeForAll inGameUI_FreeForAll;
	public InGameUI_TeamBattle inGameUI_TeamBattle;
	public InGameUI_Dungeon inGameUI_Dungeon;
	public FriendHistoryManager friendHistoryManager;
	public SlaveClientManager slaveClientManager;
	public DungeonManager dungeonManager;
	public MonsterSpawnManager monsterSpawnManager;
	public ItemDropManager itemDropManager;
	public Transform GameDropItemPos;
	public B_DungeonType2Manager b_DungeonType2Manager;
}
