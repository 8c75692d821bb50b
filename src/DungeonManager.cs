/*
 * Runs the timed flow of the two dungeon room types. SetGameTime starts a countdown for the joined
 * room type that writes the remaining time to the dungeon UI every half second and calls
 * GameTimeEnd (type 1) or GameTimeEnd_Type2 (type 2) when time runs out. RaidBossOK instead starts
 * a ten-second end countdown that forces game over. Both countdowns live in the two disposable
 * fields, which are disposed before being replaced and in OnDisable. The other public methods are
 * setup steps: room type, Photon connection, map, character, camera and first-boss choice, with
 * Bolt custom events announcing spawns and time-out.
 */
using UnityEngine;
using PathologicalGames;
using Bolt;
using UniRx;
using System.Text;

/// <summary>
/// 게임 플레이 시간 체크와 관련된 모든 함수를 컨트롤한다
/// </summary>
public class DungeonManager : MonoBehaviour {

    /// <summary>
    /// Subscription of the play-time countdown; it holds Disposable.Empty when nothing runs, so
    /// Dispose can be called on it at any time.
    /// </summary>
    System.IDisposable gameTimeTimer = UniRx.Disposable.Empty;
	/// <summary>
	/// Subscription of the ten-second countdown that RaidBossOK starts after the boss is killed; it
	/// is reset to Empty once it finishes or is cancelled.
	/// </summary>
	System.IDisposable RaidBossOKTimer = UniRx.Disposable.Empty;
	
    /// <summary>
    /// Both room types cancel any running countdowns first, then fix the end time once as the
    /// current PhotonNetwork.time plus DungeonMode_PlayTime seconds. Each tick recomputes the
    /// remainder from that fixed end instead of counting ticks, so a late tick does not drift the
    /// display. Rooms of any other type start no timer.
    /// </summary>
    public void SetGameTime()
	{
		GameUtils.Log("SetGameTime ()");
		
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
			// Cancelled before the play timer restarts, so a boss-kill countdown left from an
			// earlier round cannot still force game over.
			RaidBossOKTimer.Dispose ();
			RaidBossOKTimer = UniRx.Disposable.Empty;
            gameTimeTimer.Dispose();
            gameTimeTimer = UniRx.Disposable.Empty;
            
            // The play time is turned into text and parsed as a double, so its value must print as
            // a plain number; a value of 300 makes the label start at 5:00.
            var endTime = PhotonNetwork.time + double.Parse(GamePlay.Instance.gamePlayDatas.DungeonMode_PlayTime.ToString());
            var calcTime = endTime - PhotonNetwork.time;
            // Written once right away so the label is correct before the first half-second tick
            // arrives.
            GamePlay.Instance.inGameUI_Dungeon.TimeText.text = NumToStringTime(calcTime);
            // Polling every 0.5 seconds keeps the shown value at most about half a second behind
            // the true remaining time.
            gameTimeTimer = UniRx.Observable.Interval(System.TimeSpan.FromSeconds(0.5)).Subscribe(_ =>
            {
                calcTime = endTime - PhotonNetwork.time;

                // Once the end has passed, the value is clamped to 0, the label shows 0:00 and
                // GameTimeEnd disposes this same subscription, so the end handling runs only once.
                if (calcTime < 0)
                {
                    calcTime = 0;
                    GamePlay.Instance.inGameUI_Dungeon.TimeText.text = NumToStringTime(calcTime);

                    GameTimeEnd();
                }
                else
                {
                    GamePlay.Instance.inGameUI_Dungeon.TimeText.text = NumToStringTime(calcTime);
                }                
            });

        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
			RaidBossOKTimer.Dispose ();
			RaidBossOKTimer = UniRx.Disposable.Empty;
            gameTimeTimer.Dispose();
            gameTimeTimer = UniRx.Disposable.Empty;

            // 방만들기에서만
            if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Create)
            {
                // Logged only by the player who created the room, with the current level appended
                // to the event name.
                GameStart.Instance.firebaseAnalyticsManager.LogEvent("GameStart_DungeonType2_" + GamePlay.Instance.gamePlayDatas.CurrentLevel);
            }

