/*
 * Carries the client from the menu into a match and back for the free-for-all, 3v3, 10v10 and two
 * dungeon room types. For free-for-all and 10v10, CallGameStart does the shared bookkeeping,
 * GetNickName requests ghost-play data, the completion handler fills ghostData and calls
 * ConnectServer, and GameStart_AfterJoinRoom then builds the in-game view. For 3v3,
 * GameStart_TeamBattle3vs3 spawns the map from the pool and connects.
 * GameStart_AfterJoinRoom_TeamBattle3vs3 scans users, and GameStart_AfterMatchUsers_TeamBattle3vs3
 * polls the room until it reports the start state. ResetGame and its variants tear the match down
 * to the menu. Almost every method branches on CA106_NetworkManager.JoinRoomType at the moment it
 * is called, so that value must stay the same from start through join to reset.
 * CurrentGameStartType, loadMapName, ghostData and the 3v3 poll subscription are the state carried
 * between calls.
 */
using System;
using static DefineType;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using MiniGame;
using RapidGUI;
using Gpm.Ui;
using PathologicalGames;
using UnityEngine.UI;
using TMPro;

using UniRx;
using UniRx.Triggers;

/// <summary>
/// Public fields are scene references assigned on the component in the editor. Every method reaches
/// other systems through the GamePlay.Instance, GameStart.Instance and Main.Instance singletons, so
/// those must exist before any of these methods run.
/// </summary>
public class GameStartManager : MonoBehaviour
{
    /// <summary>
    /// The numbers are explicit and skip 2, so keep them unchanged if any code stores or compares
    /// the enum as an integer. Inside GameStartManager, only GameStart_TeamBattle3vs3 sets Online.
    /// The start methods only ever move the value to Offline, when iRVManager reports no
    /// connection.
    /// </summary>
    public enum GameStartType
    {
        Online = 0,
        Offline = 1,
        // Compared with by callers but never set in src.
        Lucky = 3,
        Worldmap = 4,
    }
    /// <summary>
    /// Holds the last successful ghost-play reply, as parsed by either completion handler. It is
    /// the deserialized object itself, with every entry equal to the local nickname already removed
    /// from NickNameList before ConnectServer is called.
    /// </summary>
    public RES_GetGhostPlay ghostData;
    public TextMeshProUGUI WaitPlayerText;
    public GameObject WaitGuideText;
    /// <summary>
    /// Main-menu root. The join paths hide it and every branch of the reset methods shows it again.
    /// </summary>
    public GameObject main_UI;
    /// <summary>
    /// Shown only by the reset paths, alongside main_UI and the bottom panel.
    /// </summary>
    public GameObject main_Panel;
    /// <summary>
    /// In-game 2D layer, toggled opposite to main_UI: on at join, off at reset.
    /// </summary>
    public GameObject gamePlay_2D;
    public Transform PlayerPos;
    /// <summary>
    /// Root of the in-game 3D content. The join paths activate its GameObject before the local
    /// character is created.
    /// </summary>
    public Transform gamePlay_3D;
    /// <summary>
    /// At join it is reparented under the cameraFollow rig at local offset (0, 1000, -1000). Resets
    /// set its Camera orthographicSize back to 10 and reapply the same offset.
    /// </summary>
    public GameObject Camera_1;
    public GameObject Camera_2;
    public BoxCollider GamePanCube;
    /// <summary>
    /// Compared by CallGameStart after a possible Offline downgrade: Online leads to the ghost-play
    /// request and Offline to Photon offline mode.
    /// </summary>
    public GameStartType CurrentGameStartType;
    public Transform MapPos;
    /// <summary>
    /// Hidden only when the 3v3 match actually starts.
    /// </summary>
    public GameObject DummyMap;
    public Transform DummyMapPos;

    /// <summary>
    /// Pool prefab name of the map last chosen. The 3v3 loader spawns with it and renames the
    /// instance to it, and AsynchronousMapUnLoad despawns only children with exactly this name, so
    /// it must not change between a 3v3 load and its unload.
    /// </summary>
    string loadMapName = string.Empty;
    /// <summary>
    /// Subscription of the 0.1-second room-state poll. It holds Disposable.Empty when nothing is
    /// polling, so Dispose can be called at any time, and it is reassigned after each Dispose so
    /// that the same subscription is never disposed twice.
    /// </summary>
    IDisposable GameStart_AfterMatchUsers_TeamBattle3vs3Timer = Disposable.Empty;

