/*
 * Runs master-client duties for a Photon room: spawning networked AI characters, driving periodic
 * ground-item and chest timers, shrinking the map in stages, passing the master role on, and
 * relaying dungeon start, chat and level data to clients. CheckObjects_Start disposes and rebuilds
 * two UniRx interval subscriptions and restarts the MakeAIs_Timer coroutine; CheckObjects_Stop
 * tears all three down. Map shrinking starts in MapStateCheck, which writes the stage to the
 * room's MapSize property and sends a buffered RPC so every client tweens the map and restarts its
 * AIs. Clients joining later read that property through SetMapSize_JoinGame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using JacobGames.SuperInvoke;
using UnityEngine.UI;
using System.Linq;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Photon;
using DG.Tweening;
using Bolt;
using Ludiq;
using CodeStage.AntiCheat.ObscuredTypes;
using Boomlagoon.JSON;
using System;
using System.Globalization;
using UniRx;
using TMPro;
using JsonFx.Json;
using Hashtable = ExitGames.Client.Photon.Hashtable;

/// <summary>
/// RPCs are sent through the PhotonView on this same GameObject, so the PunRPC methods below only
/// arrive where an object with that view exists.
/// </summary>
public class MasterClientManager : Photon.PunBehaviour
{

    public GroundItemManager groundItemManager;
    /// <summary>
    /// Starts as Disposable.Empty so Dispose can be called before any interval has been created.
    /// </summary>
    IDisposable CheckObjectsTimer = UniRx.Disposable.Empty;
    IDisposable CheckChestBoxTimer = UniRx.Disposable.Empty;

    public GameObject WaitGuideText;
    public TextMeshProUGUI WaitText;
    public TextMeshProUGUI GameInPlayerText;
    /// <summary>
    /// Cursor into the AI nickname list. It persists across spawn rounds so successive AIs take
    /// successive names.
    /// </summary>
    int aiIndex;
    /// <summary>
    /// Replaced from the balance data's AI player count when CheckObjects_Start runs. It is the
    /// target total used to work out how many AIs to spawn.
    /// </summary>
    int AICount = 10;
    /// <summary>
    /// Highest map-shrink stage applied so far. -1 means none, so any stage from 1 upward can fire;
    /// ResetMapSize sets it back.
    /// </summary>
    int MapStateCheckIndex = -1;
    /// <summary>
    /// True once the map has reached its final shrink stage. It is set by the RPC handler or on
    /// join, and cleared by CheckObjects_Stop.
    /// </summary>
    public bool FFA_LastMode;
    /// <summary>
    /// Runs the type-1 dungeon setup steps in order: map, normal monsters, boss monsters.
    /// </summary>
    public void DungeonType1_ReadyRoom()
    {
        DungeonType1_MakeMap();
        DungeonType1_SetNormalMonster();
        DungeonType1_SetBossMonster();
    }

    void DungeonType1_SetNormalMonster()
    {

    }

    void DungeonType1_SetBossMonster()
    {

    }

    void DungeonType1_MakeMap()
    {
        GameUtils.Log("DungeonType1_MakeMap()");

    }
        
    /// <summary>
    /// Only the master writes GameStart = "1" into the room's custom properties. Photon syncs those
    /// properties to everyone in the room.
    /// </summary>
    public void DungeonType1_CallGameStart()
    {
        if (PhotonNetwork.isMasterClient)
        {
            Hashtable t_hash = new Hashtable();
            t_hash.Add("GameStart", "1");
            PhotonNetwork.room.SetCustomProperties(t_hash);
        }
    }

    /// <summary>
    /// Handles two room types with the same sequence. It stops any running timers, reloads the AI
    /// target, resets and reseeds ground items and chests, spawns AIs, and refreshes the room name.
    /// It then starts a 10-second loop that repeats the item, AI and room-name work, plus a
    /// separate chest loop. Any other room type does nothing.
    /// </summary>
    public void CheckObjects_Start()
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == 0)
        {
            CheckObjects_Stop();
            AICount =  GameStart.Instance.gameBalanceManager.PlayerCount.AI;
            GamePlay.Instance.groundItemManager.CheckTrashGO();
            GamePlay.Instance.groundItemManager.Reset();
            GamePlay.Instance.groundItemManager.SetGroundItem();

            GamePlay.Instance.groundItemManager.SetChestBox();

            MakeAIs();

            // 방 코인 수 체크 2 
            CheckMapLevel();

            // The previous subscription is disposed before being replaced, so repeated calls never
            // leave two 10-second loops running.
            CheckObjectsTimer.Dispose();
            CheckObjectsTimer = Disposable.Empty;
            CheckObjectsTimer = Observable.Interval(TimeSpan.FromSeconds(10d)).Subscribe(_ =>
            {
                GamePlay.Instance.groundItemManager.CheckTrashGO();
                GamePlay.Instance.groundItemManager.SetGroundItem();

                MakeAIs();
                // 방 코인 수 체크 2 
                CheckMapLevel();
                GamePlay.Instance.uiPlayers.SetPlayerCount();

            });


            CheckChestBoxTimer.Dispose();
            CheckChestBoxTimer = Disposable.Empty;
            // Chest respawn uses its own interval, taken from Chest_CoolTime, independent of the
            // 10-second loop.
            CheckChestBoxTimer = Observable.Interval(TimeSpan.FromSeconds(GameStart.Instance.gameBalanceManager.Chest_CoolTime)).Subscribe(_ =>
            {
                GamePlay.Instance.groundItemManager.SetChestBox();
            });
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            // Same flow as the branch above, except the chest interval comes from
            // vs10_Chest_CoolTime and the loop also closes the room near the end of the match.
            CheckObjects_Stop();
            AICount = GameStart.Instance.gameBalanceManager.PlayerCount.AI;
            GamePlay.Instance.groundItemManager.CheckTrashGO();
            GamePlay.Instance.groundItemManager.Reset();
            GamePlay.Instance.groundItemManager.SetGroundItem();

            GamePlay.Instance.groundItemManager.SetChestBox();

            MakeAIs();

            // 방 코인 수 체크 2 
            CheckMapLevel();

            CheckObjectsTimer.Dispose();
            CheckObjectsTimer = Disposable.Empty;
            CheckObjectsTimer = Observable.Interval(TimeSpan.FromSeconds(10d)).Subscribe(_ =>
            {
                GamePlay.Instance.groundItemManager.CheckTrashGO();
                GamePlay.Instance.groundItemManager.SetGroundItem();

                MakeAIs();
              
                // 방 코인 수 체크 2 
                CheckMapLevel();

                //2020-10-8 방 입장 가능 여부
                if(PhotonNetwork.isMasterClient && GamePlay.Instance.team10vs10Manager.GetRemainTime() <= 30 && PhotonNetwork.room.IsOpen)
                {
                    // Once 30 seconds or less remain, the master closes and hides the room. The
                    // IsOpen test stops this from repeating on later ticks.
                    PhotonNetwork.room.IsOpen = false;
                    PhotonNetwork.room.IsVisible = false;
                }
            });


            CheckChestBoxTimer.Dispose();
            CheckChestBoxTimer = Disposable.Empty;
            CheckChestBoxTimer = Observable.Interval(TimeSpan.FromSeconds(GameStart.Instance.gameBalanceManager.vs10_Chest_CoolTime)).Subscribe(_ =>
            {
                GamePlay.Instance.groundItemManager.SetChestBox();
            });
        }
    }

    /// <summary>
    /// Master only. Sums LadderScore and counts GameCharacter components under both player parents,
    /// then sets the room Name from MakeRoomName.
    /// </summary>
    void CheckMapLevel()
    {
        if (PhotonNetwork.isMasterClient)
        {
            int coin = 0;
            int count = 0;
            for (int i = 0; i < GamePlay.Instance.CharacterPos.childCount; i++)
            {
                var ch = GamePlay.Instance.CharacterPos.GetChild(i).GetComponent<GameCharacter>();
                if (ch != null)
                {
                    coin += ch.LadderScore;
                   
                        count += 1;
                    
                }
            }

            for (int i = 0; i < GamePlay.Instance.OtherPlayerPos.childCount; i++)
            {
                var ch = GamePlay.Instance.OtherPlayerPos.GetChild(i).GetComponent<GameCharacter>();
                if (ch != null)
                {
                    coin += ch.LadderScore;
                    
                        count += 1;
                    
                }
            }

            coin = (int)((float)coin / (float)count);
            PhotonNetwork.room.Name = GamePlay.Instance.ca106_NetworkManager.MakeRoomName();
        }
    }

    public void CheckObjects_Stop()
    {
        // Cleared here so the last-stage flag does not carry into the next round.
        FFA_LastMode = false;

        CheckObjectsTimer.Dispose();
        CheckObjectsTimer = Disposable.Empty;

        CheckChestBoxTimer.Dispose();
        CheckChestBoxTimer = Disposable.Empty;


        // StopCoroutine with a string only stops coroutines started by name. MakeAIs starts it
        // that way, so the two must stay in string form together.
        StopCoroutine("MakeAIs_Timer");
    }

    /// <summary>
    /// Spawns the missing AIs one at a time, half a second apart. Each AI's stats are random values
    /// capped by the average levels of the human characters present, scaled by AI_Level. It does
    /// nothing unless this client is master and the room is open. The loop also skips an
    /// iteration's work if the connection drops.
    /// </summary>
    IEnumerator MakeAIs_Timer()
    {
        if (PhotonNetwork.isMasterClient && PhotonNetwork.room.IsOpen)
        {
            // Counts one below what is needed to reach AICount after existing AIs and other
            // players. For example, AICount 10 with 3 AIs and 2 others gives 10 − 3 − 2 − 1 = 4
            // spawns. A zero or negative value spawns nothing.
            int max = AICount - GamePlay.Instance.AIPlayerPos.childCount - GamePlay.Instance.OtherPlayerPos.childCount - 1;
            for (int i = 0; i < max; i++)
            {
                if (PhotonNetwork.connected)
                {
                    // Each spawn sits in its own try, so one failure is logged and the loop moves
                    // on to the next AI.
                    try
                    {
                        Vector3 pos = GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemManager.GroundItemType.None);
                        Transform tr = null;

                            // Instantiation data is positional: [0] = 1, [1] = position, [2] =
                            // nickname, then the level and stat values in the order added below.
                            // The receiving character must read them in the same order.
                            List<object> pArr = new List<object>();
                            pArr.Add(1);
                            pArr.Add(pos);
                        // Online games take names from the AI nickname list in rotation. Other
                        // modes use "AI_" plus the running index.
                        if ((int)GamePlay.Instance.gameStartManager.CurrentGameStartType == (int)GameStartManager.GameStartType.Online)
                        {
                            try
                            {
                                pArr.Add(GamePlay.Instance.aiManager.NickNames[aiIndex]);
                                aiIndex++;
                                    // Wraps the cursor to 0 when it reaches the end of the list.
                                    // With 3 names, indexes go 0, 1, 2, 0, …
                                    if (GamePlay.Instance.aiManager.NickNames.Count <= aiIndex) { aiIndex = 0; }

                            }catch (Exception e)
                            {
                                    CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.MasterClientManager, e.ToString());
                                    // If reading the list throws, the error is logged and a random
                                    // "User_" name is used instead. The cursor still advances and
                                    // wraps.
                                    pArr.Add("User_" + UnityEngine.Random.Range(0, 100000));
                                    aiIndex++;
                                    if (GamePlay.Instance.aiManager.NickNames.Count <= aiIndex) { aiIndex = 0; }
                            }
                        }
                        else
                        {
                            pArr.Add("AI_" + aiIndex++);
                        }

                            int maxAttackLevel = 0;
                            int maxLifeLevel = 0;
                            int maxMoveLevel = 0;
                            int maxDefLevel = 0;
                            int maxIgnoreDefLevel = 0;
                            int maxDashTimeLevel = 0;

                            int maxHealingPlusLevel = 0;
                            int maxDashAttackLevel = 0;
                            int maxSpinnerGradeLevel = 0;
                            int maxSpinnerLevelLevel = 0;
                            int maxRankLevel = 0;

                            // Number of characters found under both parents. It is the divisor for
                            // every average below.
                            int count = 0;

                            for (int i2 = 0; i2 < GamePlay.Instance.CharacterPos.childCount; i2++)
                        {
                            var ch = GamePlay.Instance.CharacterPos.GetChild(i2).GetComponent<GameCharacter>();
                            if (ch != null)
                            {
                                maxAttackLevel += ch.attackLevel;
                                maxLifeLevel += ch.lifeLevel;
                                
                                maxMoveLevel += ch.moveLevel;

                                maxDefLevel += ch.defLevel;
                                maxIgnoreDefLevel += ch.ignoreDefLevel;
                                maxDashTimeLevel += ch.dashTimeLevel;

                                maxHealingPlusLevel += ch.healingPlusLevel;
                                maxDashAttackLevel += ch.dashAttackPlusLevel;

                            

                                maxSpinnerGradeLevel += ch.SpinnerGrade;
                                maxSpinnerLevelLevel += ch.SpinnerLevel;

                                maxRankLevel += ch.RankLevel;

                                count++;
                            }
                        }

                        for (int i2 = 0; i2 < GamePlay.Instance.OtherPlayerPos.childCount; i2++)
                        {
                            var ch = GamePlay.Instance.OtherPlayerPos.GetChild(i2).GetComponent<GameCharacter>();
                            if (ch != null)
                            {
                                maxAttackLevel += ch.attackLevel;
                                maxLifeLevel += ch.lifeLevel;
                              
                                maxMoveLevel += ch.moveLevel;

                                maxDefLevel += ch.defLevel;
                                maxIgnoreDefLevel += ch.ignoreDefLevel;
                                maxDashTimeLevel += ch.dashTimeLevel;

                                maxHealingPlusLevel += ch.healingPlusLevel;
                                maxDashAttackLevel += ch.dashAttackPlusLevel;

                               

                                maxSpinnerGradeLevel += ch.SpinnerGrade;
                                maxSpinnerLevelLevel += ch.SpinnerLevel;

                                maxRankLevel += ch.RankLevel;

                                count++;
                            }
                        }

                        // Each level becomes the average times AI_Level, truncated to an int. For
                        // example, attack levels 4 and 6 with AI_Level 0.8 give (10 / 2) × 0.8 =
                        // 4.
                        maxAttackLevel = (int)((maxAttackLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxLifeLevel = (int)((maxLifeLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxMoveLevel = (int)((maxMoveLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxDefLevel = (int)((maxDefLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxIgnoreDefLevel = (int)((maxIgnoreDefLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxDashTimeLevel = (int)((maxDashTimeLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);


                       maxHealingPlusLevel = (int)((maxHealingPlusLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxDashAttackLevel = (int)((maxDashAttackLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);


                        maxSpinnerGradeLevel = (int)((maxSpinnerGradeLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);
                        maxSpinnerLevelLevel = (int)((maxSpinnerLevelLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);


                        maxRankLevel = (int)((maxRankLevel / (float)count) * GameStart.Instance.gameBalanceManager.AI_Level);


                        // Rank is kept at 1 or above so its random range below always starts at 1.
                        if (maxRankLevel < 1)
                        {
                            maxRankLevel = 1;
                        }

                            // Integer Random.Range excludes its upper bound, so the "+ 1" makes
                            // the cap inclusive. A cap of 4 yields 1 to 4.
                            pArr.Add(UnityEngine.Random.Range(1, maxAttackLevel + 1));
                            pArr.Add(UnityEngine.Random.Range(1, maxLifeLevel + 1));
                            pArr.Add(UnityEngine.Random.Range(1, maxMoveLevel + 1));
                            
                            pArr.Add(UnityEngine.Random.Range(1, maxDefLevel + 1));
                            pArr.Add(UnityEngine.Random.Range(1, maxIgnoreDefLevel + 1));
                            pArr.Add(UnityEngine.Random.Range(1, maxDashTimeLevel + 1));

                            pArr.Add(UnityEngine.Random.Range(100, 165));
                            pArr.Add(UnityEngine.Random.Range(1, maxRankLevel + 1));

                            pArr.Add(UnityEngine.Random.Range(1, maxHealingPlusLevel + 1));
                            pArr.Add(UnityEngine.Random.Range(1, maxDashAttackLevel + 1));

                            pArr.Add(UnityEngine.Random.Range(1, maxSpinnerGradeLevel + 1));
                            pArr.Add(UnityEngine.Random.Range(1, maxSpinnerLevelLevel + 1));

                            pArr.Add(0);
                            pArr.Add("Spinner_80000");

                                // Spinner stats are computed from the averaged spinner level, not
                                // from the random spinner level added above.
                                GameBalanceData_Spinner spinnerData = GameStart.Instance.gameBalanceManager.GetData_Spinner("Spinner_80000");

                                int lv = maxSpinnerLevelLevel;
                                // Each stat is base plus (level − 1) times its per-level gain. For
                                // example, base 10, gain 2 and level 3 give 10 + 2 × 2 = 14. Only
                                // Status slots 0, 1, 2, 5, 7, 8 and 9 are sent.
                                int _atk = (int)(spinnerData.Status[0] + (float)(((lv - 1) * spinnerData.Status_LvUp[0])));
                                pArr.Add(_atk);

                                int _def = (int)(spinnerData.Status[1] + (float)(((lv - 1) * spinnerData.Status_LvUp[1])));
                                pArr.Add(_def);

                                float _hp = spinnerData.Status[2] + (float)(((lv - 1) * spinnerData.Status_LvUp[2]));
                                pArr.Add(_hp);

                                int _dm = (int)(spinnerData.Status[5] + (float)(((lv - 1) * spinnerData.Status_LvUp[5])));
                                pArr.Add(_dm);

                                float _ms = spinnerData.Status[7] + (float)(((lv - 1) * spinnerData.Status_LvUp[7]));
                                pArr.Add(_ms);

                                float _sc = spinnerData.Status[8] + (float)(((lv - 1) * spinnerData.Status_LvUp[8]));
                                pArr.Add(_sc);

                                float _gc = spinnerData.Status[9] + (float)(((lv - 1) * spinnerData.Status_LvUp[9]));
                                pArr.Add(_gc);

                                // Range(0, 9) yields 0 to 8, so the suffix is a single digit.
                                pArr.Add("Aura_600" + UnityEngine.Random.Range(0, 9));
                                pArr.Add(0.0f);
                                pArr.Add(0.0f);
                                pArr.Add(0.0f);

                            // With integer bounds Range(0, 1) always returns 0, so the
                            // GameCharacter_AI prefab branch is the one taken.
                            int kind = UnityEngine.Random.Range(0, 1);
                            GameObject go = null;
                            if (kind == 0)
                            {
                                // A scene object belongs to the room rather than to this player,
                                // and it receives pArr as its instantiation data.
                                go = PhotonNetwork.InstantiateSceneObject("GameCharacter_AI", new Vector3(1000, 0, 0), Quaternion.identity, 0, pArr.ToArray());
                            }


                            if (go != null)
                            {
                                tr = go.transform;
                            }

                           
                            // Index 2 of pArr holds the nickname chosen above.
                            go.GetComponent<GameCharacter>().SetNickName(pArr[2].ToString());
                    }
                    catch (Exception e)
                    {
                        CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.MasterClientManager, e.ToString());
                    }

                    // The wait sits outside the try block, since C# does not allow yield return
                    // inside a try that has a catch.
                    yield return new WaitForSeconds(0.5f);
                }
            }
        }
    }

    /// <summary>
    /// Stopping first means a restart never leaves two spawn coroutines running.
    /// </summary>
    public void MakeAIs()
    {
        StopCoroutine("MakeAIs_Timer");
        StartCoroutine("MakeAIs_Timer");
    }


    /// <summary>
    /// Acts only during the GamePlay state of an online game, and only on the master. The master
    /// stops its own timers and spawning, then hands the master role to the first other player in
    /// the list. If it is alone in the room, it closes and hides the room instead.
    /// </summary>
    public void ChangeMasterClient()
    {
        if (GamePlay.Instance.gameTimelineManager.rxPropertyState.Value == GameTimelineManager.State.GamePlay && (int)GamePlay.Instance.gameStartManager.CurrentGameStartType == (int)GameStartManager.GameStartType.Online)
        {
            if (PhotonNetwork.isMasterClient)
            {
                CheckObjects_Stop();

                PhotonPlayer[] photonPlayers = PhotonNetwork.playerList;

                if (photonPlayers != null && photonPlayers.Length > 1)
                {
                    for (int k = 0; k < photonPlayers.Length; k++)
                    {
                        if (photonPlayers[k].ID != PhotonNetwork.player.ID)
                        {
                            PhotonNetwork.SetMasterClient(photonPlayers[k]);
                            break;
                        }
                    }
                }
                else if (photonPlayers != null && photonPlayers.Length == 1)
                {
                    // With a single player left there is no one to take over, so the room stops
                    // accepting joins.
                    PhotonNetwork.room.IsOpen = false;
                    PhotonNetwork.room.IsVisible = false;
                }
            }
        }
    }

    /// <summary>
    /// For a client joining mid-match: reads the current shrink stage from the room's MapSize
    /// property and applies that stage's scale at once, without tweening. Nothing happens if the
    /// property has not been set.
    /// </summary>
    public void SetMapSize_JoinGame()
    {
        if (PhotonNetwork.room.CustomProperties.ContainsKey("MapSize"))
        {
            int count = int.Parse(PhotonNetwork.room.CustomProperties["MapSize"].ToString());

            // A running scale tween is killed first so it cannot overwrite the snapped size.
            if (mapScaleTweener != null)
            {
                mapScaleTweener.Kill();
                mapScaleTweener = null;
            }

            // The last entry of MapSizeChange is the final stage. Reaching it sets FFA_LastMode.
            if (GameStart.Instance.gameBalanceManager.MapSizeChange.Length - 1 == count)
            {
                FFA_LastMode = true;
            }

            float size = float.Parse(GameStart.Instance.gameBalanceManager.MapSizeChange[count], CultureInfo.InvariantCulture);
            GamePlay.Instance.MapPos.localScale = new Vector3(size, size, size);
        }
    }

    

    /// <summary>
    /// Picks the highest shrink stage whose death threshold deadCount meets. It applies that stage
    /// only if it is beyond the last one applied, so stages only move forward. Thresholds and sizes
    /// are strings in balance data, parsed per call.
    /// </summary>
    public void MapStateCheck(int deadCount)
    {
        // Once the first threshold is reached, the passed count is replaced by a figure derived
        // from active characters under all three parents.
        if (deadCount >= int.Parse(GameStart.Instance.gameBalanceManager.MapSizePlayerDeath[1]))
        {
            int alivePlayerCount = 0;
            for (int i = 0; i < GamePlay.Instance.CharacterPos.childCount; i++)
            {
                if (GamePlay.Instance.CharacterPos.GetChild(i).gameObject.activeSelf)
                {
                    ++alivePlayerCount;
                }
            }

            for (int i = 0; i < GamePlay.Instance.OtherPlayerPos.childCount; i++)
            {
                if (GamePlay.Instance.OtherPlayerPos.GetChild(i).gameObject.activeSelf)
                {
                    ++alivePlayerCount;
                }
            }

            for (int i = 0; i < GamePlay.Instance.AIPlayerPos.childCount; i++)
            {
                if (GamePlay.Instance.AIPlayerPos.GetChild(i).gameObject.activeSelf)
                {
                    ++alivePlayerCount;
                }
            }

            // For example, 40 active characters give 100 − 40 + 5 = 65.
            deadCount = 100 - alivePlayerCount + 5;
        }

        // Scans from the last stage down to 1. Stage 0 is the starting size used by ResetMapSize
        // and is never selected here.
        for (int i = (GameStart.Instance.gameBalanceManager.MapSizePlayerDeath.Length - 1); 1 <= i; i--)
        {
            if (deadCount >= int.Parse(GameStart.Instance.gameBalanceManager.MapSizePlayerDeath[i]))
            {
                // With thresholds 10, 30, 60 at stages 1 to 3 and a count of 35, stage 2 is the
                // first match. It applies only if MapStateCheckIndex is below 2, and the break
                // stops lower stages from applying too.
                if (MapStateCheckIndex < i)
                {
                    MapStateCheckIndex = i;
                    // Shrinking closes and hides the room, then stores the stage for later joiners
                    // before broadcasting the new size.
                    PhotonNetwork.room.IsOpen = false;
                    PhotonNetwork.room.IsVisible = false;
                    Hashtable t_hash = new Hashtable();
                    t_hash.Add("MapSize", i.ToString());
                    PhotonNetwork.room.SetCustomProperties(t_hash);

                    ChangeMapSize(float.Parse(GameStart.Instance.gameBalanceManager.MapSizeChange[i], CultureInfo.InvariantCulture), i);
                    ChangeMapSizeMessage();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Master only. Restarts the AI on every active AI character, using Start_AI's default type.
    /// </summary>
    public void RefeshAIType()
    {
        if (PhotonNetwork.isMasterClient)
        {
            for (int i = 0; i < GamePlay.Instance.AIPlayerPos.childCount; i++)
            {
                if (GamePlay.Instance.AIPlayerPos.GetChild(i).gameObject.activeSelf)
                {
                    GameCharacter ch = GamePlay.Instance.AIPlayerPos.GetChild(i).GetComponent<GameCharacter>();
                    ch.gameCharacter_AI.Stop_AI();
                    ch.gameCharacter_AI.Start_AI(ch);
                }
            }
        }
    }

    /// <summary>
    /// Same restart as RefeshAIType, but forces the Attacker AI type.
    /// </summary>
    public void RefeshAIType_AttackerMode()
    {
        if (PhotonNetwork.isMasterClient)
        {
            for (int i = 0; i < GamePlay.Instance.AIPlayerPos.childCount; i++)
            {
                if (GamePlay.Instance.AIPlayerPos.GetChild(i).gameObject.activeSelf)
                {
                    GameCharacter ch = GamePlay.Instance.AIPlayerPos.GetChild(i).GetComponent<GameCharacter>();
                    ch.gameCharacter_AI.Stop_AI();
                    ch.gameCharacter_AI.Start_AI(ch, GameCharacter_AI.AIType.Attacker);
                }
            }
        }
    }

    /// <summary>
    /// Inspector button: feeds a count of 100 into MapStateCheck, then prints the stored stage if
    /// one is set.
    /// </summary>
    [Sirenix.OdinInspector.Button]
    public void Test_ChangeMapSize()
    {
        
        MapStateCheck(100);
        
        if (PhotonNetwork.room.CustomProperties.ContainsKey("MapSize"))
        {
            print(PhotonNetwork.room.CustomProperties["MapSize"].ToString());
        }
    }

    /// <summary>
    /// AllBuffered keeps this RPC in the room, so players joining later also receive every shrink
    /// call.
    /// </summary>
    public void ChangeMapSize(float size, int index)
    {
        gameObject.GetPhotonView().RPC("PunRPC_ChangeMapSize", PhotonTargets.AllBuffered, new object[] { size, index });

    }
    /// <summary>
    /// Current map-scale tween. It is killed before any new scale is applied so two tweens never
    /// fight.
    /// </summary>
    Tweener mapScaleTweener;
    [PunRPC]
    public void PunRPC_ChangeMapSize(float size, int index)
    {
        GamePlay.Instance.uiPlayers.gameObject.SetActive(true);

        if (mapScaleTweener != null)
        {
            mapScaleTweener.Kill();
            mapScaleTweener = null;
        }

        // Scales X and Z to the target over 10 seconds at a linear rate, while Y goes to 1.
        mapScaleTweener = GamePlay.Instance.MapPos.DOScale(new Vector3(size, 1, size), 10).SetEase(Ease.Linear);

        // On the final stage, AIs switch to Attacker mode. Earlier stages just restart them with
        // their default type.
        if (GameStart.Instance.gameBalanceManager.MapSizeChange.Length - 1 == index)
        {
            FFA_LastMode = true;
            RefeshAIType_AttackerMode();
        }
        else
        {
            RefeshAIType();
        }
    }

    /// <summary>
    /// Returns to stage 0 and resets the stage cursor, so MapStateCheck can fire every stage again
    /// in the next round.
    /// </summary>
    public void ResetMapSize()
    {
        MapStateCheckIndex = -1;
        if (mapScaleTweener != null)
        {
            mapScaleTweener.Kill();
            mapScaleTweener = null;
        }

        float size = float.Parse(GameStart.Instance.gameBalanceManager.MapSizeChange[0], CultureInfo.InvariantCulture);
        GamePlay.Instance.MapPos.localScale = new Vector3(size, size, size);
    }

    /// <summary>
    /// Sent to All without buffering, so only players present at that moment see the shrink
    /// message.
    /// </summary>
    public void ChangeMapSizeMessage()
    {
        gameObject.GetPhotonView().RPC("PunRPC_ChangeMapSizeMessage", PhotonTargets.All, new object[] { });
    }

    [PunRPC]
    public void PunRPC_ChangeMapSizeMessage()
    {
        GamePlay.Instance.gameMessageText.Show_DecreaseMap();
    }

    public void MakeStarPoints()
    {
    }

    public void MakeMobs_Test()
    {
    }

    public void MakeMobs()
    {
    }

    int CheckMobCount(int mobID)
    {
        int result = 0;

        return result;
    }

    public void MakeHealKit_Test()
    {
    }



    /// <summary>
    /// Sends the RPC to other clients and then calls the handler directly, so the caller runs the
    /// same countdown without waiting for the network.
    /// </summary>
    public void DungeonType2_GameStart()
    {
        GameUtils.Log("DungeonType2_GameStart ()");
        gameObject.GetPhotonView().RPC("PunRPC_DungeonType2_GameStart", PhotonTargets.Others, new object[] { });
        PunRPC_DungeonType2_GameStart();
    }

    [PunRPC]
    public void PunRPC_DungeonType2_GameStart()
    {
        GameUtils.Log("PunRPC_DungeonType2_GameStart ()");

        // Only the master closes the room. The IsOpen check skips the write once the room is
        // already closed.
        if (PhotonNetwork.isMasterClient && PhotonNetwork.room.IsOpen)
        {
            PhotonNetwork.room.IsOpen = false;
            PhotonNetwork.room.IsVisible = false;
        }

        GamePlay.Instance.inGameUI_Dungeon.StartTimeText.gameObject.SetActive(true);
        GamePlay.Instance.inGameUI_Dungeon.StartTimeText.text = "5";

        GamePlay.Instance.inGameUI_Dungeon.Button_DungeonType2_InGameStart.SetActive(false);
        GamePlay.Instance.inGameUI_Dungeon.WaitingForStart.SetActive(false);

        GamePlay.Instance.inGameUI_Dungeon.ExitButton.gameObject.SetActive(false);

        // Counts 5 → 1 at one-second steps. At 5 seconds it hides the text and fires the
        // "TimeToGameStart" Bolt custom event on the dungeon manager's start part.
        SuperInvoke.Run(() => { GamePlay.Instance.inGameUI_Dungeon.StartTimeText.text = "4"; }, 1f);
        SuperInvoke.Run(() => { GamePlay.Instance.inGameUI_Dungeon.StartTimeText.text = "3"; }, 2f);
        SuperInvoke.Run(() => { GamePlay.Instance.inGameUI_Dungeon.StartTimeText.text = "2"; }, 3f);
        SuperInvoke.Run(() => { GamePlay.Instance.inGameUI_Dungeon.StartTimeText.text = "1"; }, 4f);
        SuperInvoke.Run(() =>
        {
            GamePlay.Instance.inGameUI_Dungeon.StartTimeText.gameObject.SetActive(false);

            CustomEvent.Trigger(GamePlay.Instance.b_DungeonType2Manager.DungeonType2_InGameStartPart, "TimeToGameStart");

        }, 5f);
    }

    /// <summary>
    /// Empty messages are dropped. Otherwise the sender's nickname is prefixed, the message goes to
    /// other clients, and the handler runs locally, so each client shows it exactly once.
    /// </summary>
    public void SendChat(string msg)
    {
        if (msg.Length > 0)
        {
            msg = GameStart.Instance.instantDeviceID.GetNickName() + " : " + msg;
            gameObject.GetPhotonView().RPC("PunRPC_SendChat", PhotonTargets.Others, new object[] { msg });
            PunRPC_SendChat(msg);
        }
    }

    [PunRPC]
    public void PunRPC_SendChat(string msg)
    {
        GameUtils.Log("PunRPC_SendChat / " + msg);
        // Each message is added to two chat views, the first through SetChats and the second
        // through SetChats_Add.
        GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView[0].SetChats(msg);
        GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView[1].SetChats_Add(msg);
    }

    /// <summary>
    /// Master only. The current level is converted to an int through its string form before being
    /// sent to other clients.
    /// </summary>
    public void SendCurrentDungeonLevel()
    {
        if (PhotonNetwork.isMasterClient)
        {
            gameObject.GetPhotonView().RPC("PunRPC_SendCurrentDungeonLevel", PhotonTargets.Others, new object[] { int.Parse(GamePlay.Instance.gamePlayDatas.CurrentLevel.ToString()) });
        }
    }


    [PunRPC]
    public void PunRPC_SendCurrentDungeonLevel(int level)
    {
        // Receivers store the master's level and then rebuild the type-2 map's spawn points so
        // they match that level.
        GamePlay.Instance.gamePlayDatas.CurrentLevel = level;
        GamePlay.Instance.mapLoadPosition.DungeonType2_GameObject.GetComponent<Dungeon_Type1_Map>().MakeSpawnPoint();
    }
}