            var endTime = PhotonNetwork.time + double.Parse(GamePlay.Instance.gamePlayDatas.DungeonMode_PlayTime.ToString());
            var calcTime = endTime - PhotonNetwork.time;
            GamePlay.Instance.inGameUI_Dungeon.TimeText.text = NumToStringTime(calcTime);
            gameTimeTimer = UniRx.Observable.Interval(System.TimeSpan.FromSeconds(0.5)).Subscribe(_ =>
            {
                calcTime = endTime - PhotonNetwork.time;

                // GameTimeEnd_Type2 reaches GameTimeEnd, which disposes this subscription, so the
                // fail sequence starts only once.
                if (calcTime < 0)
                {
                    calcTime = 0;
                    GamePlay.Instance.inGameUI_Dungeon.TimeText.text = NumToStringTime(calcTime);

                    GameTimeEnd_Type2();
                }
                else
                {
                    GamePlay.Instance.inGameUI_Dungeon.TimeText.text = NumToStringTime(calcTime);
                }
            });
        }
    }

    /// <summary>
    /// Stops both countdowns so neither fires after the manager is disabled, then hides the in-game
    /// chat.
    /// </summary>
    void OnDisable()
    {
		RaidBossOKTimer.Dispose ();
		RaidBossOKTimer = UniRx.Disposable.Empty;
        
		gameTimeTimer.Dispose ();
		gameTimeTimer = UniRx.Disposable.Empty;

        GamePlay.Instance.inGameUI_Dungeon.gameChat.gameObject.SetActive(false);
    }

    /// <summary>
    /// 제한 시간이 끝나면
    /// </summary>
    void GameTimeEnd()
    {
        // Both branches stop the play timer and hide the time label. Only type 1 raises a Bolt
        // event here; for type 2, failure is handled by GameTimeEnd_Type2 and clearing by
        // RaidBossOK.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            gameTimeTimer.Dispose();
            gameTimeTimer = UniRx.Disposable.Empty;

            GamePlay.Instance.inGameUI_Dungeon.TimeText.gameObject.SetActive(false);
            // The Bolt custom event named GameTimeEnd is raised on this GameObject, where a graph
            // can react to the type-1 time-out.
            CustomEvent.Trigger(this.gameObject, "GameTimeEnd");
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            gameTimeTimer.Dispose();
            gameTimeTimer = UniRx.Disposable.Empty;

            GamePlay.Instance.inGameUI_Dungeon.TimeText.gameObject.SetActive(false);


        }


    }

    /// <summary>
    /// Formats seconds as minutes:seconds, with seconds padded to two digits and the fraction
    /// dropped. For example, 125.7 gives min 2 and sec 5, so "2:05", and 600 gives "10:00". Minutes
    /// are neither padded nor capped.
    /// </summary>
    string NumToStringTime(double second)
    {
        var playTimeString = new StringBuilder();
        int min = (int)(second / 60);
        int sec = (int)(second % 60);

        if (sec < 10)
        {
            playTimeString.Append(min);
            playTimeString.Append(":0");
            playTimeString.Append(sec);
        }
        else
        {
            playTimeString.Append(min);
            playTimeString.Append(":");
            playTimeString.Append(sec);
        }

        return playTimeString.ToString();
    }

    /// <summary>
    /// 첫번째 미니 보스를 용의 유물을 소지했는지 체크하여 일반 미니 보스 or 미드 보스를 결정한다
    /// 둘중 하나만 나오도록 MessageBroker과 연동되어있음
    /// </summary>
    public void CheckShowBoss()
    {
        // 드래곤 유물을 소유중이면 첫번째 몬스터 소환
        if ((bool)GamePlay.Instance.gamePlayDatas.UserDungeonItem[3])
        {
            // With the item at index 3 held, the first boss spawn's appearance value is
            // overwritten with "1" and its spawn result is ignored, so this branch always
            // announces the big boss.
            Dungeon_Type1_Map dungeonType1_MapManager = GamePlay.Instance.mapLoadPosition.DungeonType1_GameObject.GetComponent<Dungeon_Type1_Map>();

            // 두번째 보스를 1% 나오도록 결정
            dungeonType1_MapManager.mobSpawn.Boss_SpawnList[0].balanceData.Spawn_AppearPer = "1";

            dungeonType1_MapManager.mobSpawn.Boss_SpawnList[0].SpanwProcess();

            // 바로 다시 잡자. Test code
            dungeonType1_MapManager.mobSpawn.Boss_SpawnList_Monsters[0].transform.GetChild(0).GetComponent<Game021.Dungeon.Spawn_X>().SpanwProcess();

            CustomEvent.Trigger(this.gameObject, "Spawn_BigBoss");
        }
        else
        {
            Dungeon_Type1_Map dungeonType1_MapManager = GamePlay.Instance.mapLoadPosition.DungeonType1_GameObject.GetComponent<Dungeon_Type1_Map>();

            // Without the item, the return value of SpanwProcess decides: true announces the big
            // boss, false falls back to a random middle boss.
            if (dungeonType1_MapManager.mobSpawn.Boss_SpawnList[0].SpanwProcess())
            {
                // 바로 다시 잡자. Test code
                dungeonType1_MapManager.mobSpawn.Boss_SpawnList_Monsters[0].transform.GetChild(0).GetComponent<Game021.Dungeon.Spawn_X>().SpanwProcess();

                CustomEvent.Trigger(this.gameObject, "Spawn_BigBoss");
            }
            else
            {
                // Random.Range with int arguments excludes the upper bound, so with three middle
                // spawns the index is 0, 1 or 2. The list must be non-empty for the indexing
                // below.
                int _random = Random.Range(0, dungeonType1_MapManager.mobSpawn.Middle_SpawnList.Length);
                
                dungeonType1_MapManager.mobSpawn.Middle_SpawnList[_random].SpanwProcess();
                
                // 바로 다시 잡자. Test code
                dungeonType1_MapManager.mobSpawn.Middle_SpawnList_Monsters[_random].transform.GetChild(0).GetComponent<Game021.Dungeon.Spawn_X>().SpanwProcess();
                
                CustomEvent.Trigger(this.gameObject, "Spawn_MiniBoss");
            }
        }
    }

    /// <summary>
    /// 미니 보스 알림
    /// </summary>
    public void Spawn_MiniBoss()
    {
        // Shows the middle-boss banner and hides it again two seconds later.
        GamePlay.Instance.inGameUI_Dungeon.UI_Action_MiddleBoss.gameObject.SetActive(true);
		UniRx.Observable.Timer(System.TimeSpan.FromSeconds(2)).Subscribe(_ =>
		{
			GamePlay.Instance.inGameUI_Dungeon.UI_Action_MiddleBoss.gameObject.SetActive(false);
		});
    }
	
    /// <summary>
    /// 보스 알림
    /// </summary>
    public void Spawn_BigBoss()
    {
        // Shows the boss banner and hides it again two seconds later.
        GamePlay.Instance.inGameUI_Dungeon.UI_Action_Boss.gameObject.SetActive(true);
        UniRx.Observable.Timer(System.TimeSpan.FromSeconds(2)).Subscribe(_ =>
        {
            GamePlay.Instance.inGameUI_Dungeon.UI_Action_Boss.gameObject.SetActive(false);
        });
    }

    /// <summary>
    /// 유저가 보스를 잡았을때
    /// UI 모두 정리해주고 카운트 다운 UI만 활성화 해주자.
    /// 카운팅 완료되면 Dismiss해준다.
    /// </summary> 
    public void RaidBossOK()
    {
        // 1판
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            // 이전 플레이와 다른 점수의 스테이지에서만 클리어 하도록 하기
            var _prevlevel = GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_1);
            // Progress advances only when the cleared level equals the saved one. With saved 5 and
            // current 5, 6 is stored; replaying level 3 leaves 5 untouched.
            if (GamePlay.Instance.gamePlayDatas.CurrentLevel == _prevlevel)
            {
                GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_1, int.Parse(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()) + 1);
            }

            // 기존 보스의 타이머를 보고 있어야 한다.
            // 보스 잡았으면?
            GamePlay.Instance.inGameUI_Dungeon.EndTimeText.gameObject.SetActive(true);
            // The end countdown starts at 10 and drops by one each second, so on the tenth tick
            // the label reads 0 and the game is forced over.
            int endTime = 10;
            GamePlay.Instance.inGameUI_Dungeon.EndTimeText.text = endTime.ToString();

            // The subscription is stored so that SetGameTime and OnDisable can cancel this
            // countdown before it reaches zero.
            RaidBossOKTimer = UniRx.Observable.Interval(System.TimeSpan.FromSeconds(1)).Subscribe(_ =>
            {
                // 카운팅
                endTime--;
                GamePlay.Instance.inGameUI_Dungeon.EndTimeText.text = endTime.ToString();

                if (endTime <= 0)
                {
                    // 게임 종료
                    GamePlay.Instance.gameCharacterManager.gameCharacter.StopController();
                    // StopController runs before GameOver_Force, and the subscription then
                    // disposes itself so the game-over path is not repeated.
                    GamePlay.Instance.gameClearManager.GameOver_Force();

                    RaidBossOKTimer.Dispose();
                    RaidBossOKTimer = UniRx.Disposable.Empty;
                }
            });
        }
        // 2판
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            // 방만들기에서만
            if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Create)
            {
                // Analytics and level progress are recorded only by the room creator; players who
                // joined get neither.
                GameStart.Instance.firebaseAnalyticsManager.LogEvent("GameClear_DungeonType2_" + GamePlay.Instance.gamePlayDatas.CurrentLevel);

                // 이전 플레이와 다른 점수의 스테이지에서만 클리어 하도록 하기
                var _prevlevel = GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_2);
                if (GamePlay.Instance.gamePlayDatas.CurrentLevel == _prevlevel)
                {
                    GameStart.Instance.localDataManager.SetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_2, int.Parse(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()) + 1);
                }
            }
                
            // 타이머 중지
            GameTimeEnd();

            // 보스 잡았으면?
            GamePlay.Instance.inGameUI_Dungeon.EndTimeText.gameObject.SetActive(true);
            // GameTimeEnd above has already stopped the play timer, so the time-out fail path
            // cannot start during this countdown.
            int endTime = 10;
            GamePlay.Instance.inGameUI_Dungeon.EndTimeText.text = endTime.ToString();

            RaidBossOKTimer = UniRx.Observable.Interval(System.TimeSpan.FromSeconds(1)).Subscribe(_ =>
            {
                // 카운팅
                endTime--;
                GamePlay.Instance.inGameUI_Dungeon.EndTimeText.text = endTime.ToString();

                if (endTime <= 0)
                {
                    // 게임 종료
                    GamePlay.Instance.gameCharacterManager.gameCharacter.StopController();
                    GamePlay.Instance.gameClearManager.GameOver_Force();

                    RaidBossOKTimer.Dispose();
                    RaidBossOKTimer = UniRx.Disposable.Empty;
                }
            });
        }
    }
    
    /// <summary>
    /// Time-out handling for type 2: bosses are removed and the defeat UI is shown at once, and the
    /// play timer is stopped. Two seconds later the character controller is stopped and game over
    /// is forced.
    /// </summary>
    public void GameTimeEnd_Type2()
    {
        GameUtils.Log("GameTimeEnd_Type2 ()");

        ForceDeadBoss ();
        ShowFailUI ();

        GameTimeEnd();

        // As in RaidBossOK, the analytics event is sent only by the room creator.
        if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Create)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("GameOver_DungeonType2_" + GamePlay.Instance.gamePlayDatas.CurrentLevel);
        }
        
        // 타이머 종료
        UniRx.Observable.Timer (System.TimeSpan.FromSeconds (2)).Subscribe (_ => 
			{
				GamePlay.Instance.gameCharacterManager.gameCharacter.StopController ();
				GamePlay.Instance.gameClearManager.GameOver_Force ();
			});
    }

    public void ForceDeadBoss()
    {
        GameUtils.Log("ForceDeadBoss ()");

        // The type-2 map object is read through the same Dungeon_Type1_Map component that type 1
        // uses.
        var dungeonType2_MapManager = GamePlay.Instance.mapLoadPosition.DungeonType2_GameObject.GetComponent<Dungeon_Type1_Map>();

        // 보스 강제 종료
        foreach (var _mon in dungeonType2_MapManager.mobSpawn.Boss_SpawnList)
        {
            // Every child of every boss spawn point that carries a Monster component is destroyed;
            // children without one are skipped.
            for (int i = 0; i < _mon.transform.childCount; i++)
            {
                var _monster = _mon.transform.GetChild(i).GetComponent<Monster>();

                if (_monster != null)
                {
                    _monster.MonsterDestroy();
                }
            }
        }
    }
    
    public void ShowFailUI()
    {
        GameUtils.Log("ShowFailUI ()");

        GamePlay.Instance.inGameUI_Dungeon.TeamBattle_Action_Defeat.SetActive(true);
    }

    //---------------------------

    public void ChangeToGameUI_Create_Type2()
    {
        GameUtils.Log("ChangeToGameUI_Create_Type2 ()");

        // Identical to ChangeToGameUI_Join_Type2 except for FindType.Create. All three network
        // fields are set before CallGameStart runs.
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.DungeonType2;
        GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.DungeonType2;
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Create;
        
        GamePlay.Instance.gameStartManager.CallGameStart();
    }

    public void ChangeToGameUI_Join_Type2()
    {
        GameUtils.Log("ChangeToGameUI_Join_Type2 ()");

        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.DungeonType2;
        GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.DungeonType2;
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Join;
        
        GamePlay.Instance.gameStartManager.CallGameStart();
    }
    
    public void ConnectPhotonServer_Type2()
    {
        GameUtils.Log("ConnectPhotonServer_Type2 ()");

        // The start type is forced to Online just before the test, so only the first branch runs:
        // the loading view is shown and a server connection begins.
        GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;

        if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(true);

            PhotonNetwork.offlineMode = false;
            GamePlay.Instance.ca106_NetworkManager.ConnectServer();
            return;
        }
        else if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Offline)
        {
            PhotonNetwork.offlineMode = true;
            return;
        }
    }

    public void OnJoinedRoom_DungeonType2()
    {
        GameUtils.Log("OnJoinedRoom_DungeonType2 ()");

        // 나의 캐릭터 생성
        GamePlay.Instance.gameStartManager.GameStart_AfterJoinRoom();
    }
	
    public void SetDungeonMap_Type2()
    {
        GameUtils.Log("SetDungeonMap_Type2 ()");

        // 던전 맵 생성
        GamePlay.Instance.mapLoadPosition.MapLoad(MapLoadPosition.MapType.DungeonType2);
    }
    
    public void ShowReadyUI()
    {
        GameUtils.Log("ShowReadyUI ()");

        // Fills in the local player's party entry, then hides the party panel.
        GamePlay.Instance.inGameUI_Dungeon.partyInformation.SetMyInfo();
        GamePlay.Instance.inGameUI_Dungeon.partyInformation.PartyInfo.SetActive(false);
    }

    //-------------------------------------

    public void ChangeToGameUI()
    {
        GameUtils.Log("ChangeToGameUI ()");

        // Dungeon type 1 always uses FindType.Join; no create variant exists for it here.
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.DungeonType1;
        GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.DungeonType1;
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Join;
        
        GamePlay.Instance.gameStartManager.CallGameStart();
    }

    /// <summary>
    /// 포톤 서버 연결
    /// 환경에 따라 Type을 정할 것
    /// GamePlay.Instance.gameStartManager.CurrentGameStartType
    /// </summary>
    public void ConnectPhotonServer()
    {
        GameUtils.Log("ConnectPhotonServer ()");

        // The start type is forced to Offline, so only the second branch runs. Photon is put in
        // offline mode without showing the loading view or calling ConnectServer.
        GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Offline;

        if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(true);

            PhotonNetwork.offlineMode = false;
            GamePlay.Instance.ca106_NetworkManager.ConnectServer();
            return;
        }
        else if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Offline)
        {
            PhotonNetwork.offlineMode = true;
            return;
        }
    }
        
    public void SetPools()
    {
    }
    
    public void OnJoinedRoom_DungeonType1()
    {
        GameUtils.Log("OnJoinedRoom_DungeonType1 ()");

        // 나의 캐릭터 생성
		GamePlay.Instance.gameStartManager.GameStart_AfterJoinRoom();
        
        // Every client creates its character before the role split. Only the master client
        // prepares the room, starts the game and hides the loading view; other clients download
        // the map.
        if (PhotonNetwork.isMasterClient)
        {
            // Master Client

            GamePlay.Instance.masterClientManager.DungeonType1_ReadyRoom();
            GamePlay.Instance.masterClientManager.DungeonType1_CallGameStart();
			GameStart.Instance.mgSceneManager.SetLoadingView(false);
        }
        else
        {
            // Slave Client

            GamePlay.Instance.slaveClientManager.DungeonType1_DownloadMap();
        }
    }

    public void SetDungeonMap()
    {
        // 던전 맵 생성
        GamePlay.Instance.mapLoadPosition.MapLoad(MapLoadPosition.MapType.DungeonType1);
    }

    public void SetCharacter()
    {
        // MakeMyGameCharacter must run first, because the next line moves the character it creates
        // to a random start position.
        GamePlay.Instance.gameCharacterManager.MakeMyGameCharacter();
        GamePlay.Instance.gameCharacterManager.gameCharacter.transform.localPosition = GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemManager.GroundItemType.None);
    }
    
    public void SetCamera()
    {
        // Requires SetCharacter to have run. The follow rig is moved onto the character, the
        // camera is parented to the rig 1000 units up and 1000 back, and the rig then targets the
        // character.
        GamePlay.Instance.cameraFollow.transform.position = GamePlay.Instance.gameCharacterManager.gameCharacter.transform.position;
        GamePlay.Instance.gameStartManager.Camera_1.transform.SetParent(GamePlay.Instance.cameraFollow.transform);
        GamePlay.Instance.gameStartManager.Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
		GamePlay.Instance.cameraFollow.target = GamePlay.Instance.gameCharacterManager.gameCharacter.transform;

        GamePlay.Instance.InControl.SetActive(true);


        GamePlay.Instance.CharacterDummy.gameObject.SetActive(false);
        GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(false);
        GamePlay.Instance.uiPlayers.gameObject.SetActive(false);
    }
    
    public void SetItems()
    {
        GamePlay.Instance.inGameUI_Dungeon.dungeonItemManager.SetItems();
    }
}