    /// <summary>
    /// Starts a 3v3 match when iRVManager reports a connection. It records the start, resets score
    /// and relic data, marks the run Online, shows the searching panel with a player count of 1 and
    /// starts the map coroutine, which ends by connecting to the room server. Without a connection
    /// it falls through to CallGameStart, which branches on JoinRoomType and has no 3v3 case of its
    /// own.
    /// </summary>
    public void GameStart_TeamBattle3vs3()
    {
        if (GameStart.Instance.iRVManager.IsConnected())
        {
            // The analytics event name is "GameStart_" followed by the enum name of
            // CurrentMapType, so renaming a MapType member changes the logged event name.
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("GameStart_" + GamePlay.Instance.ca106_NetworkManager.CurrentMapType.ToString());
            GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GameStart);
            GameStart.Instance.localDataManager.AddPlayCount();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            // Turned off for the duration of the match; every reset path sets it back to true.
            Main.Instance.gameOutManager.isGetPossible = false;

            // Set explicitly because an earlier disconnected start may have left the field at
            // Offline, and nothing else in CallGameStart moves it back.
            CurrentGameStartType = GameStartType.Online;

            // The team battle manager enters Ready before any room exists, ahead of the user scan
            // that follows the join.
            GamePlay.Instance.teamBattleManager.CurrentState = TeamBattleManager.State.Ready;
            // Must be assigned before the coroutine starts, because both its unload step and its
            // spawn read this name.
            loadMapName = "Map_TeamBattle3vs3_0";

            Main.Instance.main_SearchingForPlayers.Show();
            Main.Instance.main_SearchingForPlayers.SetUserCountText(1);
            // Started by name, so the string has to match the coroutine method's name exactly or
            // nothing runs.
            StartCoroutine("AsynchronousMapLoad_TeamBattle3vs3");

            
        }
        else
        {
            CallGameStart();
        }
    }

    /// <summary>
    /// Spawns the 3v3 map named by loadMapName from the game-play pool, as MapLoadPosition does
    /// for the other modes, hands it to the team battle manager and then connects to the room
    /// server; CA106_NetworkManager finds or creates the 3v3 room.
    /// </summary>
    System.Collections.IEnumerator AsynchronousMapLoad_TeamBattle3vs3()
    {
        // Yielding the unload IEnumerator runs it to completion first, so a leftover 3v3 map with
        // the same name is back in the pool before a new one is spawned.
        yield return AsynchronousMapUnLoad();

        // Needs a pool registered as GamePlayPoolManager that holds a prefab named by loadMapName.
        Transform map = PoolManager.Pools["GamePlayPoolManager"].Spawn(loadMapName);
        // Renamed to the bare prefab name so that AsynchronousMapUnLoad can later find this
        // instance by comparing names.
        map.name = loadMapName;
        map.SetParent(GamePlay.Instance.mapLoadPosition.transform);
        map.localPosition = Vector3.zero;
        // Turned 45 degrees about Y. GetRandomPosition applies the same 45-degree turn to its
        // sampled points.
        map.localEulerAngles = new Vector3(0f, 45f, 0f);
        map.localScale = new Vector3(1f, 1f, 1f);

        // MapPos and the team manager's map reference both point at this instance afterwards, so
        // later scale reads of MapPos see the 3v3 map.
        GamePlay.Instance.MapPos = map;
        GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3 = map.GetComponent<Map_TeamBattle3vs3>();

        // The connection is made only after the end of the frame in which the map was spawned and
        // registered with the team battle manager.
        yield return new WaitForEndOfFrame();

        // JoinRoomType must be Team3v3 before ConnectServer. The reset methods later branch on the
        // same value to stop the 3v3 map and its poll.
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.Team3v3;
        // Cleared here because an earlier Offline start may have switched Photon into offline
        // mode.
        PhotonNetwork.offlineMode = false;
        GamePlay.Instance.ca106_NetworkManager.ConnectServer();
    }

    /// <summary>
    /// Returns the loaded 3v3 map (loadMapName) to the pool, if one is spawned.
    /// </summary>
    System.Collections.IEnumerator AsynchronousMapUnLoad()
    {
        // Children are visited from the last index down, so the indices still to be visited stay
        // valid if a despawned child leaves this parent.
        Transform parent = GamePlay.Instance.mapLoadPosition.transform;
        for (int i = parent.childCount - 1; i >= 0; i--)
        {
            Transform child = parent.GetChild(i);
            // The name test picks out the current map instance, and IsSpawned limits despawning to
            // objects that the pool is tracking as active.
            if (child.name == loadMapName && PoolManager.Pools["GamePlayPoolManager"].IsSpawned(child))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(child);
            }
        }
        // Yields one frame so that a caller waiting on this coroutine resumes only after the
        // despawns above.
        yield return null;
    }

    /// <summary>
    /// Runs once the 3v3 room has been joined. The team battle manager scans the room's players and
    /// publishes this player's level as a property. The match view itself is built later, by
    /// GameStart_AfterMatchUsers_TeamBattle3vs3.
    /// </summary>
    public void GameStart_AfterJoinRoom_TeamBattle3vs3()
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("GameStart_AfterJoinRoom_TeamBattle3vs3()");
        }
        GamePlay.Instance.teamBattleManager.ScanUsers();
        GamePlay.Instance.teamBattleManager.SetMyLevelProperty();

    }

    /// <summary>
    /// Starts polling the room's custom properties every 0.1 seconds. When State equals
    /// "GameStart", it builds the 3v3 in-game view once and stops the poll. Any earlier poll is
    /// disposed first, so calling this twice never leaves two polls running from this field.
    /// </summary>
    public void GameStart_AfterMatchUsers_TeamBattle3vs3()
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("GameStart_AfterMatchUsers_TeamBattle3vs3()");
        }
        GameStart_AfterMatchUsers_TeamBattle3vs3Timer.Dispose();
        GameStart_AfterMatchUsers_TeamBattle3vs3Timer = Disposable.Empty;
        // Observable.Interval ticks on a timer, not per frame. Each tick re-reads the room
        // properties, so the start is noticed within about 0.1 seconds of State changing.
        GameStart_AfterMatchUsers_TeamBattle3vs3Timer = Observable.Interval(TimeSpan.FromSeconds(0.1)).Subscribe(_ =>
        {
            // ContainsKey guards the lookup. Equals is called on the stored object with a string
            // argument, so it matches only when the property holds the string "GameStart".
            if (PhotonNetwork.room.CustomProperties.ContainsKey("State") && PhotonNetwork.room.CustomProperties["State"].Equals("GameStart"))
            {
                // The searching panel and the menu are hidden first, and then the game layers and
                // the controls are turned on.
                Main.Instance.main_SearchingForPlayers.Hide();
                main_UI.SetActive(false);
                gamePlay_2D.SetActive(true);
                gamePlay_3D.gameObject.SetActive(true);
                GamePlay.Instance.Button_Action.SetActive(true);
                GamePlay.Instance.InControl.SetActive(true);

                // Only the team-battle HUD stays enabled; the free-for-all and dungeon HUDs are
                // switched off.
                GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
                GamePlay.Instance.inGameUI_TeamBattle.SetEnable();
                GamePlay.Instance.inGameUI_Dungeon.SetDisable();

                GamePlay.Instance.gamePlayRank.Reset();
                // SetCharacter creates the local character and places it at a random point. The
                // camera steps below read that character, so this call must come before them.
                SetCharacter();
                // The follow rig is snapped to the character before the character becomes its
                // target. Camera_1 then sits under the rig at local offset (0, 1000, -1000).
                GamePlay.Instance.cameraFollow.transform.position = GamePlay.Instance.gameCharacterManager.gameCharacter.transform.position;
                Camera_1.transform.SetParent(GamePlay.Instance.cameraFollow.transform);
                Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
                GamePlay.Instance.cameraFollow.target = GamePlay.Instance.gameCharacterManager.gameCharacter.transform;
                GamePlay.Instance.InControl.SetActive(true);
                // The lobby dummies and the player list are hidden here, and every reset path
                // switches the dummies back on.
                GamePlay.Instance.CharacterDummy.gameObject.SetActive(false);
                GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(false);
                GamePlay.Instance.uiPlayers.gameObject.SetActive(false);
                // DummyMap is hidden only on this 3v3 path.
                DummyMap.SetActive(false);

                // The timeline moves to GamePlay before the music and the start message.
                GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePlay);

                GameStart.Instance.gameSoundManager.SoundStopAll();
                GameStart.Instance.gameSoundManager.PlayGameBGM();
                GamePlay.Instance.gameMessageText.Show_GameStart_TeamBattle();

                // The player's team position is set before the map's own start logic and the
                // end-time countdown begin.
                GamePlay.Instance.teamBattleManager.SetMyPostion();
                GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.GameStart();
                GamePlay.Instance.text_EndTime.TimeStart();
                // Crown UI is reset at the start here and again in the 3v3 reset branches.
                GamePlay.Instance.crownUI.Reset();

                // Disposing from inside the subscription's own callback stops further ticks, so
                // the setup above runs only once per poll.
                GameStart_AfterMatchUsers_TeamBattle3vs3Timer.Dispose();
                GameStart_AfterMatchUsers_TeamBattle3vs3Timer = Disposable.Empty;
            }

        });
    }

    /// <summary>
    /// Entry point for starting a match. It logs the funnel step, clears per-match lists, and
    /// branches on JoinRoomType. Any exception is logged under the GameStartManager title and
    /// not rethrown.
    /// </summary>
    public void CallGameStart()
    {
        // Logged before the try block, so this funnel step is recorded even when the setup below
        // throws.
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.CallGameStart);
        // Breadcrumb markers sent with any error report. Every path adds "1", and the free-for-all
        // path adds "2" to "4" as it advances, so the last marker shows how far that path got
        // before an exception.
        List<string> sageList = new List<string>();
        try
        {
            sageList.Add("1");
            // Player list and 10v10 timer display are hidden for every room type before branching.
            GamePlay.Instance.uiPlayers.gameObject.SetActive(false);
            GamePlay.Instance.time_Team10vs10.gameObject.SetActive(false);

            // Friend history and the character pool list are emptied before any mode-specific
            // step, so each start begins from empty lists.
            GamePlay.Instance.friendHistoryManager.ResetData();
            GamePlay.Instance.gamePlayManager.gameCharacterPoolList.Clear();
            // Local coin is saved here, before any branch runs.
            Main.Instance.idleGameManager.SaveLocalCoin();

            // Free-for-all start. It logs analytics, moves the timeline to GameStart, counts the
            // play, resets score and relics, then scales the map and either fetches ghosts
            // (Online) or switches Photon offline (Offline).
            if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
            {
                GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.CallGameStart_FFA);

                if (GameStart.Instance.staticSet.IsLog)
                {
                    print("GameStart ()");
                }

                GameStart.Instance.firebaseAnalyticsManager.LogEvent("GameStart_" + GamePlay.Instance.ca106_NetworkManager.CurrentMapType.ToString());
                GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GameStart);
                GameStart.Instance.localDataManager.AddPlayCount();
                GamePlay.Instance.gameScoreManager.ResetScore();
                Main.Instance.relicsManager.SetDatas();
                Main.Instance.gameOutManager.isGetPossible = false;

                // Only ever moves the value down to Offline. A connected start keeps whatever
                // CurrentGameStartType already held.
                if (!GameStart.Instance.iRVManager.IsConnected())
                {
                    CurrentGameStartType = GameStartType.Offline;
                }

                // Replaces any 3v3 name, so a later AsynchronousMapUnLoad looks for children named
                // Map_FFA_0.
                loadMapName = "Map_FFA_0";
                GameStart.Instance.mgSceneManager.SetLoadingView(true);
                sageList.Add("2");
                // The map scale comes from a balance string. float.Parse uses the invariant
                // culture, so a malformed entry can throw; the catch below then closes the loading
                // view.
                float Ratio_X = float.Parse(GameStart.Instance.gameBalanceManager.MapSizeChange[0], CultureInfo.InvariantCulture);
                sageList.Add("3");
                // Worked example: a balance entry of "1.5" gives a MapPos scale of (1.5, 1.5,
                // 1.5). GetRandomPosition's free-for-all half-range then becomes 1.5 / 2 * 10 =
                // 7.5.
                GamePlay.Instance.MapPos.localScale = new Vector3(Ratio_X, Ratio_X, Ratio_X);


                sageList.Add("4");
                GameStart.Instance.mgSceneManager.SetLoadingView(true);

                // Online goes through GetNickName, whose completion handler calls ConnectServer.
                // Offline only sets Photon offline mode and makes no connect call here. Any other
                // CurrentGameStartType value does neither.
                if (CurrentGameStartType == GameStartType.Online)
                {
                    GetNickName();
                }
                else if (CurrentGameStartType == GameStartType.Offline)
                {
                    PhotonNetwork.offlineMode = true;
                }
            }
            else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
            {
                // Same bookkeeping as free-for-all, without the map name or scale. The funnel step
                // depends on which 10v10 map is current, and any other map type logs no funnel
                // step at this point.
                if (GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map1)
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.CallGameStart_TeamType1);
                }
                else if (GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map2)
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.CallGameStart_TeamType2);
                }

                if (GameStart.Instance.staticSet.IsLog)
                {
                    print("GameStart ()");
                }

                GameStart.Instance.firebaseAnalyticsManager.LogEvent("GameStart_" + GamePlay.Instance.ca106_NetworkManager.CurrentMapType.ToString());
                GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GameStart);
                GameStart.Instance.localDataManager.AddPlayCount();
                GamePlay.Instance.gameScoreManager.ResetScore();
                Main.Instance.relicsManager.SetDatas();
                Main.Instance.gameOutManager.isGetPossible = false;

                if (!GameStart.Instance.iRVManager.IsConnected())
                {
                    CurrentGameStartType = GameStartType.Offline;
                }

                GameStart.Instance.mgSceneManager.SetLoadingView(true);

                // Same split as free-for-all: Online fetches ghost data and connects through the
                // handler, and Offline turns Photon offline mode on.
                if (CurrentGameStartType == GameStartType.Online)
                {
                    GetNickName();
                }
                else if (CurrentGameStartType == GameStartType.Offline)
                {
                    PhotonNetwork.offlineMode = true;
                }
            }
            else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
            {
                // Dungeon starts are delegated. Neither dungeon method fetches ghost data or calls
                // ConnectServer.
                CallGameStart_Dungeon_Type1();
            }
            else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
            {
                CallGameStart_Dungeon_Type2();
            }

           
        }
        catch (Exception e)
        {
            // The error is reported with the breadcrumb list, and the loading view is closed so a
            // failed start does not leave the screen covered.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameStartManager, e.ToString(), sageList);

            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        }
    }


    /// <summary>
    /// Dungeon start bookkeeping. It logs the funnel step, moves the timeline to GameStart, counts
    /// the play, resets score and relics, downgrades to Offline when not connected, shows the
    /// loading view and empties the list of items collected in the run. Apart from its first log
    /// line it has the same effect as CallGameStart_Dungeon_Type1.
    /// </summary>
    private void CallGameStart_Dungeon_Type2()
    {
        GameUtils.Log("CallGameStart_Dungeon_Type2 ()");
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.CallGameStart_Dungeon_Type2);

        GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GameStart);
        GameStart.Instance.localDataManager.AddPlayCount();
        GamePlay.Instance.gameScoreManager.ResetScore();
        Main.Instance.relicsManager.SetDatas();
        Main.Instance.gameOutManager.isGetPossible = false;

        if (!GameStart.Instance.iRVManager.IsConnected())
        {
            CurrentGameStartType = GameStartType.Offline;
        }

        GameStart.Instance.mgSceneManager.SetLoadingView(true);


        // The drop-item list is emptied so that items gathered in a previous run do not carry into
        // the new one.
        GamePlay.Instance.gamePlayDatas.getDropItemList.Clear();
    }

    /// <summary>
    /// Same bookkeeping as the Type2 method, without the GameUtils log line.
    /// </summary>
    private void CallGameStart_Dungeon_Type1()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_Funnel_FirstPart(FirebaseAnalyticsManager.LogEvent_Funnel_FirstPart_Type.CallGameStart_Dungeon_Type1);
        GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GameStart);
        GameStart.Instance.localDataManager.AddPlayCount();
        GamePlay.Instance.gameScoreManager.ResetScore();
        Main.Instance.relicsManager.SetDatas();
        Main.Instance.gameOutManager.isGetPossible = false;

        if (!GameStart.Instance.iRVManager.IsConnected())
        {
            CurrentGameStartType = GameStartType.Offline;
        }

        GameStart.Instance.mgSceneManager.SetLoadingView(true);


        GamePlay.Instance.gamePlayDatas.getDropItemList.Clear();
    }

    /// <summary>
    /// Sends the same ghost-play request for free-for-all and 10v10, with the reply going to
    /// Protocol_GetGhostPlay_Complete. For any other JoinRoomType no request is sent.
    /// </summary>
    public void GetNickName()
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            if (GameStart.Instance.staticSet.IsLog)
            {
                print("GetNickName()");
            }

            Protocol_GetGhostPlay.Request(Protocol_GetGhostPlay_Complete, 0, 0, 30);
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            if (GameStart.Instance.staticSet.IsLog)
            {
                print("GetNickName()");
            }

            Protocol_GetGhostPlay.Request(Protocol_GetGhostPlay_Complete, 0, 0, 30);
        }


    }

    /// <summary>
    /// Handles the ghost-play reply. SessionFail closes loading and shows the login error popup
    /// whatever the room type. For free-for-all and 10v10, Success or AlreadyUser stores the parsed
    /// data, strips the local nickname and connects, while Fail only closes loading. Any other code
    /// leaves the loading view as it was.
    /// </summary>
    public void Protocol_GetGhostPlay_Complete(ResponseCode rCode, string rDataStr)
    {
        if (rCode == ResponseCode.SessionFail)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_LoginError);
            return;
        }

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            if (GameStart.Instance.staticSet.IsLog)
            {
                print("Protocol_GetGhostPlay_Complete()");
            }
            try
            {
                if (rCode == ResponseCode.Success || rCode == ResponseCode.AlreadyUser)
                {
                    // A malformed JSON body throws during deserialization and lands in the catch
                    // below, which logs the error and closes the loading view.
                    RES_GetGhostPlay res = (RES_GetGhostPlay)JsonFx.Json.JsonReader.Deserialize(rDataStr, typeof(RES_GetGhostPlay));
                    ghostData = res;

                    // When the stored nickname is null, Equals returns false for every entry and
                    // nothing is removed.
                    string myNickName = GameStart.Instance.instantDeviceID.GetNickName();
                    // Every entry equal to the local nickname is removed, and the index is stepped
                    // back after each removal so that the element shifted into slot i is also
                    // checked. Example: [A, Me, Me, B] removes Me at index 1, i drops to 0 and
                    // then rises to 1, the second Me is found and removed, and the list ends as
                    // [A, B]. Null entries are skipped and left in place.
                    for (int i = 0; i < ghostData.NickNameList.Count; i++)
                    {
                        if (ghostData.NickNameList[i] != null)
                        {
                            if (ghostData.NickNameList[i].Equals(myNickName))
                            {
                                ghostData.NickNameList.RemoveAt(i);
                                i--;
                            }
                        }
                    }

                    // ConnectServer is called only after ghostData has been stored and filtered.
                    GameStart.Instance.mgSceneManager.SetLoadingView(true);
                    // Cleared in case an earlier Offline start turned Photon offline mode on.
                    PhotonNetwork.offlineMode = false;
                    GamePlay.Instance.ca106_NetworkManager.ConnectServer();
                }
                else if (rCode == ResponseCode.Fail)
                {
                    GameStart.Instance.mgSceneManager.SetLoadingView(false);
                }
            }
            catch (Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameStartManager, e.ToString(), null);

                GameStart.Instance.mgSceneManager.SetLoadingView(false);
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            if (GameStart.Instance.staticSet.IsLog)
            {
                print("Protocol_GetGhostPlay_Complete()");
            }
            try
            {
                if (rCode == ResponseCode.Success || rCode == ResponseCode.AlreadyUser)
                {
                    RES_GetGhostPlay res = (RES_GetGhostPlay)JsonFx.Json.JsonReader.Deserialize(rDataStr, typeof(RES_GetGhostPlay));
                    ghostData = res;

                    string myNickName = GameStart.Instance.instantDeviceID.GetNickName();
                    for (int i = 0; i < ghostData.NickNameList.Count; i++)
                    {
                        if (ghostData.NickNameList[i] != null)
                        {
                            if (ghostData.NickNameList[i].Equals(myNickName))
                            {
                                ghostData.NickNameList.RemoveAt(i);
                                i--;
                            }
                        }
                    }

                    GameStart.Instance.mgSceneManager.SetLoadingView(true);
                    PhotonNetwork.offlineMode = false;
                    GamePlay.Instance.ca106_NetworkManager.ConnectServer();
                }
                else if (rCode == ResponseCode.Fail)
                {
                    GameStart.Instance.mgSceneManager.SetLoadingView(false);
                }
            }
            catch (Exception e)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameStartManager, e.ToString(), null);

                GameStart.Instance.mgSceneManager.SetLoadingView(false);
            }
        }
    }

    /// <summary>
    /// Builds the in-game view once the room is joined, branching on JoinRoomType. Free-for-all
    /// places the character with SetCharacter. 10v10 creates it through
    /// MakeMyGameCharacter_Team10vs10, shows its timer and starts team10vs10Manager. Both dungeon
    /// types use the Type1 dungeon setup. After that, for any room type other than the two
    /// dungeons, 3v3 included, each saved friend gets a join-room chat message when chat is
    /// available.
    /// </summary>
    public void GameStart_AfterJoinRoom()
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            if (GameStart.Instance.staticSet.IsLog)
            {
                print("GameStart_AfterJoinRoom()");
            }

            // The menu is hidden and the game layers are switched on before the character is
            // created, so the 3D root is already active when the character spawns.
            main_UI.SetActive(false);
            gamePlay_2D.SetActive(true);
            gamePlay_3D.gameObject.SetActive(true);
            GamePlay.Instance.Button_Action.SetActive(true);
            GamePlay.Instance.InControl.SetActive(true);

            GamePlay.Instance.inGameUI_FreeForAll.SetEnable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            GamePlay.Instance.gamePlayRank.Reset();
            SetCharacter();
            // Camera steps read gameCharacter, so they must follow SetCharacter.
            GamePlay.Instance.cameraFollow.transform.position = GamePlay.Instance.gameCharacterManager.gameCharacter.transform.position;
            Camera_1.transform.SetParent(GamePlay.Instance.cameraFollow.transform);
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
            GamePlay.Instance.cameraFollow.target = GamePlay.Instance.gameCharacterManager.gameCharacter.transform;
            GamePlay.Instance.InControl.SetActive(true);
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(false);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(false);
            GamePlay.Instance.uiPlayers.gameObject.SetActive(false);

            GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePlay);

            GameStart.Instance.gameSoundManager.SoundStopAll();
            GameStart.Instance.gameSoundManager.PlayGameBGM();

            // Loading closes only after the character, camera, timeline and music are in place,
            // and the start message follows it.
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
            GamePlay.Instance.gameMessageText.Show_GameStart();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            if (GameStart.Instance.staticSet.IsLog)
            {
                print("GameStart_AfterJoinRoom()");
            }

            main_UI.SetActive(false);
            gamePlay_2D.SetActive(true);
            gamePlay_3D.gameObject.SetActive(true);
            GamePlay.Instance.Button_Action.SetActive(true);
            GamePlay.Instance.InControl.SetActive(true);
            // Only this branch shows the 10v10 timer display. CallGameStart and ResetGame hide it
            // again.
            GamePlay.Instance.time_Team10vs10.gameObject.SetActive(true);

            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetEnable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            GamePlay.Instance.gamePlayRank.Reset();
            // The character comes from the 10v10 creation call, and no random position is assigned
            // here, unlike SetCharacter.
            GamePlay.Instance.gameCharacterManager.MakeMyGameCharacter_Team10vs10();
            GamePlay.Instance.cameraFollow.transform.position = GamePlay.Instance.gameCharacterManager.gameCharacter.transform.position;
            Camera_1.transform.SetParent(GamePlay.Instance.cameraFollow.transform);
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
            GamePlay.Instance.cameraFollow.target = GamePlay.Instance.gameCharacterManager.gameCharacter.transform;
            GamePlay.Instance.InControl.SetActive(true);
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(false);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(false);
            GamePlay.Instance.uiPlayers.gameObject.SetActive(false);


            GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePlay);

            GameStart.Instance.gameSoundManager.SoundStopAll();
            GameStart.Instance.gameSoundManager.PlayGameBGM();

            // Team manager starts after the view and the music and before the 10v10 start message.
            GamePlay.Instance.team10vs10Manager.CallGameStart();

            GamePlay.Instance.gameMessageText.Show_GameStart_TeamBattle10vs10_Start();

            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            GameStart_AfterJoinRoom_Dungeon_Type1();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            // DungeonType2 also runs the Type1 join setup.
            GameStart_AfterJoinRoom_Dungeon_Type1();
        }

        // The empty dungeon branch means dungeon runs send no friend notification; every other
        // room type reaches the else.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1 || GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {

        }
        else
        {
            // chatClient is checked for null before CanChat is read.
            if (Main.Instance.ca106_ChatManager.chatClient != null && Main.Instance.ca106_ChatManager.chatClient.CanChat)
            {
                // A null saved friend string skips notifying. Otherwise the string is parsed as a
                // JSON array of RES_Friend_Note.
                string serializeStr = GameStart.Instance.localDataManager.GetFriendData();
                if (serializeStr != null)
                {
                    RES_Friend_Note[] datas;

                    datas = JsonFx.Json.JsonReader.Deserialize<RES_Friend_Note[]>(serializeStr);

                    // One payload is built before the loop and serialized again for each friend,
                    // so every friend receives the same room name, nickname, room type and UTC
                    // timestamp.
                    ChatData_CreateRoom chatData = new ChatData_CreateRoom();
                    chatData.gameRoomName = PhotonNetwork.room.Name;
                    chatData.nickName = GameStart.Instance.instantDeviceID.GetNickName();
                    chatData.roomType = GamePlay.Instance.ca106_NetworkManager.JoinRoomType;
                    chatData.sendTimeUTC = System.DateTime.UtcNow;

                    for (int i = 0; i < datas.Length; i++)
                    {
                        // One JoinRoom private message per saved friend, addressed by nickname. An
                        // empty array sends nothing.
                        Main.Instance.ca106_ChatManager.SendPrivateMessage(datas[i].NickName, CA106_ChatManager.PrivateMessageType.JoinRoom, JsonFx.Json.JsonWriter.Serialize(chatData));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Creates the local character and moves it to GetRandomPosition() for the current
    /// JoinRoomType. For a room type that GetRandomPosition has no case for, the character stays at
    /// local position Vector3.zero.
    /// </summary>
    void SetCharacter()
    {
        GameUtils.Log("SetCharacter ()");

        GamePlay.Instance.gameCharacterManager.MakeMyGameCharacter();

        GamePlay.Instance.gameCharacterManager.gameCharacter.transform.localPosition = GetRandomPosition();
    }

    // 벽통과 버그 수정. 벽 있으면 벽을 따라가게.
    public Vector3 CheckPositionArea(Vector3 src, Vector3 dir)
    {
        Vector3 result = dir;

        // RaycastAll does not return hits in distance order, so the hit used below is the first
        // matching one in the array, not necessarily the nearest.
        RaycastHit[] rayCast = Physics.RaycastAll(src, dir, 0.8f);

        if (rayCast != null && rayCast.Length > 0)
        {
            for (int i = 0; i < rayCast.Length; i++)
            {
                if (rayCast[i].collider.gameObject.tag.Equals("Wall")
                    || rayCast[i].collider.gameObject.tag.Equals("OtherPlayer")
                    || rayCast[i].collider.gameObject.tag.Equals("Mob"))
                { 
                    // Projects dir onto the hit surface. Example: dir (1, 0, 1) against normal
                    // (-1, 0, 0) gives Dot = -1, so result = (1, 0, 1) - (1, 0, 0) = (0, 0, 1),
                    // and the move slides along the wall.
                    result = dir - rayCast[i].normal * Vector3.Dot(dir, rayCast[i].normal);

                    // The slid direction is cast once more over the same 0.8 units, and any tagged
                    // hit on it cancels the move entirely.
                    RaycastHit[] wallC = Physics.RaycastAll(src, result, 0.8f);
                    if (wallC != null && wallC.Length > 0)
                    {
                        for (int j = 0; j < wallC.Length; j++)
                        {
                            if (wallC[j].collider.gameObject.tag.Equals("Wall")
                                || wallC[j].collider.gameObject.tag.Equals("OtherPlayer")
                                || wallC[j].collider.gameObject.tag.Equals("Mob"))
                            {
                                result = Vector3.zero;
                                break;
                            }
                        }
                    }
                    
                    // Only the first tagged hit is handled, and later hits in the array are
                    // ignored.
                    break;
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Picks a position for the local character (item type None) or for a heal kit or star,
    /// depending on the room and map type. Sampled positions take X and Z from a square of
    /// half-width mapRange at height 1, then turn it 45 degrees about Y. On Team10v10Map2, items
    /// instead copy X and Z from a random marker of the Type B map. Any other combination returns
    /// Vector3.zero, as does an exception, which is reported to the error log.
    /// </summary>
    public Vector3 GetRandomPosition(GroundItemManager.GroundItemType itemType = GroundItemManager.GroundItemType.None)
    {
        Vector3 result = Vector3.zero;
        List<string> sageList = new List<string>();
        try
        {
            if (itemType == GroundItemManager.GroundItemType.None)
            {
                if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
                {
                    sageList.Add("FFA");

                    if (GamePlay.Instance == null)
                    {
                        sageList.Add("GamePlay.Instance = null");
                    }
                    if (GamePlay.Instance.MapPos == null)
                    {
                        sageList.Add("GamePlay.Instance.MapPos = null");
                    }

                    // Example: a MapPos scale x of 1.5 gives 1.5 / 2 * 10 = 7.5, so X and Z are
                    // drawn from -7.5 to 7.5. After the 45-degree turn, the corner (7.5, 1, 7.5)
                    // lands at about (10.6, 1, 0).
                    float mapRange = GamePlay.Instance.MapPos.localScale.x / 2.0f * 10f;
                    // The float overload of Random.Range includes both bounds.
                    result = new Vector3(UnityEngine.Random.Range(-mapRange, mapRange), 1, UnityEngine.Random.Range(-mapRange, mapRange));
                    result = Quaternion.Euler(0, 45, 0) * result;
                }
                else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
                {
                    sageList.Add("Team10v10");

                    if (GamePlay.Instance == null)
                    {
                        sageList.Add("GamePlay.Instance = null");
                    }
                    if (GamePlay.Instance.MapPos == null)
                    {
                        sageList.Add("GamePlay.Instance.MapPos = null");
                    }

                    // Example: a scale x of 1 gives 1 / 2 * 10 * 6.6666665, about 33.3, as the
                    // half-width of the 10v10 sampling square.
                    float mapRange = GamePlay.Instance.MapPos.localScale.x / 2.0f * 10f * 6.6666665f;
                    result = new Vector3(UnityEngine.Random.Range(-mapRange, mapRange), 1, UnityEngine.Random.Range(-mapRange, mapRange));
                    result = Quaternion.Euler(0, 45, 0) * result;
                }
            }
            else if(itemType == GroundItemManager.GroundItemType.HealKit || itemType == GroundItemManager.GroundItemType.Star)
            {
                if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
                {
                    sageList.Add("FFA");

                    if (GamePlay.Instance == null)
                    {
                        sageList.Add("GamePlay.Instance = null");
                    }
                    if (GamePlay.Instance.MapPos == null)
                    {
                        sageList.Add("GamePlay.Instance.MapPos = null");
                    }

                    float mapRange = GamePlay.Instance.MapPos.localScale.x / 2.0f * 10f;
                    result = new Vector3(UnityEngine.Random.Range(-mapRange, mapRange), 1, UnityEngine.Random.Range(-mapRange, mapRange));
                    result = Quaternion.Euler(0, 45, 0) * result;
                }
                else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
                {
                    
                    // On Team10v10Map1, items use the same square sampling as the character spawn.
                    // On Team10v10Map2 they use the map's fixed marker transforms instead.
                    if(GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map1)
                    {
                        sageList.Add("Team10v10");

                        if (GamePlay.Instance == null)
                        {
                            sageList.Add("GamePlay.Instance = null");
                        }
                        if (GamePlay.Instance.MapPos == null)
                        {
                            sageList.Add("GamePlay.Instance.MapPos = null");
                        }

                        float mapRange = GamePlay.Instance.MapPos.localScale.x / 2.0f * 10f * 6.6666665f;
                        result = new Vector3(UnityEngine.Random.Range(-mapRange, mapRange), 1, UnityEngine.Random.Range(-mapRange, mapRange));
                        result = Quaternion.Euler(0, 45, 0) * result;
                    }
                    else if (GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map2)
                    {
                        sageList.Add("Team10v10");

                        if (GamePlay.Instance == null)
                        {
                            sageList.Add("GamePlay.Instance = null");
                        }
                        if (GamePlay.Instance.MapPos == null)
                        {
                            sageList.Add("GamePlay.Instance.MapPos = null");
                        }


                        if (itemType == GroundItemManager.GroundItemType.HealKit)
                        {
                            // The int overload of Random.Range excludes its upper bound, so the
                            // index runs from 0 to Length - 1. An empty HealKitPoints array still
                            // yields index 0, which throws, and the catch then leaves the result
                            // at zero.
                            Vector3 temPos = GamePlay.Instance.mapLoadPosition.Map_TeamBattle10vs10_Type_B.HealKitPoints[UnityEngine.Random.Range(0, GamePlay.Instance.mapLoadPosition.Map_TeamBattle10vs10_Type_B.HealKitPoints.Length)].position;
                            // Only X and Z come from the marker; Y is set to 1, the same height as
                            // the sampled positions.
                            result = new Vector3(temPos.x, 1, temPos.z);
                        }
                        else if (itemType == GroundItemManager.GroundItemType.Star)
                        {
                            // Same marker pick as for heal kits, drawn from StarPoints.
                            Vector3 temPos = GamePlay.Instance.mapLoadPosition.Map_TeamBattle10vs10_Type_B.StarPoints[UnityEngine.Random.Range(0, GamePlay.Instance.mapLoadPosition.Map_TeamBattle10vs10_Type_B.StarPoints.Length)].position;
                            result = new Vector3(temPos.x, 1, temPos.z);
                        }
                    }
                }
            }

        }
        catch (Exception e)
        {
            // Errors are reported without breadcrumbs. Each throwing step comes before any
            // assignment to result, so an exception returns Vector3.zero.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameStartManager, e.ToString(), null);
        }

        return result;
    }

    /// <summary>
    /// Switches off all three in-game HUDs: free-for-all, team battle and dungeon.
    /// </summary>
    public void FirstSetting()
    {
        GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
        GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
        GamePlay.Instance.inGameUI_Dungeon.SetDisable();
    }

    /// <summary>
    /// Returns from a match to the main menu. The shared steps reset item drop limits, drop the
    /// camera target, hide the player list and 10v10 timer, clear the social buffers and switch to
    /// menu music. The branch for JoinRoomType then restores the menu UI, despawns pooled jewels
    /// and star points, and puts the camera and controls back. Menu slot items are refreshed last
    /// whatever the room type.
    /// </summary>
    public void ResetGame()
    {
        GamePlay.Instance.itemDropManager.ResetItemDropLimit();
        GamePlay.Instance.cameraFollow.target = null;
        GamePlay.Instance.uiPlayers.gameObject.SetActive(false);
        GamePlay.Instance.time_Team10vs10.gameObject.SetActive(false);

        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.BufferClear(); 
        Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.BufferClear();        

        GameStart.Instance.gameSoundManager.SoundStopAll();
        GameStart.Instance.gameSoundManager.PlayBGM();

        // The free-for-all branch also stops ground items and resets the map size after the
        // despawns.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            GamePlay.Instance.gameClearManager.Reset();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            Main.Instance.result_Panel.Hide();
            main_UI.SetActive(true);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
            main_Panel.SetActive(true);
            gamePlay_2D.SetActive(false);
            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            LCSocialShareCamera.Instance.DeleteScreenshot();
            // ForceOnEnable and FirstSetting run after the menu objects have been made active
            // again.
            Main.Instance.ForceOnEnable();
            FirstSetting();

            GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

            GamePlay.Instance.masterClientManager.CheckObjects_Stop();
            GamePlay.Instance.groundItemManager.StopGroundItem();

            // JewelPos is read at indices 0 to 5. Each holder's children are despawned from the
            // last one down, so the indices still to be visited stay valid if a despawn moves a
            // child out.
            for (int i = 0; i < 6; i++)
            {
                for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                    }
                }
            }

            // Star point children are despawned the same way, from the last child down.
            for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
                }
            }

      
            // Only the free-for-all and 10v10 branches reset the map size.
            GamePlay.Instance.masterClientManager.ResetMapSize();
            GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
            GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
            Main.Instance.gameOutManager.isGetPossible = true;
            GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
            // The camera returns to orthographic size 10 and to its (0, 1000, -1000) offset, with
            // the follow rig at local zero.
            Camera_1.GetComponent<Camera>().orthographicSize = 10f;
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
            // Action button and controls go off, and the 2D transform goes back on for the menu.
            GamePlay.Instance.Button_Action.SetActive(false);
            GamePlay.Instance.InControl.SetActive(false);
            GamePlay.Instance.Transform_2D.gameObject.SetActive(true);
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            GamePlay.Instance.gameClearManager.Reset();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            Main.Instance.result_Panel.Hide();
            main_UI.SetActive(true);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
            main_Panel.SetActive(true);
            gamePlay_2D.SetActive(false);
            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            LCSocialShareCamera.Instance.DeleteScreenshot();
            Main.Instance.ForceOnEnable();
            FirstSetting();

            GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

            GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.GameStop();
            GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.PoolingDelete();
            // StartCoroutine runs the coroutine up to its first yield straight away, so the
            // despawn loop finishes during this call. loadMapName must still hold the 3v3 name at
            // this point.
            StartCoroutine("AsynchronousMapUnLoad");
            GamePlay.Instance.masterClientManager.CheckObjects_Stop();

            for (int i = 0; i < 6; i++)
            {
                for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                    }
                }
            }

            for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
                }
            }

            GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
            GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
            Main.Instance.gameOutManager.isGetPossible = true;
            GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
            Camera_1.GetComponent<Camera>().orthographicSize = 10f;
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
            GamePlay.Instance.Button_Action.SetActive(false);
            GamePlay.Instance.InControl.SetActive(false);
            GamePlay.Instance.Transform_2D.gameObject.SetActive(true);

            GamePlay.Instance.teamBattleManager.Reset();
            // Same dispose-and-reassign pattern as in the poll itself, so calling this when no
            // poll is running is harmless.
            GameStart_AfterMatchUsers_TeamBattle3vs3Timer.Dispose();
            GameStart_AfterMatchUsers_TeamBattle3vs3Timer = Disposable.Empty;

            GamePlay.Instance.crownUI.Reset();
            // The end-time countdown started in the 3v3 start path is stopped here.
            GamePlay.Instance.text_EndTime.TimeStop();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            GamePlay.Instance.gameClearManager.Reset();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            Main.Instance.result_Panel.Hide();
            main_UI.SetActive(true);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
            main_Panel.SetActive(true);
            gamePlay_2D.SetActive(false);
            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            LCSocialShareCamera.Instance.DeleteScreenshot();
            Main.Instance.ForceOnEnable();
            FirstSetting();

            GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

            GamePlay.Instance.masterClientManager.CheckObjects_Stop();
            GamePlay.Instance.groundItemManager.StopGroundItem();

            for (int i = 0; i < 6; i++)
            {
                for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                    }
                }
            }

            for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
                }
            }

            GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
            GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
            Main.Instance.gameOutManager.isGetPossible = true;
            GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
            Camera_1.GetComponent<Camera>().orthographicSize = 10f;
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
            GamePlay.Instance.Button_Action.SetActive(false);
            GamePlay.Instance.InControl.SetActive(false);
            GamePlay.Instance.Transform_2D.gameObject.SetActive(true);

            GamePlay.Instance.team10vs10Manager.GameStop();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            // Dungeon resets have their own methods, which also toggle the dungeon manager and
            // despawn dropped items.
            ResetGame_DungeonType1();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            ResetGame_DungeonType2();
        }

        


        // Runs after whichever branch was taken, and also when JoinRoomType matched none of them.
        Main.Instance.mainMenuSlotManager.SetMainMenuSlotItems();
    }

    /// <summary>
    /// Dungeon reset. It restores the menu, toggles dungeonManager, despawns jewels, star points
    /// and dropped items, and puts the camera and controls back. Called through ResetGame it
    /// follows that method's shared preamble. Called directly it skips the social buffers, music
    /// and drop limits.
    /// </summary>
    public void ResetGame_DungeonType1()
    {
        GamePlay.Instance.cameraFollow.target = null;
        GamePlay.Instance.gameClearManager.Reset();
        GamePlay.Instance.gameScoreManager.ResetScore();
        Main.Instance.relicsManager.SetDatas();
        Main.Instance.result_Panel.Hide();
        main_UI.SetActive(true);
        Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
        main_Panel.SetActive(true);
        gamePlay_2D.SetActive(false);
        // Leaving the run turns the dungeon manager off, which stops the run's clocks (OnDisable), and on for the next run.
        GamePlay.Instance.dungeonManager.enabled = false;
        GamePlay.Instance.dungeonManager.enabled = true;
        GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
        GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
        GamePlay.Instance.inGameUI_Dungeon.SetDisable();

        LCSocialShareCamera.Instance.DeleteScreenshot();
        Main.Instance.ForceOnEnable();
        FirstSetting();

        GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

        GamePlay.Instance.masterClientManager.CheckObjects_Stop();
        GamePlay.Instance.groundItemManager.StopGroundItem();

        for (int i = 0; i < 6; i++)
        {
            for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                }
            }
        }

        for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
            }
        }


        // Items dropped during the run are children of GameDropItemPos and are returned to the
        // pool from the last child down.
        for (int i = GamePlay.Instance.GameDropItemPos.childCount - 1; i >= 0; i--)
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.GameDropItemPos.GetChild(i)))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.GameDropItemPos.GetChild(i));
            }
        }


        GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
        GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
        // Lobby dummies come back for the menu, reversing what the join paths hid.
        GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
        GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
        Main.Instance.gameOutManager.isGetPossible = true;
        GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
        Camera_1.GetComponent<Camera>().orthographicSize = 10f;
        Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
        GamePlay.Instance.Button_Action.SetActive(false);
        GamePlay.Instance.InControl.SetActive(false);
        GamePlay.Instance.Transform_2D.gameObject.SetActive(true);
    }

    /// <summary>
    /// Same steps and order as ResetGame_DungeonType1.
    /// </summary>
    public void ResetGame_DungeonType2()
    {
        GamePlay.Instance.cameraFollow.target = null;
        GamePlay.Instance.gameClearManager.Reset();
        GamePlay.Instance.gameScoreManager.ResetScore();
        Main.Instance.relicsManager.SetDatas();
        Main.Instance.result_Panel.Hide();
        main_UI.SetActive(true);
        Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
        main_Panel.SetActive(true);
        gamePlay_2D.SetActive(false);
        // Leaving the run turns the dungeon manager off, which stops the run's clocks (OnDisable), and on for the next run.
        GamePlay.Instance.dungeonManager.enabled = false;
        GamePlay.Instance.dungeonManager.enabled = true;
        GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
        GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
        GamePlay.Instance.inGameUI_Dungeon.SetDisable();

        LCSocialShareCamera.Instance.DeleteScreenshot();
        Main.Instance.ForceOnEnable();
        FirstSetting();

        GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

        GamePlay.Instance.masterClientManager.CheckObjects_Stop();
        GamePlay.Instance.groundItemManager.StopGroundItem();

        for (int i = 0; i < 6; i++)
        {
            for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                }
            }
        }

        for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
            }
        }


        for (int i = GamePlay.Instance.GameDropItemPos.childCount - 1; i >= 0; i--)
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.GameDropItemPos.GetChild(i)))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.GameDropItemPos.GetChild(i));
            }
        }


        GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
        GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
        GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
        GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
        Main.Instance.gameOutManager.isGetPossible = true;
        GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
        Camera_1.GetComponent<Camera>().orthographicSize = 10f;
        Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
        GamePlay.Instance.Button_Action.SetActive(false);
        GamePlay.Instance.InControl.SetActive(false);
        GamePlay.Instance.Transform_2D.gameObject.SetActive(true);
    }

    /// <summary>
    /// Sends the same ghost-play request as GetNickName, with the reply routed to the 10v10 handler
    /// below, whatever JoinRoomType is.
    /// </summary>
    public void GetNickName_TeamBattle10vs10()
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("GetNickName()");
        }

        Protocol_GetGhostPlay.Request(Protocol_GetGhostPlay_Complete_TeamBattle10vs10, 0, 0, 30);
    }

    /// <summary>
    /// Handles Success and AlreadyUser like Protocol_GetGhostPlay_Complete, without checking
    /// JoinRoomType: it stores ghostData, strips the local nickname and connects. No other response
    /// code, SessionFail and Fail included, changes any state here.
    /// </summary>
    public void Protocol_GetGhostPlay_Complete_TeamBattle10vs10(ResponseCode rCode, string rDataStr)
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("Protocol_GetGhostPlay_Complete()");
        }
        try
        {
            if (rCode == ResponseCode.Success || rCode == ResponseCode.AlreadyUser)
            {
                RES_GetGhostPlay res = (RES_GetGhostPlay)JsonFx.Json.JsonReader.Deserialize(rDataStr, typeof(RES_GetGhostPlay));
                ghostData = res;

                string myNickName = GameStart.Instance.instantDeviceID.GetNickName();
                // Same in-place removal loop as the other handler: the index is stepped back after
                // RemoveAt, so adjacent duplicates of the local nickname are all removed.
                for (int i = 0; i < ghostData.NickNameList.Count; i++)
                {
                    if (ghostData.NickNameList[i] != null)
                    {
                        if (ghostData.NickNameList[i].Equals(myNickName))
                        {
                            ghostData.NickNameList.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // ConnectServer runs only after ghostData has been filtered.
                GameStart.Instance.mgSceneManager.SetLoadingView(true);
                PhotonNetwork.offlineMode = false;
                GamePlay.Instance.ca106_NetworkManager.ConnectServer();
            }
            else if (rCode == ResponseCode.Fail)
            {
            }
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameStartManager, e.ToString(), null);

            // A parse or connect failure is logged, and the loading view is closed.
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        }
    }

    /// <summary>
    /// Builds a 10v10 view like the free-for-all branch of GameStart_AfterJoinRoom, but with the
    /// team-battle HUD. The character is placed at a random point by SetCharacter_TeamBattle10vs10.
    /// It shows the general start message, and leaves the 10v10 timer display and team10vs10Manager
    /// untouched.
    /// </summary>
    public void GameStart_AfterJoinRoom_TeamBattle10vs10()
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("GameStart_AfterJoinRoom()");
        }

        main_UI.SetActive(false);
        gamePlay_2D.SetActive(true);
        gamePlay_3D.gameObject.SetActive(true);
        GamePlay.Instance.Button_Action.SetActive(true);
        GamePlay.Instance.InControl.SetActive(true);

        GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
        GamePlay.Instance.inGameUI_TeamBattle.SetEnable();
        GamePlay.Instance.inGameUI_Dungeon.SetDisable();

        GamePlay.Instance.gamePlayRank.Reset();
        // Character creation comes before the camera steps, which read gameCharacter.
        SetCharacter_TeamBattle10vs10();
        GamePlay.Instance.cameraFollow.transform.position = GamePlay.Instance.gameCharacterManager.gameCharacter.transform.position;
        Camera_1.transform.SetParent(GamePlay.Instance.cameraFollow.transform);
        Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);
        GamePlay.Instance.cameraFollow.target = GamePlay.Instance.gameCharacterManager.gameCharacter.transform;
        GamePlay.Instance.InControl.SetActive(true);
        GamePlay.Instance.CharacterDummy.gameObject.SetActive(false);
        GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(false);
        GamePlay.Instance.uiPlayers.gameObject.SetActive(false);

        GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePlay);

        GameStart.Instance.gameSoundManager.SoundStopAll();
        GameStart.Instance.gameSoundManager.PlayGameBGM();

        // Loading closes after the view, timeline and music are set.
        GameStart.Instance.mgSceneManager.SetLoadingView(false);
        GamePlay.Instance.gameMessageText.Show_GameStart();
    }

    /// <summary>
    /// Same effect as SetCharacter without its log line. The position comes from GetRandomPosition
    /// for the current JoinRoomType, so a Team10v10 room samples the wider 10v10 square.
    /// </summary>
    void SetCharacter_TeamBattle10vs10()
    {
        GamePlay.Instance.gameCharacterManager.MakeMyGameCharacter();

        GamePlay.Instance.gameCharacterManager.gameCharacter.transform.localPosition = GetRandomPosition();
    }

    /// <summary>
    /// Reset variant that branches on JoinRoomType for free-for-all, 3v3 and 10v10 only. It has no
    /// shared preamble, and each branch clears the social buffers itself near its end. It stops no
    /// ground items, changes no music, leaves the 10v10 timer display and menu slots as they are,
    /// and its 10v10 branch does not call team10vs10Manager.GameStop.
    /// </summary>
    public void ResetGame_TeamBattle10vs10()
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            GamePlay.Instance.gameClearManager.Reset();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            Main.Instance.result_Panel.Hide();
            main_UI.SetActive(true);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
            main_Panel.SetActive(true);
            gamePlay_2D.SetActive(false);
            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            LCSocialShareCamera.Instance.DeleteScreenshot();
            Main.Instance.ForceOnEnable();
            FirstSetting();

            GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

            GamePlay.Instance.masterClientManager.CheckObjects_Stop();

            for (int i = 0; i < 6; i++)
            {
                for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                    }
                }
            }

            for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
                }
            }

            // The free-for-all branch resets the map size after the jewel and star despawns, as
            // ResetGame does.
            GamePlay.Instance.masterClientManager.ResetMapSize();
            GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
            GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
            Main.Instance.gameOutManager.isGetPossible = true;
            GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
            Camera_1.GetComponent<Camera>().orthographicSize = 10f;
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);

            // Social buffers are cleared late in each branch here, where ResetGame clears them
            // before branching.
            Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.BufferClear(); 
            Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.BufferClear();       
            GamePlay.Instance.Button_Action.SetActive(false);
            GamePlay.Instance.InControl.SetActive(false);
            GamePlay.Instance.Transform_2D.gameObject.SetActive(true);
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            GamePlay.Instance.gameClearManager.Reset();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            Main.Instance.result_Panel.Hide();
            main_UI.SetActive(true);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
            main_Panel.SetActive(true);
            gamePlay_2D.SetActive(false);
            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            LCSocialShareCamera.Instance.DeleteScreenshot();
            Main.Instance.ForceOnEnable();
            FirstSetting();

            GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

            GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.GameStop();
            GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.PoolingDelete();
            // The unload runs synchronously up to its first yield, so the 3v3 map is despawned
            // during this call as long as loadMapName still names it.
            StartCoroutine("AsynchronousMapUnLoad");
            GamePlay.Instance.masterClientManager.CheckObjects_Stop();

            for (int i = 0; i < 6; i++)
            {
                for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                    }
                }
            }

            for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
                }
            }

            GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
            GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
            Main.Instance.gameOutManager.isGetPossible = true;
            GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
            Camera_1.GetComponent<Camera>().orthographicSize = 10f;
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);

            Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.BufferClear(); 
            Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.BufferClear();
            GamePlay.Instance.Button_Action.SetActive(false);
            GamePlay.Instance.InControl.SetActive(false);
            GamePlay.Instance.Transform_2D.gameObject.SetActive(true);

            GamePlay.Instance.teamBattleManager.Reset();
            // The poll subscription is disposed and reset to Disposable.Empty, so a second reset
            // can call Dispose again safely.
            GameStart_AfterMatchUsers_TeamBattle3vs3Timer.Dispose();
            GameStart_AfterMatchUsers_TeamBattle3vs3Timer = Disposable.Empty;

            GamePlay.Instance.crownUI.Reset();
            GamePlay.Instance.text_EndTime.TimeStop();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            GamePlay.Instance.gameClearManager.Reset();
            GamePlay.Instance.gameScoreManager.ResetScore();
            Main.Instance.relicsManager.SetDatas();
            Main.Instance.result_Panel.Hide();
            main_UI.SetActive(true);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(true);
            main_Panel.SetActive(true);
            gamePlay_2D.SetActive(false);
            GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
            GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
            GamePlay.Instance.inGameUI_Dungeon.SetDisable();

            LCSocialShareCamera.Instance.DeleteScreenshot();
            Main.Instance.ForceOnEnable();
            FirstSetting();

            GamePlay.Instance.gameMessageText.gameObject.SetActive(false);

            GamePlay.Instance.masterClientManager.CheckObjects_Stop();

            for (int i = 0; i < 6; i++)
            {
                for (int j = GamePlay.Instance.groundItemManager.JewelPos[i].childCount - 1; j >= 0; j--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j));
                    }
                }
            }

            for (int i = GamePlay.Instance.groundItemManager.StarPointPos.childCount - 1; i >= 0; i--)
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i)))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i));
                }
            }

            GamePlay.Instance.masterClientManager.ResetMapSize();
            GamePlay.Instance.gamePauseUI.gameObject.SetActive(false);
            GamePlay.Instance.result_TheLastSurvivor_Panel.Hide();
            GamePlay.Instance.CharacterDummy.gameObject.SetActive(true);
            GamePlay.Instance.AuraPartsDummy.gameObject.SetActive(true);
            Main.Instance.gameOutManager.isGetPossible = true;
            GamePlay.Instance.cameraFollow.transform.localPosition = Vector3.zero;
            Camera_1.GetComponent<Camera>().orthographicSize = 10f;
            Camera_1.transform.localPosition = new Vector3(0, 1000, -1000);

            Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.BufferClear(); 
            Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.BufferClear();       
            GamePlay.Instance.Button_Action.SetActive(false);
            GamePlay.Instance.InControl.SetActive(false);
            GamePlay.Instance.Transform_2D.gameObject.SetActive(true);
        }

    }

    /// <summary>
    /// Join setup for both dungeon types. It turns on the game layers and controls, enables only
    /// the dungeon HUD, resets rank, moves the timeline to GamePlay, switches to game music and
    /// closes loading. Nothing here creates a character or moves the camera.
    /// </summary>
    public void GameStart_AfterJoinRoom_Dungeon_Type1()
    {
        main_UI.SetActive(false);
        gamePlay_2D.SetActive(true);
        gamePlay_3D.gameObject.SetActive(true);
        GamePlay.Instance.Button_Action.SetActive(true);
        GamePlay.Instance.InControl.SetActive(true);

        GamePlay.Instance.inGameUI_FreeForAll.SetDisable();
        GamePlay.Instance.inGameUI_TeamBattle.SetDisable();
        GamePlay.Instance.inGameUI_Dungeon.SetEnable();

        GamePlay.Instance.gamePlayRank.Reset();

        GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePlay);

        GameStart.Instance.gameSoundManager.SoundStopAll();
        GameStart.Instance.gameSoundManager.PlayGameBGM();

        GameStart.Instance.mgSceneManager.SetLoadingView(false);
        
    }
}
