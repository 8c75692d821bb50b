/*
 * Drives one networked spinner character (local player, remote player or AI) across five room
 * types: FFA, Team3v3, Team10v10, DungeonType1 and DungeonType2. On each client, Photon calls
 * OnPhotonInstantiate, which reads the instantiationData array into stats and visuals. It then
 * starts UniRx subscriptions for spinning, movement, the spawn shield, ping checks and dungeon
 * auto-targeting. Trigger callbacks resolve hits on the client whose ownership matches a branch,
 * then send PunRPC_BeHit to the victim's owner. AddDamage applies defence and replicates energy
 * through SetEnergy, and DeadProcess runs the per-mode death, respawn or game-over flow. Every
 * timer field is disposed and reset to Disposable.Empty, and OnDisable tears them all down.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using ExitGames.Client.Photon;
using InControl;
using Sirenix.OdinInspector;
using System.Globalization;
using UniRx;
using UnityEngine;

/// <summary>
/// As a Photon.PunBehaviour it has photonView, and every public Set* method branches on
/// photonView.isMine: the owner applies the change locally and sends an RPC, while other clients
/// only change when they receive that RPC.
/// </summary>
public class GameCharacter : Photon.PunBehaviour
{
    /// <summary>
    /// Slot 0 of instantiationData carries this value for everyone. A Player entry becomes
    /// OtherPlayer on every client that does not own the view, so only the owner treats it as
    /// locally controlled.
    /// </summary>
    public enum PlayerType { None, AI, Player, OtherPlayer }

    public PlayerType currentPlayerType;

    /// <summary>
    /// Collision makes the movement loop follow the push vector stored in moveDir and ignore input.
    /// Idle is required before auto-targeting may steer, and OnPhotonInstantiate sets it last.
    /// </summary>
    public enum StateType { None, Idle, Battle, Collision, Death }

    public StateType currentStateType;

    /// <summary>
    /// Recomputed in SetPowerBaseLevel as the sum of seven upgrade levels. It drives the starting
    /// scale and the row chosen from the jewel-drop table.
    /// </summary>
    public int currentLv = 1;

    /// <summary>
    /// Only grows through AddExp, after the gold multiplier and, on the world map, the gold rate
    /// are applied.
    /// </summary>
    public int currentExp = 0;

    /// <summary>
    /// Personal star total, reset to 0 on each instantiation. SetScoreText pushes it to the ranking
    /// UI.
    /// </summary>
    public int currentStarPoint = 0;

    /// <summary>
    /// Hit points. PunRPC_SetEnergy keeps this in step with the energy bar, and AddEnergy caps it
    /// at maxEnergy, which SetPowerBaseLevel overwrites.
    /// </summary>
    public int currentEnergy = 0;
    public int maxEnergy = 100;

    public string NickName = "NoName";
    public string ClanName = string.Empty;

    /// <summary>
    /// Outgoing damage before the dash bonus: base attack, plus level growth, plus relic slots 17
    /// and 25.
    /// </summary>
    public int currentDamagePower = 1;

    /// <summary>
    /// Subtracted from each incoming hit in AddDamage, and added to the victim's energy when
    /// CheckKill predicts a kill.
    /// </summary>
    public int currentDefencePower = 0;

    public float currentIgnoreDef = 0;
    /// <summary>
    /// Fraction added to dash duration and cooldown. A value of 0.25 stretches a 2 s dash to 2.5 s
    /// in SetPowerBaseLevel.
    /// </summary>
    public float currentAddDashTime = 0;

    /// <summary>
    /// Heal multiplier used by AddEnergy. It starts at 1.0, so the upgrade and relic amounts are
    /// added as extra fractions.
    /// </summary>
    public float currentHealingPlus = 1.0f;
    /// <summary>
    /// Multiplier applied by CalcPlusDashDamage when a dash hit is consumed. 1.0 means no bonus.
    /// </summary>
    public float currentDashAttackDamagePower = 1.0f;

    /// <summary>
    /// Spinner is the model instanced from Resources under Spinner_Root. Spin_Start rotates it
    /// every frame, and SetAuraParts reads its SpinnerInfo.
    /// </summary>
    public Transform Spinner = null;
    public Transform Spinner_Root = null;

    /// <summary>
    /// Cached transform assigned in OnPhotonInstantiate. The movement loop and collision code
    /// dereference it, so it must be set before Move_Start runs.
    /// </summary>
    public Transform mTransform = null;

    public GameCharacterStatusInfo StatusInfo = null;

    /// <summary>
    /// Its y is kept at 0. Stick input, auto-targeting and CollisionOther all overwrite it, and it
    /// keeps its last value when input stops, so the character keeps drifting.
    /// </summary>
    public Vector3 moveDir = Vector3.zero; // 연속적 조작에 대한 벡터 값.

    /// <summary>
    /// Degrees per second around the spinner's local y axis. ChangeSpinPower replaces it whenever
    /// energy changes.
    /// </summary>
    public float spinPower = 3.0f;           // 회전 속도.
    /// <summary>
    /// Replaced by SetPowerBaseLevel from upgrades and relics. Dungeon rooms recompute it with a
    /// reduced bonus.
    /// </summary>
    public float speedPower = 3.0f;          // 이동 속도.
    public float dashPower = 2.0f;           // 돌진 힘, 스피드에 that power 곱해줌.

    /// <summary>
    /// Both dash timings are reloaded from balance data on every instantiation before
    /// SetPowerBaseLevel scales them in place, so resurrecting does not compound the scaling.
    /// </summary>
    public float dashTime = 2.0f;            // 돌진 시간.
    public float dashDelayTime = 5.0f;       // 돌진 딜레이 시간.

    public float collisionPower = 1.0f;      // 충돌 힘.
    public float collisionPowerTime = 0.1f;  // 충돌 시간.

    /// <summary>
    /// Upgrade levels are kept in ObscuredInt so their in-memory value is masked. NonSerialized
    /// keeps Inspector values out, so only instantiationData sets them.
    /// </summary>
    [System.NonSerialized]
    public ObscuredInt attackLevel = 1;
    [System.NonSerialized]
    public ObscuredInt lifeLevel = 1;
    [System.NonSerialized]
    public ObscuredInt moveLevel = 1;
    [System.NonSerialized]
    public ObscuredInt defLevel = 1;
    [System.NonSerialized]
    public ObscuredInt ignoreDefLevel = 1;
    [System.NonSerialized]
    public ObscuredInt dashTimeLevel = 1;

    /// <summary>
    /// Copied from instantiationData slots 13 and 14 for every player type.
    /// </summary>
    public int SpinnerGrade = 1;
    public int SpinnerLevel = 1;

    /// <summary>
    /// Rank used for the badge sprites through PunRPC_SetLevel. Players read it from slot 8 and AI
    /// from slot 10.
    /// </summary>
    public int RankLevel = 1;
    /// <summary>
    /// Adjusted by AddLadderScore_Win and AddLadderScore_Lose. The local player's value is mirrored
    /// into gameScoreManager.
    /// </summary>
    public int LadderScore = 0; //1000부터 시작함. > 내전투력

    /// <summary>
    /// AddExp uses this as a gold multiplier of 1 + LvUpStatus × (goldLevel − 1), so the default of
    /// 1 adds no bonus.
    /// </summary>
    [System.NonSerialized]
    public ObscuredInt goldLevel = 1;
    [System.NonSerialized]
    public ObscuredInt healingPlusLevel = 1;
    [System.NonSerialized]
    public ObscuredInt dashAttackPlusLevel = 1;

    /// <summary>
    /// Text from instantiationData slot 16, stored as given.
    /// </summary>
    public string SpinnerID = "Spinner_80000";

    /// <summary>
    /// PunRPC_SetTeam maps 0–2 to Red and 3–5 to Blue. Any other value, including -1, leaves
    /// CurrentTeam unchanged.
    /// </summary>
    public int PlayerNum = -1; // 1~6. 3v3 / 1 ~ 10. 10v10

    public GameCharacter_AI gameCharacter_AI = null; // AI Only

    public GameCharacter_Dungeon gameCharacter_Dungeon;	// Dungeon Only

    /// <summary>
    /// Kept so Resurrection can replay OnPhotonInstantiate with the same message info.
    /// </summary>
    private PhotonMessageInfo bufferInfo;

    /// <summary>
    /// Team trigger branches compare this with the other character's value and skip damage when the
    /// two are equal.
    /// </summary>
    public TeamBattleManager.Team CurrentTeam = TeamBattleManager.Team.None;

    /// <summary>
    /// Replicated by PunRPC_AddCrownPoint. TeamBattle_DropCrown turns it into a spawned crown and
    /// resets it to 0.
    /// </summary>
    [System.NonSerialized]
    public ObscuredInt crownPoint = 0;
    /// <summary>
    /// Team-shared star count in 10v10. It is set through SetTeamStarPoint and zeroed on death
    /// after the stars are scattered.
    /// </summary>
    [System.NonSerialized]
    public ObscuredInt teamStarPoint = 0; //10v10에서만 사용

    /// <summary>
    /// Arms a one-shot dash bonus. CalcPlusDashDamage consumes it, and PunRPC_Play_Spark_DashDamage
    /// clears it on every client.
    /// </summary>
    public bool CanDashAttack = false; //Dash Attack

    public Transform AuraPartsRoot = null; //Aura Parts Root

    #region --Auto

    /// <summary>
    /// Subscription that polls every 0.2 s. It is created only in dungeon rooms, and SetAutoOff
    /// disposes it.
    /// </summary>
    private System.IDisposable AutoTimer = Disposable.Empty;

    /// <summary>
    /// Current auto-target. It is cleared after each steering step or once the monster goes
    /// inactive, which forces a fresh nearest-monster search.
    /// </summary>
    private Transform findMon = null;

    /// <summary>
    /// Distance to the best candidate during a search. It is reset to float.MaxValue before each
    /// scan so the first active monster always wins.
    /// </summary>
    private float findMonDistance = float.MaxValue;

    #endregion

    #region --Spin

    /// <summary>
    /// Per-frame rotation subscription. Spin_Start disposes the previous one so two never stack.
    /// </summary>
    private System.IDisposable SpinTimer = Disposable.Empty;

    #endregion

    #region --Move

    /// <summary>
    /// Move_Start only subscribes while this still equals Disposable.Empty. Every stop path must
    /// therefore reset it to Empty, or movement can never restart.
    /// </summary>
    private System.IDisposable MoveTimer = Disposable.Empty;

    /// <summary>
    /// World position of AuraPartsRoot on the previous frame. RotateAuraParts subtracts it to get
    /// this frame's travel direction.
    /// </summary>
    private Vector3 RotateAuraPartsDir = Vector3.zero;

    /// <summary>
    /// When true, RotateAuraParts tilts the aura 20° about world x. SetAuraParts clears it for a
    /// fixed list of aura names.
    /// </summary>
    private bool isUpRotate = true;

    #endregion

    #region --Wifi

    /// <summary>
    /// Ten-second ping polling subscription owned by CheckWifi and StopCheckWifi.
    /// </summary>
    private System.IDisposable CheckWifiTimer = Disposable.Empty;

    #endregion

    #region --Collision

    /// <summary>
    /// Pending timer that restores moveDir after a push. A new collision disposes it, so only the
    /// latest restore runs.
    /// </summary>
    private System.IDisposable CollisionOtherTimer = Disposable.Empty;

    #endregion

    #region --DeadAndRespawn

    /// <summary>
    /// Guards DeadProcess so the death branch for a mode runs once per life. OnPhotonInstantiate
    /// and PunRPC_TeamBattle_PlayerRespawn reset it.
    /// </summary>
    private bool isDead = false;
    /// <summary>
    /// Set by Dead and by the dungeon death branches. DungeonType1 requires it before offering
    /// resurrection.
    /// </summary>
    private bool IsPlayDead = false;

    #endregion

    #region --Map_SpeedUp

    /// <summary>
    /// Set only by Map_SpeedUp in 10v10 rooms. While true, the team movement branches use the map
    /// dash speed instead of normal or button dash.
    /// </summary>
    public bool IsMapSpeedUp = false;

    /// <summary>
    /// Clears IsMapSpeedUp after vs10_DashTime. OnDisable disposes it.
    /// </summary>
    private System.IDisposable Map_SpeedUpTimer = Disposable.Empty;

    #endregion

    #region --Shield

    /// <summary>
    /// Shield effect shown for the 3 s spawn protection started by Play_Shield.
    /// </summary>
    public ParticleSystem fx_Shield_Start = null;

    private System.IDisposable ShieldTimer = Disposable.Empty;

    /// <summary>
    /// Starts true. Any trigger contact where either side is shielded returns before damage, and
    /// Play_Shield clears the flag after 3 s.
    /// </summary>
    public bool isShield = true;

    #endregion

    #region --Spark

    /// <summary>
    /// Hit sparks. SparkTimer hides them again 1 s after the last Play_Spark.
    /// </summary>
    public ParticleSystem fx_SparkParticles = null;

    private System.IDisposable SparkTimer = Disposable.Empty;

    public ParticleSystem fx_Wind = null;

    /// <summary>
    /// Dash-hit effects. They are driven by PunRPC_Play_Spark_DashDamage and PunRPC_Play_Wind, and
    /// SparkTimer_DashDamage hides the sparks after 1 s.
    /// </summary>
    public ParticleSystem fx_SparkParticles_DashDamage = null;

    public ParticleSystem fx_wind_DashDamage = null;

    private System.IDisposable SparkTimer_DashDamage = Disposable.Empty;

    /// <summary>
    /// Hides the wind effects and clears isPlay_Wind 2 s after the last PunRPC_Play_Wind.
    /// </summary>
    private System.IDisposable WindTimer = Disposable.Empty;

    /// <summary>
    /// Effect shown while the DungeonType1 item is active. CalcPlusDashDamage hides it through
    /// Stop_AtkUpItem once the doubled hit is used.
    /// </summary>
    public ParticleSystem fx_AtkUpItem = null;

    /// <summary>
    /// True from PunRPC_Play_Wind until WindTimer fires. Play_Wind checks it so holding dash does
    /// not send a wind RPC every frame.
    /// </summary>
    private bool isPlay_Wind = false;

    #endregion

    #region --GhostKillPlayer

    /// <summary>
    /// Sixty-second idle timer used by KillMe. KillMe_BeforeEnergy records the energy value that
    /// must stay unchanged for the timer to act.
    /// </summary>
    private System.IDisposable KillMeTimer = Disposable.Empty;

    private int KillMe_BeforeEnergy = 0;
    private int KillMe_AfterEnergy = 0;

    #endregion

    /// <summary>
    /// Odin Inspector draws this as a small button, so Dead can be triggered from the Inspector
    /// while playing.
    /// </summary>
    [ButtonAttribute(ButtonSizes.Small)]
    public void TestCall()
    {
        Dead();
    }

    public void OnPhotonInstantiate(PhotonMessageInfo info)
    {
        // The info is stored first so that a later Resurrection call can pass the same value back
        // into this method.
        bufferInfo = info;

        // Per-life counters start from zero. The mode branches below refill energy from maxEnergy.
        currentStarPoint = 0;
        currentEnergy = 0;
        LadderScore = 0;

        IsPlayDead = false;
        isDead = false;

        // These three objects are hidden by PunRPC_DropJewel and PunRPC_TeamBattle_PlayerDead, so
        // they are re-shown here for the resurrection path.
        StatusInfo.gameObject.SetActive(true);
        AuraPartsRoot.gameObject.SetActive(true);
        Spinner_Root.gameObject.SetActive(true);

        // Moves the character back to the origin. The AI branches then place it at the local
        // position chosen by the master client.
        transform.position = new Vector3(0.0f, 0.0f, 0.0f);

        //Spinner Destroy
        for (int i = 0; i < Spinner_Root.transform.childCount; i++)
        {
            // Unity defers Destroy to the end of the frame, so the children stay in place while
            // this index loop walks them all, and the fresh spinner is added after the loop.
            Destroy(Spinner_Root.GetChild(i).gameObject);
        }

        //AuraParts Destroy
        for (int i = 0; i < AuraPartsRoot.transform.childCount; i++)
        {
            // Clears any aura from a previous life before SetAuraParts adds the current one at the
            // end of this method.
            Destroy(AuraPartsRoot.GetChild(i).gameObject);
        }

        // The collider may have been disabled by StopController or a team death. Triggers only
        // fire again once it is re-enabled.
        GetComponent<SphereCollider>().enabled = true;

        // The dungeon branches further down use separate if statements rather than else-if. Only
        // one room type can match, so only one setup block runs.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            #region --버즈 배틀 1vsN--
            currentStateType = StateType.None;

            CurrentTeam = TeamBattleManager.Team.None;

            PlayerNum = -1;

            mTransform = transform;

            // Slot 0 holds the player type as a number. Convert.ToInt32 accepts any boxed numeric
            // type before the enum cast.
            currentPlayerType = (PlayerType)System.Convert.ToInt32(photonView.instantiationData[0]);

            if (currentPlayerType == PlayerType.Player && !photonView.isMine)
            {
                currentPlayerType = PlayerType.OtherPlayer;
            }

            // Raw dash values come from the balance manager on every call. SetPowerBaseLevel
            // scales them afterwards.
            dashPower = GameStart.Instance.gameBalanceManager.DashSpeed;

            dashTime = GameStart.Instance.gameBalanceManager.DashTime;

            dashDelayTime = GameStart.Instance.gameBalanceManager.DashCoolTime;

            #region --Show / Hide--

            // FFA shows the rank badge and hides the crown and star counters that the team modes
            // use.
            StatusInfo.RankBack.gameObject.SetActive(true);
            StatusInfo.RankLevel.gameObject.SetActive(true);
            StatusInfo.CrownCount.gameObject.SetActive(false);
            StatusInfo.CrownImage.gameObject.SetActive(false);
            StatusInfo.StarCount.gameObject.SetActive(false);
            StatusInfo.StarImage.gameObject.SetActive(false);

            // Resets the name colour, because a team room may have tinted it through
            // PunRPC_SetTeam.
            StatusInfo.SetNormalColor();

            #endregion

            if (currentPlayerType == PlayerType.Player)
            {
                // The name "Player_"+viewID is what AddDamage later looks up with GameObject.Find
                // to identify the attacker.
                gameObject.name = "Player_" + photonView.viewID; // 이 방에서 다른 플레이이어가 나를 표시로 하기 위해.

                // Slot 1 is the spinner prefab number. Resources.Load reads
                // "Spinner3D/Fidget_Spinner_<n>" and the clone is cast back to GameObject.
                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                // Zeroing the local position and rotation and using unit scale centres the model
                // on Spinner_Root, whatever the prefab's own transform held.
                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                // Player layout: slot 1 spinner, 2–7 attack, life, move, def, ignoreDef and
                // dashTime levels, 8 rank, 9 nick, 10 clan, 11–12 healing and dash-attack levels.
                // Each (int) unboxes exactly an int.
                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                // The owner both sets and broadcasts the name. On non-owners SetNickName only
                // stores the field, and the label arrives by RPC.
                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                // Only the local player's ladder score is mirrored into the score manager. Win and
                // loss updates keep that mirror current.
                GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;

                SpinnerID = photonView.instantiationData[16].ToString();

                // Fills the "{0}" placeholder of the localized "UserJoinRoom" text with the
                // nickname, then shows it everywhere through SetGameMsg.
                SetGameMsg(GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                    "UserJoinRoom").Localization_Data.Replace("{0}", NickName));

            }
            else if (currentPlayerType == PlayerType.OtherPlayer)
            {
                gameObject.name = "Player_" + photonView.viewID;

                // Remote players are parented under OtherPlayerPos. SaveGameFriendData walks that
                // parent's children to collect player records.
                mTransform.SetParent(GamePlay.Instance.OtherPlayerPos);

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1]))))
                    .transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();

            }
            else if (currentPlayerType == PlayerType.AI)
            {
                gameObject.name = "AI_" + photonView.viewID;
                // AI objects live under AIPlayerPos, so the position read from slot 1 is local to
                // that parent.
                mTransform.SetParent(GamePlay.Instance.AIPlayerPos); // 난입은 여기서 다음 트랜스폼을 받아 정해줘야 함.

                // AI layout differs from the player layout: slot 1 is a Vector3 position, 2 the
                // nickname, 3–8 the levels, 9 the spinner number and 10 the rank. Slots 11–16
                // match the player layout.
                Vector3 AIDest = (Vector3)photonView.instantiationData[1];

                mTransform.localPosition = AIDest; // MasterClient의 AI가 지정한 위치 정보를 나의 위치로.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + (int)photonView.instantiationData[9]))).transform; // AI가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                // A missing AI name is replaced inside the data array itself, so ToString below
                // cannot hit null, and a later resurrection sees the fallback too.
                if (photonView.instantiationData[2] == null)
                {
                    photonView.instantiationData[2] = "NoName";
                }

                NickName = photonView.instantiationData[2].ToString();
                // AI names bypass SetNickName. Each client sets its own label directly from the
                // shared data.
                StatusInfo.Name.text = NickName; // AI인 경우엔 직접 여기서 값 셋팅.

                attackLevel = (int)photonView.instantiationData[3];
                lifeLevel = (int)photonView.instantiationData[4];
                moveLevel = (int)photonView.instantiationData[5];
                defLevel = (int)photonView.instantiationData[6];
                ignoreDefLevel = (int)photonView.instantiationData[7];
                dashTimeLevel = (int)photonView.instantiationData[8];
                RankLevel = (int)photonView.instantiationData[10];
                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();

                // GameCharacter_AI must sit on the same GameObject. Start_AI receives this
                // character so it can drive moveDir and isRun.
                gameCharacter_AI = GetComponent<GameCharacter_AI>();
                gameCharacter_AI.Start_AI(this); // AI Start.
                SetClanName(string.Empty);

            }

            // Applies the rank sprites locally and, on the owner, broadcasts them to the other
            // clients.
            SetLevel(RankLevel);

            // Must run after all levels are read, because it derives currentLv, damage, defence
            // and maxEnergy from them. Lines below depend on currentLv and maxEnergy.
            SetPowerBaseLevel();

            // Example: with every level at 1, currentLv is 7. If LvCount is 300 and SizeMeasure is
            // 1, this gives 0.0233, and the increment makes the scale about 1.02.
            float sizeValue = (float)currentLv / (float)GameStart.Instance.gameBalanceManager.CharacterSize.LvCount * GameStart.Instance.gameBalanceManager.CharacterSize.SizeMeasure; // 0.5 (150 / 300) * (2 - 1) 

            sizeValue++; // 1.5
            // The result is clamped to the range 1 to MaxSize. If MaxSize is 1.3, a computed 1.5
            // is cut to 1.3.
            if (sizeValue > GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize)
            {
                sizeValue = GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize;
            }

            if (sizeValue < 1.0f) sizeValue = 1.0f;

            this.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f) * sizeValue; // 게임 캐릭터 starting size.

            if (currentPlayerType == PlayerType.Player)
            {
                // The local camera zooms out with size: the orthographic size is 10 plus 8 per
                // unit above 1, so a scale of 1.5 gives 14.
                GamePlay.Instance.gameStartManager.Camera_1.GetComponent<Camera>().orthographicSize = 10.0f + ((sizeValue - 1) * 8f);
            }

            // Energy is refilled only after SetPowerBaseLevel has set maxEnergy, so the bar starts
            // at a ratio of 1.
            currentEnergy = maxEnergy;
            SetEnergy(currentEnergy);
            SetScoreText();
            // Every spawn and resurrection starts with 3 s of shield, during which trigger
            // contacts deal no damage either way.
            Play_Shield();
            Spin_Start(); // Spin Start.
            Move_Start(); // Move Start.
            GamePlay.Instance.uiPlayers.SetPlayerCount();

            // Idle is set last, so auto-targeting cannot steer and movement only reads input once
            // setup has finished.
            currentStateType = StateType.Idle;
            #endregion --버즈 배틀 1vsN--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            #region --버즈 배틀 3vs3--
            // Unlike the other modes, this block leaves CurrentTeam and PlayerNum untouched. Team
            // membership comes from SetTeam calls.
            currentStateType = StateType.None; //모든 캐릭터 상태 : 대기

            mTransform = transform; //부모 트랜스폼의 변경을 위해 카싱을 해두는 것 같다. (Origin)

            currentPlayerType = (PlayerType)System.Convert.ToInt32(photonView.instantiationData[0]);

            if (currentPlayerType == PlayerType.Player && !photonView.isMine) //방장의 시리얼 넘버대로 부여 받았다면
            {
                currentPlayerType = PlayerType.OtherPlayer; //부모가 OThrPlayer로 설정되어 있는 프리미티 클래스를 복사 받도록 (부모는 strPos이다.)
            }

            dashPower = GameStart.Instance.gameBalanceManager.DashSpeed; //스피드 원본

            dashTime = GameStart.Instance.gameBalanceManager.DashTime; //시간 원본

            dashDelayTime = GameStart.Instance.gameBalanceManager.DashCoolTime; //돌진 쿨타임 원본

            #region --UI 리셋--

            // Team3v3 hides the rank badge and shows a crown counter, which starts at "0".
            StatusInfo.RankBack.gameObject.SetActive(false);
            StatusInfo.RankLevel.gameObject.SetActive(false);
            StatusInfo.CrownCount.gameObject.SetActive(true); //크라운 카운트 보여주기
            StatusInfo.CrownImage.gameObject.SetActive(true);
            StatusInfo.StarCount.gameObject.SetActive(false);
            StatusInfo.StarImage.gameObject.SetActive(false);

            StatusInfo.CrownCount.text = "0";

            #endregion

            if (currentPlayerType == PlayerType.Player)
            {
                gameObject.name = "Player_" + photonView.viewID; // 이 방에서 다른 플레이이어가 나를 표시로 하기 위해.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;

                SpinnerID = photonView.instantiationData[16].ToString();

                SetGameMsg(GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                    "UserJoinRoom").Localization_Data.Replace("{0}", NickName));

            }
            else if (currentPlayerType == PlayerType.OtherPlayer)
            {
                // Here remote players are named "OtherPlayer_" rather than "Player_". AddDamage's
                // GameObject.Find lookups go by whatever name is set.
                gameObject.name = "OtherPlayer_" + photonView.viewID;

                mTransform.SetParent(GamePlay.Instance.OtherPlayerPos);

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1]))))
                    .transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();
            }
            else if (currentPlayerType == PlayerType.AI)
            {
                gameObject.name = "AI_" + photonView.viewID;
                mTransform.SetParent(GamePlay.Instance.AIPlayerPos); // 난입은 여기서 다음 트랜스폼을 받아 정해줘야 함.

                Vector3 AIDest = (Vector3)photonView.instantiationData[1];

                mTransform.localPosition = AIDest; // MasterClient의 AI가 지정한 위치 정보를 나의 위치로.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + (int)photonView.instantiationData[9]))).transform; // AI가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                if (photonView.instantiationData[2] == null)
                {
                    photonView.instantiationData[2] = "NoName";
                }

                NickName = photonView.instantiationData[2].ToString();
                StatusInfo.Name.text = NickName; // AI인 경우엔 직접 여기서 값 셋팅.

                attackLevel = (int)photonView.instantiationData[3];
                lifeLevel = (int)photonView.instantiationData[4];
                moveLevel = (int)photonView.instantiationData[5];
                defLevel = (int)photonView.instantiationData[6];
                ignoreDefLevel = (int)photonView.instantiationData[7];
                dashTimeLevel = (int)photonView.instantiationData[8];
                RankLevel = (int)photonView.instantiationData[10];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();

                gameCharacter_AI = GetComponent<GameCharacter_AI>();
                // This AI branch starts the AI but leaves the clan label as it is.
                gameCharacter_AI.Start_AI(this); // AI Start.	
            }

            SetLevel(RankLevel);

            SetPowerBaseLevel(); //moving status setup

            // Team3v3 fixes the scale at 1 regardless of level, so the local camera's orthographic
            // size stays at 10.
            float sizeValue = 1.0f;

            this.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f) * sizeValue; // 게임 캐릭터 starting size.

            if (currentPlayerType == PlayerType.Player)
            {
                GamePlay.Instance.gameStartManager.Camera_1.GetComponent<Camera>().orthographicSize = 10.0f + ((sizeValue - 1) * 8f);
            }

            currentEnergy = maxEnergy;
            SetEnergy(currentEnergy);
            SetScoreText();
            Play_Shield();
            Spin_Start(); // Spin Start.
            Move_Start(); // Move Start.

            currentStateType = StateType.Idle;
            #endregion --버즈 배틀 3vs3--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            #region --버즈 배틀 10vs10--
            // Team10v10 resets PlayerNum here. CurrentTeam is assigned after the common setup,
            // from team10vs10Manager.
            currentStateType = StateType.None;

            PlayerNum = -1;

            mTransform = transform;

            currentPlayerType = (PlayerType)System.Convert.ToInt32(photonView.instantiationData[0]);

            if (currentPlayerType == PlayerType.Player && !photonView.isMine)
            {
                currentPlayerType = PlayerType.OtherPlayer;
            }

            dashPower = GameStart.Instance.gameBalanceManager.DashSpeed;

            dashTime = GameStart.Instance.gameBalanceManager.DashTime;

            dashDelayTime = GameStart.Instance.gameBalanceManager.DashCoolTime;

            #region --Show / Hide--

            // Team10v10 shows both the rank badge and the team star counter, and the counter is
            // zeroed together with teamStarPoint.
            StatusInfo.RankBack.gameObject.SetActive(true);
            StatusInfo.RankLevel.gameObject.SetActive(true);
            StatusInfo.CrownCount.gameObject.SetActive(false);
            StatusInfo.CrownImage.gameObject.SetActive(false);
            StatusInfo.StarCount.gameObject.SetActive(true);
            StatusInfo.StarImage.gameObject.SetActive(true);

            StatusInfo.StarCount.text = "0";
            teamStarPoint = 0;

            #endregion

            if (currentPlayerType == PlayerType.Player)
            {
                gameObject.name = "Player_" + photonView.viewID; // 이 방에서 다른 플레이이어가 나를 표시로 하기 위해.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;

                SpinnerID = photonView.instantiationData[16].ToString();

                SetGameMsg(GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                    "UserJoinRoom").Localization_Data.Replace("{0}", NickName));

            }
            else if (currentPlayerType == PlayerType.OtherPlayer)
            {
                gameObject.name = "Player_" + photonView.viewID;

                mTransform.SetParent(GamePlay.Instance.OtherPlayerPos);

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();
            }
            else if (currentPlayerType == PlayerType.AI)
            {
                gameObject.name = "AI_" + photonView.viewID;
                mTransform.SetParent(GamePlay.Instance.AIPlayerPos); // 난입은 여기서 다음 트랜스폼을 받아 정해줘야 함.

                // The AI position is read in this branch, but placement comes from
                // team10vs10Manager.SetMyPostion after the team is known.
                Vector3 AIDest = (Vector3)photonView.instantiationData[1];

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + (int)photonView.instantiationData[9]))).transform; // AI가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                if (photonView.instantiationData[2] == null)
                {
                    photonView.instantiationData[2] = "NoName";
                }

                NickName = photonView.instantiationData[2].ToString();
                StatusInfo.Name.text = NickName; // AI인 경우엔 직접 여기서 값 셋팅.

                attackLevel = (int)photonView.instantiationData[3];
                lifeLevel = (int)photonView.instantiationData[4];
                moveLevel = (int)photonView.instantiationData[5];
                defLevel = (int)photonView.instantiationData[6];
                ignoreDefLevel = (int)photonView.instantiationData[7];
                dashTimeLevel = (int)photonView.instantiationData[8];
                RankLevel = (int)photonView.instantiationData[10];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();

                gameCharacter_AI = GetComponent<GameCharacter_AI>();
                gameCharacter_AI.Start_AI(this); // AI Start.
                SetClanName(string.Empty);
                // Started after Start_AI, using the team-mode movement routine of
                // GameCharacter_AI.
                gameCharacter_AI.StartMove_Team10vs10();
            }

            SetLevel(RankLevel);

            SetPowerBaseLevel();

            float sizeValue = (float)currentLv / (float)GameStart.Instance.gameBalanceManager.CharacterSize.LvCount * GameStart.Instance.gameBalanceManager.CharacterSize.SizeMeasure; // 0.5 (150 / 300) * (2 - 1) 

            sizeValue++; // 1.5
            if (sizeValue > GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize)
            {
                sizeValue = GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize;
            }

            if (sizeValue < 1.0f) sizeValue = 1.0f;

            this.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f) * sizeValue; // 게임 캐릭터 starting size.

            if (currentPlayerType == PlayerType.Player)
            {
                GamePlay.Instance.gameStartManager.Camera_1.GetComponent<Camera>().orthographicSize = 10.0f + ((sizeValue - 1) * 8f);
            }

            currentEnergy = maxEnergy;
            SetEnergy(currentEnergy);
            SetScoreText();
            Play_Shield();
            Spin_Start(); // Spin Start.
            Move_Start(); // Move Start.

            // The manager decides the team. The code then turns it into a representative index, 0
            // for Red or 3 for Blue, which PunRPC_SetTeam maps back to a colour.
            CurrentTeam = GamePlay.Instance.team10vs10Manager.WhereMyTeam(this);

            if (CurrentTeam == TeamBattleManager.Team.Red) PlayerNum = 0;
            else if (CurrentTeam == TeamBattleManager.Team.Blue) PlayerNum = 3; //0 ~ 2 (red ~ red blue) / 3 ~ 5 (blue red ~ blue blue)

            // Only the owner applies the index locally and broadcasts it. Other clients get the
            // team colour from that RPC.
            if (photonView.isMine)
            {
                PunRPC_SetTeam(PlayerNum);
                gameObject.GetPhotonView().RPC("PunRPC_SetTeam", PhotonTargets.Others, PlayerNum);
            }

            // Positioning needs CurrentTeam, so it runs after the team lookup above.
            GamePlay.Instance.team10vs10Manager.SetMyPostion(this);

            currentStateType = StateType.Idle;
            #endregion --버즈 배틀 10vs10--
        }

        // DungeonType1 setup matches FFA apart from a forced scale of 1 and a first-run preference
        // flag.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            #region --던전 타입 1 : 에너지 소매--
            currentStateType = StateType.None;

            CurrentTeam = TeamBattleManager.Team.None;

            PlayerNum = -1;

            mTransform = transform;

            currentPlayerType = (PlayerType)System.Convert.ToInt32(photonView.instantiationData[0]);

            if (currentPlayerType == PlayerType.Player && !photonView.isMine)
            {
                currentPlayerType = PlayerType.OtherPlayer;
            }

            dashPower = GameStart.Instance.gameBalanceManager.DashSpeed;

            dashTime = GameStart.Instance.gameBalanceManager.DashTime;

            dashDelayTime = GameStart.Instance.gameBalanceManager.DashCoolTime;

            #region --Show / Hide--

            StatusInfo.RankBack.gameObject.SetActive(true);
            StatusInfo.RankLevel.gameObject.SetActive(true);
            StatusInfo.CrownCount.gameObject.SetActive(false);
            StatusInfo.CrownImage.gameObject.SetActive(false);
            StatusInfo.StarCount.gameObject.SetActive(false);
            StatusInfo.StarImage.gameObject.SetActive(false);

            StatusInfo.SetNormalColor();

            #endregion

            if (currentPlayerType == PlayerType.Player)
            {
                gameObject.name = "Player_" + photonView.viewID; // 이 방에서 다른 플레이이어가 나를 표시로 하기 위해.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;

                SpinnerID = photonView.instantiationData[16].ToString();

                SetGameMsg(GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                    "UserJoinRoom").Localization_Data.Replace("{0}", NickName));
            }
            else if (currentPlayerType == PlayerType.OtherPlayer)
            {
                gameObject.name = "Player_" + photonView.viewID;

                mTransform.SetParent(GamePlay.Instance.OtherPlayerPos);

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();
            }
            else if (currentPlayerType == PlayerType.AI)
            {
                gameObject.name = "AI_" + photonView.viewID;
                mTransform.SetParent(GamePlay.Instance.AIPlayerPos); // 난입은 여기서 다음 트랜스폼을 받아 정해줘야 함.

                Vector3 AIDest = (Vector3)photonView.instantiationData[1];

                mTransform.localPosition = AIDest; // MasterClient의 AI가 지정한 위치 정보를 나의 위치로.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + (int)photonView.instantiationData[9]))).transform; // AI가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                if (photonView.instantiationData[2] == null)
                {
                    photonView.instantiationData[2] = "NoName";
                }

                NickName = photonView.instantiationData[2].ToString();
                StatusInfo.Name.text = NickName; // AI인 경우엔 직접 여기서 값 셋팅.

                attackLevel = (int)photonView.instantiationData[3];
                lifeLevel = (int)photonView.instantiationData[4];
                moveLevel = (int)photonView.instantiationData[5];
                defLevel = (int)photonView.instantiationData[6];
                ignoreDefLevel = (int)photonView.instantiationData[7];
                dashTimeLevel = (int)photonView.instantiationData[8];
                RankLevel = (int)photonView.instantiationData[10];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();

                gameCharacter_AI = GetComponent<GameCharacter_AI>();
                gameCharacter_AI.Start_AI(this); // AI Start.
                SetClanName(string.Empty);
            }

            SetLevel(RankLevel);

            SetPowerBaseLevel();

            float sizeValue = (float)currentLv / (float)GameStart.Instance.gameBalanceManager.CharacterSize.LvCount * GameStart.Instance.gameBalanceManager.CharacterSize.SizeMeasure; // 0.5 (150 / 300) * (2 - 1) 

            sizeValue++; // 1.5
            if (sizeValue > GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize)
            {
                sizeValue = GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize;
            }

            if (sizeValue < 1.0f) sizeValue = 1.0f;

            // The computed size is discarded and forced to 1, so in this mode the camera stays at
            // orthographic size 10 whatever the level.
            sizeValue = 1f;

            this.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f) * sizeValue; // 게임 캐릭터 starting size.

            if (currentPlayerType == PlayerType.Player)
            {
                GamePlay.Instance.gameStartManager.Camera_1.GetComponent<Camera>().orthographicSize = 10.0f + ((sizeValue - 1) * 8f);
            }

            currentEnergy = maxEnergy;
            SetEnergy(currentEnergy);
            SetScoreText();
            Play_Shield();
            Spin_Start(); // Spin Start.
            Move_Start(); // Move Start.

            currentStateType = StateType.Idle;

            // A stored value of 2 advances to 3, so whatever checks for 2 elsewhere sees it only
            // once. Any other value is left alone.
            if (PlayerPrefs.GetInt("FirstCreateUser", 0) == 2)
            {
                PlayerPrefs.SetInt("FirstCreateUser", 3); //다음 번에는 실행하지 않기 위해
            }
            else
            {

            }
            #endregion --던전 타입 1 : 에너지 소매--
        }
        // DungeonType2 repeats the DungeonType1 setup block exactly, including the forced size and
        // the preference step.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            #region --던전 타입 2 : 이름이 뭐였죠--
            currentStateType = StateType.None;

            CurrentTeam = TeamBattleManager.Team.None;

            PlayerNum = -1;

            mTransform = transform;

            currentPlayerType = (PlayerType)System.Convert.ToInt32(photonView.instantiationData[0]);

            if (currentPlayerType == PlayerType.Player && !photonView.isMine)
            {
                currentPlayerType = PlayerType.OtherPlayer;
            }

            dashPower = GameStart.Instance.gameBalanceManager.DashSpeed;

            dashTime = GameStart.Instance.gameBalanceManager.DashTime;

            dashDelayTime = GameStart.Instance.gameBalanceManager.DashCoolTime;

            #region --Show / Hide--

            StatusInfo.RankBack.gameObject.SetActive(true);
            StatusInfo.RankLevel.gameObject.SetActive(true);
            StatusInfo.CrownCount.gameObject.SetActive(false);
            StatusInfo.CrownImage.gameObject.SetActive(false);
            StatusInfo.StarCount.gameObject.SetActive(false);
            StatusInfo.StarImage.gameObject.SetActive(false);

            StatusInfo.SetNormalColor();

            #endregion

            if (currentPlayerType == PlayerType.Player)
            {
                gameObject.name = "Player_" + photonView.viewID; // 이 방에서 다른 플레이이어가 나를 표시로 하기 위해.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;

                SpinnerID = photonView.instantiationData[16].ToString();

                SetGameMsg(GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                    "UserJoinRoom").Localization_Data.Replace("{0}", NickName));
            }
            else if (currentPlayerType == PlayerType.OtherPlayer)
            {
                gameObject.name = "Player_" + photonView.viewID;

                mTransform.SetParent(GamePlay.Instance.OtherPlayerPos);

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + System.Convert.ToInt32(photonView.instantiationData[1])))).transform; // Player가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                attackLevel = (int)photonView.instantiationData[2];
                lifeLevel = (int)photonView.instantiationData[3];
                moveLevel = (int)photonView.instantiationData[4];
                defLevel = (int)photonView.instantiationData[5];
                ignoreDefLevel = (int)photonView.instantiationData[6];
                dashTimeLevel = (int)photonView.instantiationData[7];
                RankLevel = (int)photonView.instantiationData[8];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SetNickName(photonView.instantiationData[9].ToString());
                SetClanName(photonView.instantiationData[10].ToString());

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();
            }
            else if (currentPlayerType == PlayerType.AI)
            {
                gameObject.name = "AI_" + photonView.viewID;
                mTransform.SetParent(GamePlay.Instance.AIPlayerPos); // 난입은 여기서 다음 트랜스폼을 받아 정해줘야 함.

                Vector3 AIDest = (Vector3)photonView.instantiationData[1];

                mTransform.localPosition = AIDest; // MasterClient의 AI가 지정한 위치 정보를 나의 위치로.

                Spinner = ((GameObject)Instantiate(Resources.Load<GameObject>("Spinner3D/Fidget_Spinner_" + (int)photonView.instantiationData[9]))).transform; // AI가 착용중인 스피너 결정.
                Spinner.SetParent(Spinner_Root);

                Spinner.localPosition = Vector3.zero;
                Spinner.localEulerAngles = Vector3.zero;
                Spinner.localScale = new Vector3(1.0f, 1.0f, 1.0f);

                if (photonView.instantiationData[2] == null)
                {
                    photonView.instantiationData[2] = "NoName";
                }

                NickName = photonView.instantiationData[2].ToString();
                StatusInfo.Name.text = NickName; // AI인 경우엔 직접 여기서 값 셋팅.

                attackLevel = (int)photonView.instantiationData[3];
                lifeLevel = (int)photonView.instantiationData[4];
                moveLevel = (int)photonView.instantiationData[5];
                defLevel = (int)photonView.instantiationData[6];
                ignoreDefLevel = (int)photonView.instantiationData[7];
                dashTimeLevel = (int)photonView.instantiationData[8];
                RankLevel = (int)photonView.instantiationData[10];

                healingPlusLevel = (int)photonView.instantiationData[11];
                dashAttackPlusLevel = (int)photonView.instantiationData[12];

                SpinnerGrade = (int)photonView.instantiationData[13];
                SpinnerLevel = (int)photonView.instantiationData[14];

                LadderScore = (int)photonView.instantiationData[15];

                SpinnerID = photonView.instantiationData[16].ToString();

                gameCharacter_AI = GetComponent<GameCharacter_AI>();
                gameCharacter_AI.Start_AI(this); // AI Start.
                SetClanName(string.Empty);
            }

            SetLevel(RankLevel);

            SetPowerBaseLevel();

            float sizeValue = (float)currentLv / (float)GameStart.Instance.gameBalanceManager.CharacterSize.LvCount * GameStart.Instance.gameBalanceManager.CharacterSize.SizeMeasure; // 0.5 (150 / 300) * (2 - 1) 

            sizeValue++; // 1.5
            if (sizeValue > GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize)
            {
                sizeValue = GameStart.Instance.gameBalanceManager.CharacterSize.MaxSize;
            }

            if (sizeValue < 1.0f) sizeValue = 1.0f;

            sizeValue = 1f;

            this.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f) * sizeValue; // 게임 캐릭터 starting size.

            if (currentPlayerType == PlayerType.Player)
            {
                GamePlay.Instance.gameStartManager.Camera_1.GetComponent<Camera>().orthographicSize = 10.0f + ((sizeValue - 1) * 8f);
            }

            currentEnergy = maxEnergy;
            SetEnergy(currentEnergy);
            SetScoreText();
            Play_Shield();
            Spin_Start(); // Spin Start.
            Move_Start(); // Move Start.

            currentStateType = StateType.Idle;

            if (PlayerPrefs.GetInt("FirstCreateUser", 0) == 2)
            {
                PlayerPrefs.SetInt("FirstCreateUser", 3); //다음 번에는 실행하지 않기 위해
            }
            else
            {

            }
            #endregion --던전 타입 2 : 이름이 뭐였죠--
        }

        // Runs for every mode after the per-mode setup, and records player name, rank and clan
        // data for the friend history.
        SaveGameFriendData();

        // Registers this character's collider in the gameplay pool list. The same object is added
        // again on every resurrection call.
        GamePlay.Instance.gamePlayManager.gameCharacterPoolList.Add(this.GetComponent<SphereCollider>());

        // Hides the no-connection icon before polling starts, and then CheckWifi re-checks every
        // 10 s.
        StatusInfo.SetNoWifi(false);
        CheckWifi();
        // Must follow the spinner instantiation, because SetAuraParts places the aura at the
        // spinner's SpinnerInfo anchor.
        SetAuraParts();

        // Has an effect only in dungeon rooms. In other modes no auto-target timer is created.
        SetAutoOn();
    }

    public void OnPhotonPlayerConnected(PhotonPlayer newPlayer)
    {
        // Photon calls this on every client when someone joins. Only the owner replies, with
        // targeted RPCs so the newcomer catches up on this character's name, clan, energy, rank,
        // ranking entry and team.
        if (photonView.isMine)
        {
            // This overload also rewrites the local label before sending, which has no visible
            // effect on the owner.
            SetNickName(newPlayer, NickName);
            SetClanName(newPlayer, ClanName);

            SetEnergy(newPlayer, currentEnergy);

            SetLevel(newPlayer, RankLevel);

            GamePlay.Instance.gamePlayRank.SetText(newPlayer, NickName, currentStarPoint.ToString());

            if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
            {
                // Team10v10 needs both values sent to the newcomer, otherwise it would see the
                // default team and a zero star count.
                SetTeam(newPlayer, PlayerNum);

                //복귀했을 때, 자신의 팀 스타포인트가 자신과 같은 팀만 동기화 되는 문제
                SetTeamStarPoint(newPlayer, teamStarPoint);
            }
        }
    }

    [PunRPC]
    public void PunRPC_SetTeamStarPoint(int _teamStarPoint, PhotonMessageInfo info)
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
        }

        // Stores the shared team star count, shows it above the character, and lets the team UI
        // recompute its totals.
        teamStarPoint = _teamStarPoint;

        StatusInfo.StarCount.text = teamStarPoint.ToString();
        GamePlay.Instance.inGameUI_TeamBattle.SetTeamStarPoint(); // 10v10 - Max Star Check for Team, 내부에서 방인지를 확인함.
    }

    [PunRPC]
    public void PunRPC_SetMsg(string text)
    {
        // Displays the text in the in-game message area on whichever client the RPC reaches.
        GamePlay.Instance.inGameMsg.Show(text);
    }

    [PunRPC]
    public void PunRPC_SetLevel(int lv)
    {
        // Rank badge background and number sprites both come from userLevelManager, keyed by the
        // same level.
        RankLevel = lv;

        StatusInfo.RankBack.sprite = Main.Instance.userLevelManager.GetBackImage(RankLevel);
        StatusInfo.RankLevel.sprite = Main.Instance.userLevelManager.GetLevelImage(RankLevel);
    }

    [PunRPC]
    public void PunRPC_DropStarPoint()
    { //팀 10vs10 모드에서 죽었을 때 별 점을 뿌리는 역할
        // Each star point rolls separately against vs10_DeathStarPer. With 10 points and a rate of
        // 0.5, about 5 stars appear, each within ±2 units of the character at height 1. Each
        // client makes its own rolls.
        for(int i=0;i<(int)teamStarPoint;i++) //하나하나 뿌린다.
        {
            if (UnityEngine.Random.Range(0f, 1f) < GameStart.Instance.gameBalanceManager.vs10_DeathStarPer)
            {
                GamePlay.Instance.groundItemManager.Make_StarPoint(new Vector3(this.transform.localPosition.x + UnityEngine.Random.Range(-2f, 2f), 1f, this.transform.localPosition.z + UnityEngine.Random.Range(-2f, 2f)));
            }
        }
    }

    [PunRPC]
    public void PunRPC_SetTeam(int index)
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
        }

        // Indices 0–2 become Red and 3–5 become Blue. Any other index keeps the previous
        // CurrentTeam, and the colour step below then follows that team.
        PlayerNum = index;

        if (PlayerNum == 0 || PlayerNum == 1 || PlayerNum == 2)
        {
            CurrentTeam = TeamBattleManager.Team.Red;
        }
        else if (PlayerNum == 3 || PlayerNum == 4 || PlayerNum == 5)
        {
            CurrentTeam = TeamBattleManager.Team.Blue;
        }
        else
        {

        }

        if (CurrentTeam == TeamBattleManager.Team.Red)
        {
            StatusInfo.SetRedColor();
        }
        else if (CurrentTeam == TeamBattleManager.Team.Blue)
        {
            StatusInfo.SetBlueColor();
        }
        else if (CurrentTeam == TeamBattleManager.Team.None)
        {
            StatusInfo.SetNormalColor();
        }
    }

    [PunRPC]
    public void PunRPC_SetClanName(string nick)
    {
        // Sets both the stored clan and its label on the receiving client.
        ClanName = nick;
        StatusInfo.Name_clan.text = nick;
    }

    [PunRPC]
    public void PunRPC_SetNickName(string nick, PhotonMessageInfo info)
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
        }

        // Receiving clients store the name and show it. Later kill messages and ranking calls read
        // NickName.
        NickName = nick;
        StatusInfo.Name.text = NickName;
    }

    [PunRPC]
    public void PunRPC_BeHit(Vector3 dir, float power, float time, string enemyName, int d)
    {
        // Runs on the hit character's owner, because BeHit and SendBeHit address the view owner.
        // The push is applied before the damage.
        CollisionOther(dir); // 충돌 벡터 처리.
        AddDamage(enemyName, d);
    }

    [PunRPC]
    public void PunRPC_DropJewel()
    {
        // Disabling the collider and stopping movement first keeps the vanishing character from
        // generating new trigger contacts while its jewels are spawned.
        StopController();

        Spinner_Root.gameObject.SetActive(false);
        AuraPartsRoot.gameObject.SetActive(false);
        StatusInfo.gameObject.SetActive(false);

        // Six slots, one per jewel type. The slot index is passed to Make_Jewel as the type and
        // the value is how many to spawn.
        int[] JewelCountList = new int[6]; // 보석 개수들.

        // Above the last DeathLv threshold, the last row of DeathJewelry applies.
        if (currentLv > int.Parse(GameStart.Instance.gameBalanceManager.DeathLv[GameStart.Instance.gameBalanceManager.DeathLv.Length - 1]))
        {
            for (int i = 0; i < JewelCountList.Length; i++)
            {
                JewelCountList[i] = int.Parse(GameStart.Instance.gameBalanceManager.DeathJewelry[GameStart.Instance.gameBalanceManager.DeathLv.Length - 1][i]); // 레벨 별 점수를 따른다.
            }
        }
        else
        {
            // Otherwise the first threshold at or above currentLv picks the row. With DeathLv
            // {"10","20","30"}, level 15 uses row 1 and level 10 uses row 0.
            for (int i = 0; i < GameStart.Instance.gameBalanceManager.DeathLv.Length; i++)
            {
                int checkLv = int.Parse(GameStart.Instance.gameBalanceManager.DeathLv[i]);

                if (currentLv <= checkLv)
                {
                    for (int j = 0; j < JewelCountList.Length; j++)
                    {
                        JewelCountList[j] = int.Parse(GameStart.Instance.gameBalanceManager.DeathJewelry[i][j]); // 레벨 별 점수를 따른다.
                    }

                    break;
                }
            }
        }

        for (int i = 0; i < JewelCountList.Length; i++)
        {
            for (int j = 0; j < JewelCountList[i]; j++)
            {
                // Each jewel is scattered within ±2 units of the character in x and z at height 1,
                // using the character's local position.
                GamePlay.Instance.groundItemManager.Make_Jewel(i, new Vector3(this.transform.localPosition.x + Random.Range(-2f, 2f), 1f, this.transform.localPosition.z + Random.Range(-2f, 2f)));  // 보석을 뿌린다.
            }
        }
    }

    private void OnDisable()
    {
        // Each timer is disposed and then set back to Disposable.Empty, so later Dispose calls
        // stay harmless and Move_Start's Empty check can pass again after re-enable.
        SparkTimer.Dispose();
        SparkTimer = Disposable.Empty;

        SparkTimer_DashDamage.Dispose();
        SparkTimer_DashDamage = Disposable.Empty;

        ShieldTimer.Dispose();
        ShieldTimer = Disposable.Empty;

        WindTimer.Dispose();
        WindTimer = Disposable.Empty;

        KillMeTimer.Dispose();
        KillMeTimer = Disposable.Empty;

        StopCheckWifi();
        SetAutoOff();

        Spin_End();
        Move_End();

        // Only AI characters have a GameCharacter_AI reference to stop. For other types the field
        // stays null.
        if (currentPlayerType == PlayerType.AI)
        {
            gameCharacter_AI.Stop_AI();
        }

        // Clears any active map speed boost so it does not carry into the next enable.
        IsMapSpeedUp = false;
        Map_SpeedUpTimer.Dispose();
        Map_SpeedUpTimer = Disposable.Empty;
    }

    private void OnTriggerStay(Collider other)
    {
        // Fires every physics step while two colliders overlap, on every client. The ownership and
        // type tests pick which side, if any, resolves the contact on this client.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            #region --버즈 배틀 1vs N--
            GameCharacter o = other.gameObject.GetComponent<GameCharacter>();

            if (o != null) // 충돌한 것이 캐릭터라는 조건에.
            {
                // A shield on either side cancels the whole contact, including the push.
                if (this.isShield) return;
                if (o.isShield) return;

                if (photonView.isMine && currentPlayerType == PlayerType.Player && !o.photonView.isMine && o.currentPlayerType == PlayerType.OtherPlayer)
                {
                    // Local player against a remote player: the hit on itself goes out through
                    // BeHit, which targets its own owner, and the outgoing hit goes to the other
                    // owner through SendBeHit.
                    BeHit((this.mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                    // The dash bonus is computed once and reused for both CheckKill and the sent
                    // hit, because CalcPlusDashDamage consumes CanDashAttack.
                    int addDamage = CalcPlusDashDamage(currentDamagePower);

                    CheckKill(o, addDamage);

                    SendBeHit((o.transform.position - this.mTransform.position), 1.0f, 0.1f, this.gameObject.name, addDamage, o.gameObject);
                }
                else if (photonView.isMine && currentPlayerType == PlayerType.Player && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                {
                    CollisionOther((this.mTransform.position - o.transform.position)); // 충돌 벡터 처리.
                    AddDamage(o.gameObject.name, o.currentDamagePower);

                    int addDamage = CalcPlusDashDamage(currentDamagePower);

                    CheckKill(o, addDamage);

                    o.CollisionOther((o.transform.position - this.mTransform.position)); // 충돌 벡터 처리.
                    o.AddDamage(this.gameObject.name, addDamage);
                }
                else if (photonView.isMine && currentPlayerType == PlayerType.Player && !o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                {
                    BeHit((mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                    int addDamage = CalcPlusDashDamage(currentDamagePower);

                    CheckKill(o, addDamage);

                    SendBeHit((o.transform.position - mTransform.position), 1.0f, 0.1f, gameObject.name, addDamage, o.gameObject);
                }
                else if (!photonView.isMine && currentPlayerType == PlayerType.Player && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                {
                    BeHit((mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리
                    SendBeHit((o.transform.position - mTransform.position), 1.0f, 0.1f, gameObject.name, CalcPlusDashDamage(currentDamagePower), o.gameObject);
                }
                else if (photonView.isMine && currentPlayerType == PlayerType.AI && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                {
                    CollisionOther((mTransform.position - o.transform.position)); // 충돌 벡터 처리.
                    AddDamage(o.gameObject.name, o.currentDamagePower);

                    o.CollisionOther((o.transform.position - mTransform.position)); // 충돌 벡터 처리.
                    o.AddDamage(gameObject.name, CalcPlusDashDamage(currentDamagePower));
                }
            }
            #endregion --버즈 배틀 1vs N--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            #region --버즈 배틀 3vs3--
            GameCharacter o = other.gameObject.GetComponent<GameCharacter>();

            if (o != null) // 충돌한 것이 캐릭터라는 조건에.
            {
                if (this.isShield) return; //실드 상태면 그냥 나간다.
                if (o.isShield) return;

                // In team modes, teammates pass through each other with no push or damage. Only
                // opposing teams run the branches below.
                if (CurrentTeam != o.CurrentTeam) //팀이 같으면 스핀 데미지 없음
                {
                    if (photonView.isMine && currentPlayerType == PlayerType.Player && !o.photonView.isMine && o.currentPlayerType == PlayerType.OtherPlayer)
                    {
                        BeHit((this.mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                        SendBeHit((o.transform.position - this.mTransform.position), 1.0f, 0.1f, this.gameObject.name, CalcPlusDashDamage(currentDamagePower), o.gameObject); //공격할 때 대쉬어택인지 계산해준 뒤 날려준다.
                    }
                    else if (photonView.isMine && currentPlayerType == PlayerType.Player && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        CollisionOther((this.mTransform.position - o.transform.position)); // 충돌 벡터 처리.
                        AddDamage(o.gameObject.name, o.currentDamagePower);

                        o.CollisionOther((o.transform.position - this.mTransform.position)); // 충돌 벡터 처리.
                        // In this Team3v3 branch the AI takes the raw damage power with no dash
                        // bonus and no kill counting.
                        o.AddDamage(this.gameObject.name, currentDamagePower);
                    }
                    else if (photonView.isMine && currentPlayerType == PlayerType.Player && !o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        BeHit((mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                        SendBeHit((o.transform.position - mTransform.position), 1.0f, 0.1f, gameObject.name, CalcPlusDashDamage(currentDamagePower), o.gameObject);
                    }
                    else if (!photonView.isMine && currentPlayerType == PlayerType.Player && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        BeHit((mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                        SendBeHit((o.transform.position - mTransform.position), 1.0f, 0.1f, gameObject.name, CalcPlusDashDamage(currentDamagePower), o.gameObject);
                    }
                    else if (photonView.isMine && currentPlayerType == PlayerType.AI && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        CollisionOther((mTransform.position - o.transform.position)); // 충돌 벡터 처리.
                        AddDamage(o.gameObject.name, o.currentDamagePower);

                        o.CollisionOther((o.transform.position - mTransform.position)); // 충돌 벡터 처리.
                        o.AddDamage(gameObject.name, currentDamagePower);
                    }
                }
            }
            #endregion
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            #region --버즈 배틀 10vs10--
            GameCharacter o = other.gameObject.GetComponent<GameCharacter>();

            if (o != null) // 충돌한 것이 캐릭터라는 조건에.
            {
                if (this.isShield) return;
                if (o.isShield) return;

                // Team10v10 matches the FFA branches but filters out same-team contact, and counts
                // kills through CheckKill.
                if (CurrentTeam != o.CurrentTeam) //팀이 같으면 데미지 없음
                {
                    if (photonView.isMine && currentPlayerType == PlayerType.Player && !o.photonView.isMine && o.currentPlayerType == PlayerType.OtherPlayer)
                    {
                        BeHit((this.mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                        int addDamage = CalcPlusDashDamage(currentDamagePower);

                        CheckKill(o, addDamage);

                        SendBeHit((o.transform.position - this.mTransform.position), 1.0f, 0.1f, this.gameObject.name, addDamage, o.gameObject);
                    }
                    else if (photonView.isMine && currentPlayerType == PlayerType.Player && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        CollisionOther((this.mTransform.position - o.transform.position)); // 충돌 벡터 처리.
                        AddDamage(o.gameObject.name, o.currentDamagePower);

                        int addDamage = CalcPlusDashDamage(currentDamagePower);

                        CheckKill(o, addDamage);

                        o.CollisionOther((o.transform.position - this.mTransform.position)); // 충돌 벡터 처리.
                        o.AddDamage(this.gameObject.name, addDamage);
                    }
                    else if (photonView.isMine && currentPlayerType == PlayerType.Player && !o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        BeHit((mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리

                        int addDamage = CalcPlusDashDamage(currentDamagePower);

                        CheckKill(o, addDamage);

                        SendBeHit((o.transform.position - mTransform.position), 1.0f, 0.1f, gameObject.name, addDamage, o.gameObject);
                    }
                    else if (!photonView.isMine && currentPlayerType == PlayerType.Player && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        BeHit((mTransform.position - o.transform.position), 1.0f, 0.1f, o.gameObject.name, o.currentDamagePower); // 상대에게 자동으로 충돌 정보. 클라에 부담을 줄이고 옵저블을 활용한 처리
                        SendBeHit((o.transform.position - mTransform.position), 1.0f, 0.1f, gameObject.name, CalcPlusDashDamage(currentDamagePower), o.gameObject);
                    }
                    else if (photonView.isMine && currentPlayerType == PlayerType.AI && o.photonView.isMine && o.currentPlayerType == PlayerType.AI)
                    {
                        CollisionOther((mTransform.position - o.transform.position)); // 충돌 벡터 처리.
                        AddDamage(o.gameObject.name, o.currentDamagePower);

                        o.CollisionOther((o.transform.position - mTransform.position)); // 충돌 벡터 처리.
                        o.AddDamage(gameObject.name, CalcPlusDashDamage(currentDamagePower));
                    }
                }
            }
            #endregion
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        #region --던전 타입 1 : 에너지 소매--
        // Contact starts matter only in dungeon rooms. Team and FFA damage comes from
        // OnTriggerStay instead.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            // Objects whose name starts with "M_" are treated as monsters. The Monster component
            // check then guards against a name match without that component.
            if (other.gameObject.name.IndexOf("M_") == 0)
            {
                Monster monster = other.gameObject.GetComponent<Monster>();

                if (monster != null) // 충돌한 것이 캐릭터라는 조건에.
                {
                    Play_Spark();

                    if (photonView.isMine && currentPlayerType == PlayerType.Player)
                    {
                        GameStart.Instance.gameSoundManager.Play_Crash();
                    }

                    // The dash bonus and the DungeonType1 item doubling are both applied before
                    // the monster takes the hit.
                    int addDamage = CalcPlusDashDamage(currentDamagePower);

                    monster.AddDamage(addDamage);

                    // Monster and character receive the same vector, the character's position
                    // minus the monster's.
                    monster.CollisionOther(this.mTransform.position - monster.transform.position); // 충돌 벡터 처리.

                    CollisionOther(this.mTransform.position - monster.transform.position); // 충돌 벡터 처리.
                }
            }

            // Drop items are collected only by a Player-type character. A remote player's copy is
            // OtherPlayer here, so pickup runs on the owner's client.
            if (other.gameObject.name.IndexOf("GameDropItem") == 0)
            {
                if (currentPlayerType == PlayerType.Player)
                {
                    GameDropItem gameDropItem = other.gameObject.GetComponent<GameDropItem>();

                    if (gameDropItem != null) // 충돌한 것이 캐릭터라는 조건에.
                    {
                        if (photonView.isMine && currentPlayerType == PlayerType.Player)
                        {
                            GameStart.Instance.gameSoundManager.Play_Jewelry();
                        }

                        gameDropItem.GetDropItem();
                    }
                }
            }
        }
        #endregion --던전 타입 1 : 에너지 소매--

        #region --던전 타입 2 : 이름이 뭐였죠--
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            // DungeonType2 handles monsters and drop items exactly as DungeonType1 does.
            if (other.gameObject.name.IndexOf("M_") == 0)
            {
                Monster monster = other.gameObject.GetComponent<Monster>();

                if (monster != null) // 충돌한 것이 캐릭터라는 조건에.
                {
                    Play_Spark();

                    if (photonView.isMine && currentPlayerType == PlayerType.Player)
                    {
                        GameStart.Instance.gameSoundManager.Play_Crash();
                    }

                    int addDamage = CalcPlusDashDamage(currentDamagePower);

                    monster.AddDamage(addDamage);

                    monster.CollisionOther(this.mTransform.position - monster.transform.position); // 충돌 벡터 처리.

                    CollisionOther(this.mTransform.position - monster.transform.position); // 충돌 벡터 처리.
                }
            }

            if (other.gameObject.name.IndexOf("GameDropItem") == 0)
            {
                if (currentPlayerType == PlayerType.Player)
                {
                    GameDropItem gameDropItem = other.gameObject.GetComponent<GameDropItem>();

                    if (gameDropItem != null) // 충돌한 것이 캐릭터라는 조건에.
                    {
                        if (photonView.isMine && currentPlayerType == PlayerType.Player)
                        {
                            GameStart.Instance.gameSoundManager.Play_Jewelry();
                        }

                        gameDropItem.GetDropItem();
                    }
                }
            }
        }
        #endregion --던전 타입 2 : 이름이 뭐였죠--
    }

    #region --Auto

    public void SetAutoOn()
    {
        // Any earlier auto timer is disposed first, so calling this again replaces the
        // subscription instead of stacking a second one.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            SetAutoOff();

            AutoTimer = Observable.Interval(System.TimeSpan.FromSeconds(0.2d)).Subscribe(_ =>
            {
                // The timer always runs, but only searches and steers while the dungeon Auto
                // button reports IsAuto.
                if (GamePlay.Instance.inGameUI_Dungeon.buttonAuto.IsAuto)
                {
                    FindAroundMonster();
                }
            });
        }

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            SetAutoOff();

            AutoTimer = Observable.Interval(System.TimeSpan.FromSeconds(0.2d)).Subscribe(_ =>
            {
                if (GamePlay.Instance.inGameUI_Dungeon.buttonAuto.IsAuto)
                {
                    FindAroundMonster();
                }
            });
        }
    }

    private void FindAroundMonster()
    {
        // A target that has gone inactive, for example a despawned monster, is dropped so the scan
        // below can pick a new one.
        if (findMon != null)
        {
            if (!findMon.gameObject.activeSelf)
            {
                findMon = null;
            }
        }

        if (findMon == null)
        {
            findMonDistance = float.MaxValue;

            // Searches every object tagged "Monster" and keeps the nearest active one by
            // straight-line distance. Inactive objects are skipped.
            GameObject[] monsters = GameObject.FindGameObjectsWithTag("Monster");

            if (monsters != null)
            {
                for (int i = 0; i < monsters.Length; i++)
                {
                    Transform checkMon = monsters[i].transform;

                    if (checkMon.gameObject.activeSelf)
                    {
                        float tmpDis = Vector3.Distance(mTransform.position, checkMon.position);

                        if (findMonDistance > tmpDis)
                        {
                            findMonDistance = tmpDis;

                            findMon = checkMon;
                        }
                    }
                }
            }
        }

        // Steering happens only in Idle, so a collision push is never overridden.
        if (findMon != null && currentStateType == StateType.Idle)
        {
            var inputDevice = InputManager.ActiveDevice;

            // Auto-steering yields to the player whenever the left stick is held, and resumes on
            // the next 0.2 s tick after release.
            if (!inputDevice.LeftStick.IsPressed)
            { //조작중이 아니라면
                // Aims moveDir at the target with y removed. The target is then cleared so the
                // next tick rescans for whichever monster is nearest by then.
                moveDir = ((findMon.position - mTransform.position).normalized);
                moveDir = new Vector3(moveDir.x, 0, moveDir.z);
                findMon = null;
            }
        }
    }

    public void SetAutoOff()
    {
        AutoTimer.Dispose();
        AutoTimer = Disposable.Empty;
    }

    #endregion

    #region --Spin--

    public void Spin_Start()
    {
        SpinTimer.Dispose();
        SpinTimer = Disposable.Empty;

        // Rotates spinPower degrees per second around the spinner's local y axis, scaled by frame
        // time, so changes from ChangeSpinPower take effect on the next frame.
        SpinTimer = Observable.EveryUpdate().Subscribe(_ => { Spinner.Rotate(0.0f, -spinPower * Time.deltaTime, 0.0f); });
    }

    #endregion

    #region --Spin--

    /// <summary>
    /// Stops the rotation. TeamBattle death leaves it running, because only Move_End is called
    /// there.
    /// </summary>
    public void Spin_End()
    {
        SpinTimer.Dispose();
        SpinTimer = Disposable.Empty;
    }

    #endregion

    #region --Move--

    public void Move_Start()
    {
        // Subscribes only when no movement loop exists, so repeated calls from respawn or
        // resurrection do not add a second per-frame mover.
        if (MoveTimer == Disposable.Empty)
            MoveTimer = Observable.EveryUpdate().Subscribe(_ =>
            {
                //y 무조건 0유지
                mTransform.localPosition = new Vector3(mTransform.localPosition.x, 0f, mTransform.localPosition.z);

                // Only Player and AI move from this loop. Remote players fall through to the aura
                // rotation, and their position comes from elsewhere.
                if (currentPlayerType == PlayerType.Player)
                {
                    // During a push, the character moves along the push vector stored in moveDir
                    // at base speed, without the area check, and skips the aura rotation because
                    // of the return.
                    if (currentStateType == StateType.Collision)
                    { //충돌이라면 스틱 조작에 의한 움직임 방향 벡터를 무시한다. CollisionProcess 참조.
                        Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                        mTransform.Translate(move2);
                        return;
                    }
                    else
                    {
                        var inputDevice = InputManager.ActiveDevice;

                        // moveDir updates only while the stick is pressed. On release, the last
                        // direction stays in moveDir.
                        if (inputDevice.LeftStick.IsPressed)
                        {
                            float x = inputDevice.Direction.X;

                            float y = inputDevice.Direction.Y;

                            if (x != moveDir.x || y != moveDir.y)
                            {
                                moveDir = new Vector3(x, 0, y);
                            }
                        }

                        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
                        {
                            #region --버즈 배틀 1vsN--
                            // While the action button reports isRun, speed is multiplied by
                            // dashPower and the wind effect is requested. Example: speedPower 3
                            // and dashPower 2 at 60 fps move 0.1 units per frame.
                            if (GamePlay.Instance.gameController.button_Action.isRun)
                            {
                                Play_Wind();

                                Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower;
                                // CheckPositionArea receives the current position and the intended
                                // step, and returns the step that is actually applied.
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            else
                            {
                                Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            #endregion --버즈 배틀 1vsN--
                        }
                        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
                        {
                            #region --버즈 배틀 3vs3--
                            // In Team3v3, the end-timer mode chooses the speed set. In Normal mode
                            // the map speed-up takes priority over button dash.
                            if (GamePlay.Instance.text_EndTime.CurrentMode == Text_EndTime.Mode.Normal)
                            {
                                if (IsMapSpeedUp)
                                {
                                    Play_Wind();

                                    Vector3 move2 = moveDir * Time.deltaTime * speedPower * GameStart.Instance.gameBalanceManager.Team_DashSpeed;
                                    move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                    mTransform.Translate(move2);
                                }
                                else if (GamePlay.Instance.gameController.button_Action.isRun)
                                {
                                    Play_Wind();

                                    Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower;
                                    move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                    mTransform.Translate(move2);
                                }
                                else
                                {
                                    Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                                    move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                    mTransform.Translate(move2);
                                }
                            }
                            else if (GamePlay.Instance.text_EndTime.CurrentMode == Text_EndTime.Mode.Boost ||
                                GamePlay.Instance.text_EndTime.CurrentMode == Text_EndTime.Mode.Overtime)
                            {
                                if (IsMapSpeedUp)
                                {
                                    Play_Wind();

                                    // In Boost or Overtime every speed is multiplied again by
                                    // Team_Speed_Boost. With boost 1.5, a base step of 0.05
                                    // becomes 0.075.
                                    Vector3 move2 = moveDir * Time.deltaTime * speedPower * GameStart.Instance.gameBalanceManager.Team_DashSpeed * GameStart.Instance.gameBalanceManager.Team_Speed_Boost;
                                    move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                    mTransform.Translate(move2);
                                }
                                else if (GamePlay.Instance.gameController.button_Action.isRun)
                                {
                                    Play_Wind();

                                    Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower * GameStart.Instance.gameBalanceManager.Team_Speed_Boost;
                                    move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                    mTransform.Translate(move2);
                                }
                                else
                                {
                                    Vector3 move2 = moveDir * Time.deltaTime * speedPower * GameStart.Instance.gameBalanceManager.Team_Speed_Boost;
                                    move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                    mTransform.Translate(move2);
                                }
                            }
                            #endregion --버즈 배틀 3vs3--
                        }
                        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
                        {
                            #region --버즈 배틀 10vs10--
                            // Team10v10 uses vs10_DashSpeed while IsMapSpeedUp is set, and
                            // otherwise uses the normal button dash or walk.
                            if (IsMapSpeedUp)
                            {
                                Play_Wind();

                                Vector3 move2 = moveDir * Time.deltaTime * speedPower * GameStart.Instance.gameBalanceManager.vs10_DashSpeed;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            else if (GamePlay.Instance.gameController.button_Action.isRun)
                            {
                                Play_Wind();

                                Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            else
                            {
                                Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            #endregion --버즈 배틀 10vs10--
                        }

                        // Dungeon movement matches FFA: a dash multiplier while the button is
                        // held, otherwise base speed.
                        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
                        {
                            #region --던전 타입 1 : 에너지 소매--
                            if (GamePlay.Instance.gameController.button_Action.isRun)
                            {
                                Play_Wind();

                                Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            else
                            {
                                Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            #endregion --던전 타입 1 : 에너지 소매--
                        }

                        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
                        {
                            #region --던전 타입 2 : 이름이 뭐였죠--
                            if (GamePlay.Instance.gameController.button_Action.isRun)
                            {
                                Play_Wind();

                                Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            else
                            {
                                Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                                move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                                mTransform.Translate(move2);
                            }
                            #endregion --던전 타입 2 : 이름이 뭐였죠--
                        }
                    }
                }
                else if (currentPlayerType == PlayerType.AI)
                {
                    if (currentStateType == StateType.Collision)
                    { // 충돌이라면 스틱 조작에 의한 움직임 방향 벡터를 무시한다. CollisionProcess 참조.
                        // Unlike the Player branch, the AI push path still goes through
                        // CheckPositionArea.
                        Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                        move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                        mTransform.Translate(move2);
                        return;
                    }
                    else
                    {
                        // AI dashing is driven by GameCharacter_AI.isRun rather than the shared
                        // action button.
                        if (gameCharacter_AI.isRun)
                        {
                            Play_Wind();

                            Vector3 move2 = moveDir * Time.deltaTime * speedPower * dashPower;
                            move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                            mTransform.Translate(move2);
                        }
                        else
                        {
                            Vector3 move2 = moveDir * Time.deltaTime * speedPower;
                            move2 = GamePlay.Instance.gameStartManager.CheckPositionArea(mTransform.position, move2);
                            mTransform.Translate(move2);
                        }
                    }
                }

                // Runs after every non-push frame so the aura faces opposite to the latest
                // movement.
                RotateAuraParts();
            });
    }

    public void Move_End()
    {
        // The reset to Disposable.Empty is what allows Move_Start to subscribe again later.
        MoveTimer.Dispose();
        MoveTimer = Disposable.Empty;
    }

    public void RotateAuraParts()
    {
        if (AuraPartsRoot != null)
        {
            // dir is the aura's world displacement since the last frame. Looking at position minus
            // dir turns the aura to face backward along that travel, so moving +x faces it toward
            // −x.
            Vector3 dir = AuraPartsRoot.position - RotateAuraPartsDir;
            // Zeroing the angles first means the optional 20° tilt below is applied to a fresh
            // orientation instead of accumulating every frame.
            AuraPartsRoot.localEulerAngles = new Vector3(0, 0, 0);
            AuraPartsRoot.LookAt(AuraPartsRoot.position - dir);

            if (isUpRotate)
            {
                AuraPartsRoot.Rotate(new Vector3(1, 0, 0), 20f, Space.World);
            }

            // Stores this frame's position for the next frame's difference.
            RotateAuraPartsDir = AuraPartsRoot.position;
        }
    }

    #endregion

    #region --Attack--

    public void BeHit(Vector3 dir, float power, float time, string enemyName, int d)
    {
        if (photonView.isMine)
        {
            // Under the isMine guard the view owner is this client, so the damage comes back as a
            // PunRPC_BeHit to itself.
            gameObject.GetPhotonView().RPC("PunRPC_BeHit", gameObject.GetPhotonView().owner, dir, power, time, enemyName, d); // A 클라이언트가 자기 Player에게 충돌 정보 보낸 것을 모든 클라이언트에게 보낸다.
        }
    }

    public void SendBeHit(Vector3 dir, float power, float time, string enemyName, int d, GameObject go)
    {
        if (photonView.isMine)
        {
            // Addresses the RPC to the other object's owner, because only the owner applies damage
            // and broadcasts the resulting energy.
            go.GetPhotonView().RPC("PunRPC_BeHit", go.GetPhotonView().owner, dir, power, time, enemyName, d);
        }
    }

    #endregion

    #region --스타포인트 드랍--

    public void DropStarPoint()
    {
        // The owner runs the scatter locally and tells every other client to run its own copy.
        if (photonView.isMine)
        {
            PunRPC_DropStarPoint();
            gameObject.GetPhotonView().RPC("PunRPC_DropStarPoint", PhotonTargets.Others);
        }
    }

    #endregion

    #region --보석 드랍--

    public void DropJewel()
    {
        // Every client runs PunRPC_DropJewel, which hides the character and spawns jewels on that
        // client.
        if (photonView.isMine)
        {
            PunRPC_DropJewel();
            gameObject.GetPhotonView().RPC("PunRPC_DropJewel", PhotonTargets.Others);
        }
    }

    #endregion

    #region --성장치 셋팅--

    public void SetPowerBaseLevel()
    {
        // currentLv counts seven upgrades. ignoreDefLevel and goldLevel are left out of the sum.
        currentLv = (int)attackLevel + (int)lifeLevel + (int)moveLevel + (int)defLevel + (int)dashTimeLevel + (int)healingPlusLevel + (int)dashAttackPlusLevel;

        // Each stat is BaseStatus plus (level − 1) × LvUpStatus. With a base of 10, growth of 2
        // and level 4, damage is 10 + 3×2 = 16, and casting to int drops any fraction.
        currentDamagePower = (int)(GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.AttackUp].BaseStatus + ((int)attackLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.AttackUp].LvUpStatus); // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다.
        maxEnergy = (int)(GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.LifeUP].BaseStatus + ((int)lifeLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.LifeUP].LvUpStatus); // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다.

        speedPower = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.MoveUp].BaseStatus + ((int)moveLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.MoveUp].LvUpStatus; // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다.
        currentDefencePower = (int)(GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.DefUp].BaseStatus + ((int)defLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.DefUp].LvUpStatus); // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다
        currentAddDashTime = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.DashTimeUp].BaseStatus + ((int)dashTimeLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.DashTimeUp].LvUpStatus; // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다.
        // Healing and dash-attack multipliers add their computed fraction to 1.0, so a value of
        // 0.2 gives ×1.2.
        currentHealingPlus = 1.0f + (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.HealingPlus].BaseStatus + ((int)healingPlusLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.HealingPlus].LvUpStatus); // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다.
        currentDashAttackDamagePower = 1.0f + (GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.DashAttackPlus].BaseStatus + ((int)dashAttackPlusLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.DashAttackPlus].LvUpStatus); // 기본 점수 + 레벨업에 따른 점수. lv1에서 기본 점수만 나와야 하기 때문에 - 1한다.

        //Character Power(from Relics)
        currentDamagePower += (int)photonView.instantiationData[17];																											//attack => MUL
        // Slots 17–23 add relic power on top of the level values. Each must be boxed as the exact
        // type cast here, int or float.
        maxEnergy += (int)photonView.instantiationData[18];																														//life 	 => MUL		
        speedPower += (float)photonView.instantiationData[19];																												//speed  => MUL/Speed_Rate
        currentDefencePower += (int)photonView.instantiationData[20];																										//defence => MUL

        currentAddDashTime += (float)photonView.instantiationData[21];																								//Add dash time => ADD
        currentHealingPlus += (float)photonView.instantiationData[22];																								//heal + => ADD
        currentDashAttackDamagePower += (float)photonView.instantiationData[23];																				//dash plus => ADD

        // Scales the dash time and the cooldown by the same fraction. Example: dashTime 2 and
        // delay 5 with 0.25 become 2.5 and 6.25.
        dashTime += dashTime * currentAddDashTime;
        dashDelayTime += dashDelayTime * currentAddDashTime;

        //Benefit Upgrade(from Relics)
        currentDamagePower += (int)(float)photonView.instantiationData[25];		//Attack_Up
        // Slots 25–27 are boxed floats, cast to float and then truncated to int before being
        // added.
        currentDefencePower += (int)(float)photonView.instantiationData[26];	//Defense_Up
        maxEnergy += (int)(float)photonView.instantiationData[27];				//HP_Up

        // Runs last so that, in dungeon rooms, it replaces the speedPower computed above.
        ReControlSpeed_DungeonMode();
    }

    private void ReControlSpeed_DungeonMode()
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            // Dungeons apply only 20% of the level and relic speed bonus. With a base of 3, bonus
            // 2 and relic 1, speed is 3 + 3×0.2 = 3.6 instead of 6.
            speedPower = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.MoveUp].BaseStatus + (((int)moveLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.MoveUp].LvUpStatus + (float)photonView.instantiationData[19]) * 0.2f; // 던전에서는 추가 이동 속도를 20%만 반영.
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            speedPower = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.MoveUp].BaseStatus + (((int)moveLevel - 1) * GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.MoveUp].LvUpStatus + (float)photonView.instantiationData[19]) * 0.2f;
        }
    }

    #endregion

    #region --캐릭터 세팅--

    private void SetAuraParts()
    { //e.g. "Aura_6043"
        // Slot 24 names a single aura prefab under Resources/AuraParts. The literal "NoData" means
        // nothing is equipped.
        string AuraPartsString = photonView.instantiationData[24].ToString(); // 2017/12/22 현재 하나의 아티펙트만 착용할 수 있도록 함, 서버로부터 받아오는 정보를 만약 차후에 여러개로 늘린다면. ex) Pm_m = "IronShield,GoldKey,RedPotion " 이런식으로 string이 늘어날 것이다.

        if (!AuraPartsString.Equals("NoData"))
        {
            Transform AuraParts = ((GameObject)Instantiate(Resources.Load<GameObject>("AuraParts/" + AuraPartsString))).transform;
            AuraParts.SetParent(AuraPartsRoot);

            AuraParts.localPosition = Vector3.zero;
            AuraParts.localEulerAngles = Vector3.zero;
            AuraParts.localScale = new Vector3(1.0f, 1.0f, 1.0f);

            // With an aura equipped, the status panel is raised to y 16.2, presumably to clear it.
            StatusInfo.transform.localPosition = new Vector3(StatusInfo.transform.localPosition.x, 16.2f, StatusInfo.transform.localPosition.z);

            // The aura is placed at the spinner's AuraPartsRootPos anchor after parenting, so it
            // follows that specific spinner model.
            AuraParts.position = Spinner.GetComponent<SpinnerInfo>().AuraPartsRootPos.position; // 스피너의 중심에서 Aura가 돌게끔.

            // The listed aura names skip the 20° tilt in RotateAuraParts, and every other aura
            // keeps it.
            if (AuraPartsString.Equals("Aura_6003") // 회전 예외 처리가 하나씩 늘어가는 번거로운 방식. 회전을 어떻게 처리할지에 대한 차후의 리팩토링이 필요할 것이다.
                || AuraPartsString.Equals("Aura_6004")
                || AuraPartsString.Equals("Aura_6005")
                || AuraPartsString.Equals("Aura_6006")
                || AuraPartsString.Equals("Aura_6007")
                || AuraPartsString.Equals("Aura_6008")
                || AuraPartsString.Equals("Aura_6009")
                || AuraPartsString.Equals("Aura_6010")
                || AuraPartsString.Equals("Aura_6011")
                )
            {
                isUpRotate = false;
            }
            else
            {
                isUpRotate = true;
            }
        }
        else
        {

        }
    }

    public void SetTeam(PhotonPlayer p, int index) //3v3, 10v10
    {
        // Both team modes store the index here. Only the owner forwards it, and only to the given
        // player.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            PlayerNum = index;
            if (photonView.isMine)
            {
                gameObject.GetPhotonView().RPC("PunRPC_SetTeam", p, index);
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            PlayerNum = index;
            if (photonView.isMine)
            {
                gameObject.GetPhotonView().RPC("PunRPC_SetTeam", p, index);
            }
        }
    }

    public void SetTeam(int index) //3v3, 10v10
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            // Stores the index on every caller. Only the owner applies the colour locally and
            // broadcasts it to all others.
            PlayerNum = index; //host라면 팀 번호를 받는다.
            if (photonView.isMine)
            { //내 것이라면
                PunRPC_SetTeam(PlayerNum); //현재 캐릭터의 번호를 넣어준다.
                gameObject.GetPhotonView().RPC("PunRPC_SetTeam", PhotonTargets.Others, index);
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            PlayerNum = index;
            if (photonView.isMine)
            {
                PunRPC_SetTeam(PlayerNum);
                gameObject.GetPhotonView().RPC("PunRPC_SetTeam", PhotonTargets.Others, index);
            }
        }
    }

    public void SetLevel(PhotonPlayer p, int level)
    {
        // Targeted form used to bring a newly joined player up to date.
        if (photonView.isMine)
        {
            gameObject.GetPhotonView().RPC("PunRPC_SetLevel", p, level);
        }
    }

    public void SetLevel(int level)
    {
        if (photonView.isMine)
        {
            // The owner applies the sprites locally as well, because RPCs sent to Others do not
            // reach the sender.
            PunRPC_SetLevel(level);
            gameObject.GetPhotonView().RPC("PunRPC_SetLevel", PhotonTargets.Others, level);
        }
    }

    public void SetNickName(PhotonPlayer p, string nick)
    {
        // Writes the field and label on any client. Only the owner sends the RPC.
        NickName = nick;
        StatusInfo.Name.text = NickName;

        if (photonView.isMine)
        {
            gameObject.GetPhotonView().RPC("PunRPC_SetNickName", p, nick);
        }
    }

    public void SetNickName(string nick)
    {
        // The field is set on every client. The label is set here only on the owner, and others
        // get it through the RPC.
        NickName = nick;

        if (photonView.isMine)
        {
            StatusInfo.Name.text = NickName;
            gameObject.GetPhotonView().RPC("PunRPC_SetNickName", PhotonTargets.Others, nick);
        }
    }

    public void SetTeamStarPoint(PhotonPlayer p, int _teamStarPoint)
    {
        // Skipped while disconnected, so neither the local value nor the UI changes.
        if (PhotonNetwork.connected)
        {
            if (photonView.isMine)
            { //팀끼리 공유
                teamStarPoint = _teamStarPoint;
                StatusInfo.StarCount.text = teamStarPoint.ToString();
                GamePlay.Instance.inGameUI_TeamBattle.SetTeamStarPoint();
                // Round-tripping through ToString and int.Parse turns the ObscuredInt into a plain
                // int for the RPC parameter.
                gameObject.GetPhotonView().RPC("PunRPC_SetTeamStarPoint", p, int.Parse(teamStarPoint.ToString()));
            }
        }
    }

    /// <summary>
    /// 10vs10 모드에서, 10명이 모일 때 생성되는 팀을 같게하는 부분 체크 안해도 됨.. 체크할 거 아무것도 없는 듯.
    /// </summary>
    /// <param name="_teamStarPoint">Team star point.</param>
    public void SetTeamStarPoint(int _teamStarPoint)
    {
        // Broadcast version used by AddStarPoint and by death in 10v10, where it is called with 0
        // after the stars are scattered.
        if (PhotonNetwork.connected)
        {
            if (photonView.isMine)
            { //팀끼리 공유
                teamStarPoint = _teamStarPoint;
                StatusInfo.StarCount.text = teamStarPoint.ToString();
                GamePlay.Instance.inGameUI_TeamBattle.SetTeamStarPoint();
                gameObject.GetPhotonView().RPC("PunRPC_SetTeamStarPoint", PhotonTargets.Others, int.Parse(teamStarPoint.ToString()));
            }
        }
    }

    public void SetClanName(PhotonPlayer p, string nick)
    {

        // Unlike the single-argument overload, non-owners do not update their stored clan here.
        if (photonView.isMine)
        {
            StatusInfo.Name_clan.text = nick;
            this.ClanName = nick;

            gameObject.GetPhotonView().RPC("PunRPC_SetClanName", p, nick);
        }
    }

    public void SetClanName(string nick)
    {

        // The field is updated on every caller. The label and RPC happen only on the owner.
        ClanName = nick;

        if (photonView.isMine)
        {
            StatusInfo.Name_clan.text = nick;
            gameObject.GetPhotonView().RPC("PunRPC_SetClanName", PhotonTargets.Others, nick);
        }
    }

    #endregion

    #region --와이파이 체크--

    public void CheckWifi() //10초마다 핑 체크
    {
        // The limit is read and parsed once, when polling starts. Changing the balance value later
        // has no effect until CheckWifi runs again.
        int pingLimit = int.Parse(GameStart.Instance.balanceDataManager.GetData("PingLimit"));

        CheckWifiTimer.Dispose();
        CheckWifiTimer = Disposable.Empty;

        CheckWifiTimer = Observable.Interval(System.TimeSpan.FromSeconds(10.0d)).Subscribe(_ =>
        {
            // Every 10 s, a ping at or above the limit shows the no-connection icon above this
            // character for everyone.
            if (PhotonNetwork.GetPing() >= pingLimit)
            {
                SetNoWifi(true);
            }
            else
            {
                SetNoWifi(false);
            }
        });
    }

    public void StopCheckWifi()
    {
        CheckWifiTimer.Dispose();
        CheckWifiTimer = Disposable.Empty;
    }

    public void SetNoWifi(bool isEnable)
    {
        // Sends only when the requested state differs from what the icon already shows, so each
        // transition costs one broadcast.
        if (photonView.isMine && StatusInfo.NoWifi.activeSelf != isEnable)
        {
            PunRPC_SetNoWifi(isEnable);
            gameObject.GetPhotonView().RPC("PunRPC_SetNoWifi", PhotonTargets.Others, isEnable);
        }
    }

    [PunRPC]
    public void PunRPC_SetNoWifi(bool isEnable)
    {
        // Toggles the icon through the status panel on whichever client the RPC reaches.
        StatusInfo.SetNoWifi(isEnable);
    }

    #endregion

    #region --충돌--

    public void CheckKill(GameCharacter g, int damage)
    {
        // Only a Player counts kills, and the count goes into the local score manager.
        if (currentPlayerType == PlayerType.Player)
        {
            // Predicts the victim's death from its energy plus defence versus the outgoing value.
            // With energy 5, defence 2 and a hit of 7, the sum reaches 0 and the kill counts.
            if (g.currentEnergy + g.currentDefencePower - damage <= 0) //방어력 + 에너지 <= 데미지 이면 Dead
            {
                if (GameStart.Instance.staticSet.IsLog)
                {
                    Debug.Log("CheckKill / " + g.name + " / " + damage);
                }

                GamePlay.Instance.gameScoreManager.currentKillCount += 1;
            }
        }
    }

    public void CollisionOther(Vector3 dir) // 충돌 처리.
    {
        // Push strength and duration come from crashPush balance data.
        float pushPower = GameStart.Instance.gameBalanceManager.crashPush.Push;
        float pushDuration = GameStart.Instance.gameBalanceManager.crashPush.PushTime;

        currentStateType = StateType.Collision;

        CollisionOtherTimer.Dispose();
        CollisionOtherTimer = Disposable.Empty;

        // Saves the current heading so it can be restored once the push ends.
        Vector3 bufDir = moveDir;

        // The push scales the raw position difference, so characters with centres farther apart
        // get a longer vector. A difference of (1,0,0) and Push 5 gives (5,0,0).
        moveDir = dir * pushPower; // 충돌한 방향으로 처리.
        moveDir = new Vector3(moveDir.x, 0, moveDir.z);

        // After PushTime the saved direction comes back and the state returns to Idle, which hands
        // control back to input or the AI.
        CollisionOtherTimer = Observable.Timer(System.TimeSpan.FromSeconds(pushDuration)).Subscribe(_ =>
        {
            moveDir = bufDir; // 절정의 순간 떨어지는 잔여 충돌 벡터를 이전에 조작하던 방향벡터로 깔끔하게 마무리.
            currentStateType = StateType.Idle; // 이동 정지.
        });
    }

    public void AddExp(int _exp)
    {
        // Only the owning local player hears the pickup sound.
        if (photonView.isMine && currentPlayerType == PlayerType.Player)
        {
            GameStart.Instance.gameSoundManager.Play_Jewelry();
        }

        //Gold UP Upgrade = 현재 App은 100%이지만 Webapp은 %조정 가능함. 따라서 100%로 곱해주기 위해 선언함.
        float GoldUpUpgrade = 1.0f + GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[(int)GameBalanceManager.OutGameUpgrade.UpgradeType.GoldUP].LvUpStatus * ((int)goldLevel - 1);
        // The local player's relic bonus from ConvertDataList[4] is added to the multiplier.
        if (photonView.isMine && currentPlayerType == PlayerType.Player) GoldUpUpgrade += Main.Instance.relicsManager.ConvertDataList[4];

        // Example: 10 exp with a multiplier of 1.5 gives 15. Casting to int drops fractions.
        _exp = (int)(_exp * GoldUpUpgrade); //Gold UP Up-Gradation

        if (GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Worldmap)
        {
            // On the world map the result is scaled as a percentage by InGameGoldRate. A rate of
            // 80 turns 15 into 12.
            _exp = (int)((_exp / 100f) * float.Parse(GamePlay.Instance.gamePlayDatas.InGameGoldRate.ToString()));
        }

        currentExp += _exp; // 경험치.
    }

    public void AddDamage(string enemyName, int d)
    {
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            #region --버즈 배틀 1vsN--
            // Sparks play on every client that runs this, while the crash sound plays only for the
            // local owner.
            Play_Spark();

            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Crash();
            }

            // Defence is a flat reduction, clamped so a hit never heals: 7 against defence 3
            // removes 4, and 2 against defence 3 removes 0.
            d -= currentDefencePower;

            if (d < 0) d = 0;

            currentEnergy -= d;
            // Broadcasts the new energy from the owner, which also updates the bar and spin speed.
            SetEnergy(currentEnergy);

            // The attacker is found by GameObject name, and a Defencer AI immediately targets it
            // and switches to Combat.
            if (enemyName != null)
            {
                GameObject target = GameObject.Find(enemyName);

                if (target != null)
                {
                    GameCharacter enemy = target.GetComponent<GameCharacter>();

                    if (enemy != null && currentPlayerType == PlayerType.AI && gameCharacter_AI.aiType == GameCharacter_AI.AIType.Defencer)
                    {
                        gameCharacter_AI.Enemy = enemy.gameObject;
                        gameCharacter_AI.state = GameCharacter_AI.State.Combat; // Defencer AI라면 즉각 전투 상태로.
                    }
                }
            }

            if (currentEnergy <= 0)
            {
                // Builds the kill message from the localized "UserKill" text, with the attacker as
                // {0} and this character as {1}, and shows it everywhere.
                if (isDead == false && enemyName != null) //is Dead가 true일 때 또 들어와서 무한히 sendMessage하는 것을 방지, 로그알림
                {
                    GameObject target = GameObject.Find(enemyName);

                    if (target != null)
                    {
                        GameCharacter enemy = target.GetComponent<GameCharacter>();


                        string lastAttackMsg = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                            "UserKill").Localization_Data.Replace("{0}", enemy.NickName); // 닉네임으로 치환

                        lastAttackMsg = lastAttackMsg.Replace("{1}", NickName); // 내 닉네임으로 치환

                        SetGameMsg(lastAttackMsg);

                        // Ladder scoring only happens when the local player is killed by a remote
                        // player. The winner is sent the loser's pre-change score, and the loser
                        // adjusts its own score.
                        if (currentPlayerType == PlayerType.Player && enemy.currentPlayerType == PlayerType.OtherPlayer)
                        {
                            SendLadderScore(target, this.LadderScore);
                            AddLadderScore_Lose(this.LadderScore, enemy.LadderScore);
                        }
                    }
                }

                // Dead runs whenever energy reaches zero or below, even if no attacker name was
                // given.
                Dead();
            }
            #endregion --버즈 배틀 1vsN--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            Play_Spark();

            // In Team3v3, Boost and Overtime multiply the incoming hit by Team_ATK_Boost before
            // defence. With 1.5 and defence 3, a hit of 7 becomes 10, then 7.
            switch (GamePlay.Instance.text_EndTime.CurrentMode)
            {
                case Text_EndTime.Mode.Normal:
                    //do nothing
                    break;

                case Text_EndTime.Mode.Boost:
                case Text_EndTime.Mode.Overtime:
                    d = (int)(d * GameStart.Instance.gameBalanceManager.Team_ATK_Boost);
                    break;
            }

            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Crash();
            }

            d -= currentDefencePower;

            if (d < 0) d = 0;

            currentEnergy -= d;
            SetEnergy(currentEnergy);

            if (enemyName != null)
            {
                GameObject target = GameObject.Find(enemyName);

                if (target != null)
                {
                    GameCharacter enemy = target.GetComponent<GameCharacter>();

                    if (enemy != null && currentPlayerType == PlayerType.AI && gameCharacter_AI.aiType == GameCharacter_AI.AIType.Defencer)
                    {
                        gameCharacter_AI.Enemy = enemy.gameObject;
                        gameCharacter_AI.state = GameCharacter_AI.State.Combat; // Defencer AI라면 즉각 전투 상태로.
                    }
                }
            }

            // Team3v3 has no kill message or ladder scoring. Death goes straight to Dead.
            if (currentEnergy <= 0)
            {
                Dead();
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            Play_Spark();

            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Crash();
            }

            d -= currentDefencePower;

            if (d < 0) d = 0;

            currentEnergy -= d;
            SetEnergy(currentEnergy);

            if (enemyName != null)
            {
                GameObject target = GameObject.Find(enemyName);

                if (target != null)
                {
                    GameCharacter enemy = target.GetComponent<GameCharacter>();

                    if (enemy != null && currentPlayerType == PlayerType.AI && gameCharacter_AI.aiType == GameCharacter_AI.AIType.Defencer)
                    {
                        gameCharacter_AI.Enemy = enemy.gameObject;
                        gameCharacter_AI.state = GameCharacter_AI.State.Combat; // Defencer AI라면 즉각 전투 상태로.
                    }
                }
            }

            if (currentEnergy <= 0)
            {
                // Team10v10 repeats the FFA kill message and ladder scoring, gated on isDead still
                // being false.
                if (isDead == false && enemyName != null) //is Dead가 true일 때 또 들어와서 무한히 sendMessage하는 것을 방지, 로그알림
                {
                    GameObject target = GameObject.Find(enemyName);

                    if (target != null)
                    {
                        GameCharacter enemy = target.GetComponent<GameCharacter>();


                        string lastAttackMsg = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(),
                            "UserKill").Localization_Data.Replace("{0}", enemy.NickName); // 닉네임으로 치환

                        lastAttackMsg = lastAttackMsg.Replace("{1}", NickName); // 내 닉네임으로 치환

                        SetGameMsg(lastAttackMsg);

                        if (currentPlayerType == PlayerType.Player && enemy.currentPlayerType == PlayerType.OtherPlayer)
                        {
                            SendLadderScore(target, this.LadderScore);
                            AddLadderScore_Lose(this.LadderScore, enemy.LadderScore);
                        }
                    }
                }

                Dead();
            }
        }

        // Dungeon damage skips the attacker lookup, the message and ladder scoring, and only
        // applies defence and checks for death.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            #region --던전 타입 1 : 에너지 소매--
            Play_Spark();

            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Crash();
            }

            d -= currentDefencePower;

            if (d < 0) d = 0;

            currentEnergy -= d;
            SetEnergy(currentEnergy);

            if (currentEnergy <= 0)
            {
                Dead();
            }
            #endregion --던전 타입 1 : 에너지 소매--
        }

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2) //OneVsN의 Addamage 코드를 복사받은 것이 아닌 단순 제거 코드
        {
            #region --던전 타입 2 : 이름이 뭐였죠--
            Play_Spark();

            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Crash();
            }

            d -= currentDefencePower;

            if (d < 0) d = 0;

            currentEnergy -= d;
            SetEnergy(currentEnergy);

            if (currentEnergy <= 0)
            {
                Dead();
            }
            #endregion --던전 타입 2 : 이름이 뭐였죠--
        }
    }

    //우주여행 버튼을 처음에 터치했을 때(계산을 하기 전), 실패한 경우 DeadProcess를 두 번씩 시행하는 문제
    //isDead를 체크하지 않아 계속해서 DeadProcess가 호출되어 Text_EndTime의 gameEndTime을 중첩해서 계산하여 gameEndTime을 더빈 값이 들어가게 된다.
    public void DeadProcess()
    {
        // Each mode branch checks isDead first and sets it immediately, so repeated calls while
        // dead do nothing.
        GameUtils.Log("DeadProcess ()");

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            #region --버즈 배틀 1vsN--
            if (isDead == false)
            {
                isDead = true;

                if (photonView.isMine)
                {
                    // Only the owner starts the jewel drop, which then spreads to every client
                    // through RPC.
                    DropJewel(); // 보석 떨구기.

                    if (currentPlayerType == PlayerType.Player)
                    {
                        // The local player's death ends its game through gameClearManager after
                        // notifying the master and removing the ranking entry.
                        AddDeadCount(); // 내가 MasterClient에게 자신의 죽음을 알림.

                        GamePlay.Instance.gamePlayRank.DeleteText(NickName);

                        GamePlay.Instance.gameClearManager.GameOver(); // 죽었다면 게임 끝.
                    }
                    else
                    {
                        AddDeadCount(); // 내가 MasterClient에게 자신의 죽음을 알림.

                        GamePlay.Instance.gamePlayRank.DeleteText(NickName);

                        // AI and other owned objects are removed with PhotonNetwork.Destroy, and
                        // only when this client is the master.
                        if (PhotonNetwork.isMasterClient)
                        {
                            PhotonNetwork.Destroy(gameObject); //PhotonView.Instantiate로 생성된 것은 Destroy로 파괴해야 한다.
                        }
                    }
                }

                // Runs on every client that processes the death, so each one refreshes its player
                // counter.
                GamePlay.Instance.uiPlayers.SetPlayerCount();
            }
            #endregion --버즈 배틀 1vsN--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            #region --버즈 배틀 3vs3--
            if (isDead == false)
            {
                isDead = true;
                if (photonView.isMine && currentPlayerType == PlayerType.Player)
                {
                    // Team3v3 hands off to TeamBattle_PlayerDead, which hides the character and
                    // schedules a respawn instead of ending the game.
                    TeamBattle_PlayerDead();
                }
            }
            #endregion --버즈 배틀 3vs3--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            #region --버즈 배틀 10vs10-
            if (isDead == false)
            {
                isDead = true;

                // Exceptions during the Team10v10 death flow are caught and reported to
                // CA106ErrorManager, so an error here does not stop the caller.
                try
                {
                    if (photonView.isMine)
                    {
                        DropJewel(); // 보석 떨구기.
                        // The stars are scattered before the team count is zeroed, because
                        // PunRPC_DropStarPoint reads teamStarPoint to decide how many to roll.
                        DropStarPoint(); // 스타포인트를 모두 뿌리는 코드 호출하고 0으로 자신의 팀 스타포인트를 갱신한다.
                        SetTeamStarPoint(0);

                        if (currentPlayerType == PlayerType.Player)
                        {
                            GamePlay.Instance.gamePlayRank.DeleteText(NickName);
                            GamePlay.Instance.gameClearManager.GameOver(); // 죽었다면 게임 끝.
                        }
                        else
                        {
                            GamePlay.Instance.gamePlayRank.DeleteText(NickName);

                            if (PhotonNetwork.isMasterClient)
                            {
                                PhotonNetwork.Destroy(gameObject); //PhotonView.Instantiate로 생성된 것은 Destroy로 파괴해야 한다.
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameCharacter, ex.ToString());
                }

            }
            #endregion --버즈 배틀 10vs10-
        }

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            #region --던전 타입 1 : 에너지 소매--
            if (isDead == false)
            {
                isDead = true;

                if (photonView.isMine)
                {
                    DropJewel(); // 보석 떨구기.

                    IsPlayDead = true;

                    if (currentPlayerType == PlayerType.Player)
                    {
                        // In DungeonType1 the local player may get the resurrection popup when
                        // InGameUI_Resurrection allows it. Otherwise the game ends through
                        // NoResurrection.
                        if (IsPlayDead && InGameUI_Resurrection.CheckResurrection())
                        { //Dead시 패배가 아닌 부활할 수 있게댐
                            GameUtils.Log("부활 가능함");
                            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.InGameUI_Resurrection);
                        }
                        else
                        {
                            NoResurrection();
                        }
                    }
                    else
                    {
                        AddDeadCount(); // 내가 MasterClient에게 자신의 죽음을 알림.

                        GamePlay.Instance.gamePlayRank.DeleteText(NickName);

                        if (PhotonNetwork.isMasterClient)
                        {
                            PhotonNetwork.Destroy(gameObject); //PhotonView.Instantiate로 생성된 것은 Destroy로 파괴해야 한다.
                        }
                    }
                }
            }
            #endregion --던전 타입 1 : 에너지 소매--
        }

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            #region --던전 타입 2 : 이름이 뭐였죠--
            if (isDead == false)
            {
                isDead = true;

                // DungeonType2 drops no jewels, and the local player goes straight to
                // NoResurrection.
                if (photonView.isMine)
                {
                    IsPlayDead = true;
                    if (currentPlayerType == PlayerType.Player)
                    {
                        NoResurrection();
                    }
                    else
                    {
                        AddDeadCount(); // 내가 MasterClient에게 자신의 죽음을 알림.

                        GamePlay.Instance.gamePlayRank.DeleteText(NickName);

                        if (PhotonNetwork.isMasterClient)
                        {
                            PhotonNetwork.Destroy(gameObject); //PhotonView.Instantiate로 생성된 것은 Destroy로 파괴해야 한다.
                        }
                    }
                }
            }
            #endregion --던전 타입 2 : 이름이 뭐였죠--
        }
    }

    public void Resurrection()
    {
        GameUtils.Log("부활하기!!");

        // Replays the full setup with the saved info. That restores full energy, rebuilds the
        // spinner and aura, restarts timers and resets isDead.
        OnPhotonInstantiate(bufferInfo);
    }

    /// <summary>
    /// Skip ui now
    /// </summary>
    public void NoResurrection_Now()
    {
        // Reports the death, then ends with GameOver_Force instead of the regular GameOver.
        GameUtils.Log("NoResurrection ()");

        AddDeadCount(); // 내가 MasterClient에게 자신의 죽음을 알림.

        GamePlay.Instance.gameClearManager.GameOver_Force();
    }

    public void NoResurrection()
    {
        GameUtils.Log("NoResurrection ()");

        // Shared by both dungeon types when the player does not resurrect.
        AddDeadCount(); // 내가 MasterClient에게 자신의 죽음을 알림.

        GamePlay.Instance.gameClearManager.GameOver();
    }

    public void Dead()
    {
        GameUtils.Log("Dead ()");

        // Marks IsPlayDead before DeadProcess so the DungeonType1 resurrection check sees it.
        IsPlayDead = true;
        DeadProcess();
    }

    #endregion

    #region --10vs10 : DropCrown--

    public void TeamBattle_DropCrown()
    {
        // Spawns one crown carrying the whole count at this position, subtracts it from the team
        // UI, and resets the counter.
        GamePlay.Instance.teamBattleManager.SpawnCrown(transform.position, int.Parse(
            crownPoint.ToString()));
        GamePlay.Instance.crownUI.SubCrwon((int)CurrentTeam, (int)crownPoint);
        crownPoint = 0;
        StatusInfo.CrownCount.text = crownPoint.ToString();
    }

    #endregion

    #region --팀배틀 : 플레이어 죽었을 때--

    public void TeamBattle_PlayerDead()
    {
        // The owner runs the death locally and broadcasts it, so every client hides the character.
        if (photonView.isMine)
        {
            PunRPC_TeamBattle_PlayerDead();
            gameObject.GetPhotonView().RPC("PunRPC_TeamBattle_PlayerDead", PhotonTargets.Others);
        }
    }

    [PunRPC]
    public void PunRPC_TeamBattle_PlayerDead()
    {
        //캐릭터의 외형을 숨기는 부분은 그대로 공유
        Spinner_Root.gameObject.SetActive(false);
        // Every client hides the visuals and disables the collider, so nobody can hit the dead
        // character.
        AuraPartsRoot.gameObject.SetActive(false);
        StatusInfo.gameObject.SetActive(false);

        GetComponent<SphereCollider>().enabled = false; //충돌체 비활성화

        // Only the owner drops crowns and stops moving. After 1 s it repositions and starts the
        // respawn countdown. The spinner keeps rotating because SpinTimer is untouched.
        if (photonView.isMine)
        {
            TeamBattle_DropCrown();

            Move_End(); //스핀만 빙글빙글

            Observable.Timer(System.TimeSpan.FromSeconds(1.0d)).Subscribe(_ =>
            {
                GamePlay.Instance.teamBattleManager.SetMyPostion();
                TeamBattle_PlayerRespawn();
            });
        }
    }

    #endregion

    #region --팀배틀 : 플레이어 다시 출구하는 부분--

    public void TeamBattle_PlayerRespawn()
    {
        // The resurrection message shows at once. The respawn broadcast waits Team_ResurrectionCoo
        // seconds.
        GamePlay.Instance.gameMessageText.Show_Resurrection();

        Observable.Timer(System.TimeSpan.FromSeconds(GameStart.Instance.gameBalanceManager.Team_ResurrectionCoo)).Subscribe(_ =>
        {
            if (photonView.isMine)
            {
                PunRPC_TeamBattle_PlayerRespawn();
                gameObject.GetPhotonView().RPC("PunRPC_TeamBattle_PlayerRespawn", PhotonTargets.Others);
            }
        });
    }

    [PunRPC]
    public void PunRPC_TeamBattle_PlayerRespawn()
    { //팀 10vs10에서도 공유하는 부분임 현재는

        // Every client re-shows the spinner and status panel, re-enables the collider, clears
        // isDead, zeroes crowns and restarts the shield.
        Spinner_Root.gameObject.SetActive(true);

        StatusInfo.gameObject.SetActive(true);

        GetComponent<SphereCollider>().enabled = true; //충돌체 활성화

        isDead = false;

        crownPoint = 0;
        StatusInfo.CrownCount.text = crownPoint.ToString();

        Play_Shield();

        // Only the owner refills energy, clears moveDir so it does not resume the old heading, and
        // restarts the mover.
        if (photonView.isMine)
        {
            SetEnergy(maxEnergy);
            moveDir = Vector3.zero;
            Move_Start();

            GameStart.Instance.gameSoundManager.Play_Heal();
        }
    }

    #endregion

    #region --죽음 관련 처리--

    public void AddDeadCount()
    {
        // Only FFA notifies the master. In Team10v10 nothing is sent.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            #region --버즈 배틀 1vsN--
            if (photonView.isMine)
            {
                // Sent to the master client, which keeps the room-wide death counter.
                gameObject.GetPhotonView().RPC("PunRPC_AddDeadCount", PhotonTargets.MasterClient);
            }
            #endregion --버즈 배틀 1vsN--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
        }
    }

    [PunRPC]
    public void PunRPC_AddDeadCount()
    {
        if (PhotonNetwork.isMasterClient)
        {
            // The count is stored as a string room property. "3" becomes "4", and a missing key
            // starts at "1".
            Hashtable u = PhotonNetwork.room.CustomProperties;

            if (u.ContainsKey("DeadCount"))
            {
                u["DeadCount"] = (int.Parse(u["DeadCount"].ToString()) + 1).ToString();
            }
            else
            {
                u.Add("DeadCount", "1");
            }

            PhotonNetwork.room.SetCustomProperties(u);

            // MapStateCheck receives the new count so the master can react as deaths accumulate.
            GamePlay.Instance.masterClientManager.MapStateCheck(int.Parse(u["DeadCount"].ToString()));

            if (GameStart.Instance.staticSet.IsLog)
            {
                Debug.Log("Dead Count = " + int.Parse(u["DeadCount"].ToString()));
            }
        }
    }

    #endregion

    #region --기타 지형지물--

    public void AddChest(int cID)
    {
        // Chests count only for the owning local player. Each cID is appended to the score
        // manager's list.
        if (photonView.isMine && currentPlayerType == PlayerType.Player)
        {
            GameStart.Instance.gameSoundManager.Play_Chest_Get();
            GamePlay.Instance.gameScoreManager.ChestBoxList.Add(cID);
            GamePlay.Instance.gameScoreManager.SetText();
        }
    }

    public void AddEnergy(int _e)
    {
        if (photonView.isMine && currentPlayerType == PlayerType.Player)
        {
            GameStart.Instance.gameSoundManager.Play_Heal();
        }

        // Heals are scaled by currentHealingPlus and capped at maxEnergy. 10 at ×1.2 adds 12, and
        // anything above maximum is cut off.
        _e = (int)(_e * currentHealingPlus);
        currentEnergy += _e;

        if (currentEnergy > maxEnergy)
        {
            currentEnergy = maxEnergy;
        }

        SetEnergy(currentEnergy);
    }

    #endregion

    #region --스타 왕관 처리--

    /// <summary>
    /// 왕관을 획득한 개수로 올릴 수 있도록 개선함 (10vs10 모드)
    /// </summary>
    public void AddCrownPoint()
    {
        // The owner applies the crown locally and tells the other clients, so each keeps its own
        // copy of crownPoint and the team tally.
        if (photonView.isMine)
        {
            PunRPC_AddCrownPoint();
            gameObject.GetPhotonView().RPC("PunRPC_AddCrownPoint", PhotonTargets.Others);
        }
    }

    [PunRPC]
    public void PunRPC_AddCrownPoint()
    {
        if (photonView.isMine && currentPlayerType == PlayerType.Player)
        {
            GameStart.Instance.gameSoundManager.Play_Star();
        }

        // Each call adds exactly one crown, and the team crown UI increments for CurrentTeam on
        // every client.
        crownPoint += 1;
        StatusInfo.CrownCount.text = crownPoint.ToString();
        GamePlay.Instance.crownUI.AddCrown((int)CurrentTeam, 1);
    }

    /// <summary>
    /// 스타를 획득하면 자신의 캐릭터 머리위에 표시(기존의 Plus 이미지로 사용하도록 변경), 팀전일때 획득 시 각각의 현재 리더보드가 세팅됨
    /// </summary>
    public void AddStarPoint()
    {
        // FFA increments only the personal star count and refreshes the ranking text.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            #region --버즈 배틀 1vsN--
            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Star();
                // The honey value receives currentStarPoint before this call's increment.
                GamePlay.Instance.gameScoreManager.currentHoney = currentStarPoint;
            }

            currentStarPoint += 1; // 추가되었으면 카운트도 추가시킨다.
            SetScoreText();
            #endregion --버즈 배틀 1vsN--
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        { //팀일 때는 TeamStarPoint에 추가되도록

            if (photonView.isMine && currentPlayerType == PlayerType.Player)
            {
                GameStart.Instance.gameSoundManager.Play_Star();
                GamePlay.Instance.gameScoreManager.currentHoney = currentStarPoint;
            }

            // Team10v10 adds the star to the shared team count, broadcasts it, and also counts it
            // personally.
            teamStarPoint += 1;

            SetTeamStarPoint(teamStarPoint);

            currentStarPoint += 1; //추가되었으면 카운트도 추가시킨다.
            SetScoreText();
        }
    }

    #endregion

    #region --HP바--

    public void SetEnergy(PhotonPlayer p, int energy)
    {
        if (photonView.isMine)
        {
            // The owner also applies the value locally, so its own bar matches what the new player
            // receives.
            PunRPC_SetEnergy(energy);
            gameObject.GetPhotonView().RPC("PunRPC_SetEnergy", p, energy);
        }
    }

    public void SetEnergy(int energy)
    {
        if (photonView.isMine)
        {
            // The owner applies locally and then to Others. Non-owners never start an energy
            // change themselves.
            PunRPC_SetEnergy(energy);
            gameObject.GetPhotonView().RPC("PunRPC_SetEnergy", PhotonTargets.Others, energy);
        }
    }

    [PunRPC]
    public void PunRPC_SetEnergy(int energy)
    {
        // The bar value is the energy to max ratio. Each client divides by its own maxEnergy,
        // which it computes from the same instantiationData.
        StatusInfo.EnergyBar.Value = (float)energy / (float)maxEnergy;
        currentEnergy = energy;

        // Spin speed is recomputed from the new ratio on every energy change, on every client.
        ChangeSpinPower();

        // Only a DungeonType2 map shows party energy. This check reads CurrentMapType, not the
        // room type.
        if (GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.DungeonType2)
        {
            GamePlay.Instance.inGameUI_Dungeon.partyInformation.SetEnergy(NickName, currentEnergy, maxEnergy);
        }
    }

    private void ChangeSpinPower()
    {
        // Walks the thresholds from last to first and takes the first that is at or above the
        // current ratio, so the order of the table decides which speed wins.
        for (int i = GameStart.Instance.gameBalanceManager.balanceSpinHpPer.Length - 1; i >= 0; i--)
        {
            // InvariantCulture makes "0.5" parse the same way on devices whose locale uses a comma
            // as the decimal separator.
            float balanceValue = float.Parse(GameStart.Instance.gameBalanceManager.balanceSpinHpPer[i], CultureInfo.InvariantCulture);

            // Example: thresholds {"1.0","0.5","0.2"} with speeds {"300","500","800"} and ratio
            // 0.4 fail at index 2 (0.2) and match index 1, giving 500.
            if (balanceValue >= ((float)currentEnergy / (float)maxEnergy))
            {
                spinPower = float.Parse(GameStart.Instance.gameBalanceManager.balanceSpinSpeed[i], CultureInfo.InvariantCulture);
                break; // 루프문 빠져나가기.
            }
        }
    }

    public void SetSpinSpeed(float speed)
    {
    }

    #endregion

    #region --게임 끝 & 메시지--

    public void Death()
    {
        // Only sets the state. None of the shown code reads Death here.
        currentStateType = StateType.Death;
    }

    public void SetGameMsg(string text)
    {
        // The owner shows the message locally and broadcasts it, so every client displays it once.
        if (photonView.isMine)
        {
            PunRPC_SetMsg(text);
            gameObject.GetPhotonView().RPC("PunRPC_SetMsg", PhotonTargets.Others, text);
        }
    }

    #endregion

    #region Friend Data

    private void SaveGameFriendData()
    {
        // Reads the raw type from slot 0 rather than currentPlayerType, so a remote human, whose
        // raw value is Player, takes the second branch.
        if (System.Convert.ToInt32(photonView.instantiationData[0]) == (int)GameCharacter.PlayerType.OtherPlayer)
        {
            string RankLevel = photonView.instantiationData[8].ToString();
            string NickName = photonView.instantiationData[9].ToString();
            string ClanName = photonView.instantiationData[10].ToString();
            GamePlay.Instance.friendHistoryManager.AddData(NickName, RankLevel, ClanName);
        }
        else if (System.Convert.ToInt32(photonView.instantiationData[0]) == (int)GameCharacter.PlayerType.Player)
        {
            //방에 있는 모든 캐릭터 정보 모두 갱신
            for (int i = 0; i < GamePlay.Instance.OtherPlayerPos.childCount; i++)
            {
                // Walks every child of OtherPlayerPos and records its rank, name and clan. The
                // local RankLevel, NickName and ClanName variables shadow the fields.
                GameCharacter g = GamePlay.Instance.OtherPlayerPos.GetChild(i).GetComponent<GameCharacter>();
                // this.NickName refers to the field. While it is still "NoName", nothing is
                // recorded.
                if (g != null && !this.NickName.Equals("NoName"))
                {
                    string RankLevel = g.RankLevel.ToString();
                    string NickName = g.NickName;
                    string ClanName = g.ClanName;
                    GamePlay.Instance.friendHistoryManager.AddData(NickName, RankLevel, ClanName);
                }
            }
        }
    }

    #endregion

    #region 모드 변경에 따른 대쉬 공격력 변화 전달
    public int CalcPlusDashDamage(int srcDamage)
    {
        // The dash bonus needs both the action button's isRun and an armed CanDashAttack. It is
        // used once, and the broadcast spark clears the flag everywhere.
        if (GamePlay.Instance.gameController.button_Action.isRun && CanDashAttack)
        {
            CanDashAttack = false;
            Play_Spark_DashDamage();
            // Example: a hit of 10 with a ×1.5 multiplier becomes 15, truncated to int.
            srcDamage = (int)(srcDamage * currentDashAttackDamagePower);

            if (GameStart.Instance.staticSet.IsLog)
            {
                Debug.Log("CalcPlusDashDamage / " + srcDamage + " / " + currentDashAttackDamagePower);
            }
        }

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            // In DungeonType1, an active item in slot 0 doubles the hit once, then returns the
            // button to Ready and hides the attack-up effect.
            if (GamePlay.Instance.inGameUI_Dungeon.dungeonItemManager.InGame_Button_Items[0].ItemState == InGame_Button_Item_X.State.Active)
            {
                GamePlay.Instance.inGameUI_Dungeon.dungeonItemManager.InGame_Button_Items[0].SetReady();

                srcDamage *= 2;

                Stop_AtkUpItem();
            }
        }

        return srcDamage;
    }
    #endregion

    #region Character Stop

    public void StopController()
    {
        try
        {
            // Disabling the collider ends trigger contacts, and Move_End stops the mover. Errors
            // are reported instead of being thrown.
            SphereCollider s = this.GetComponent<SphereCollider>();

            if (s != null)
            {
                s.enabled = false;
                Move_End();
            }
        }
        catch (System.Exception ex)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.GameCharacter, "StopController / " + ex.ToString());
        }

    }

    #endregion

    #region TeamBattle Score
    public void SetScoreText()
    {
        // Only the owner pushes its own star count to the ranking UI.
        if (photonView.isMine)
        {
            GamePlay.Instance.gamePlayRank.SetText(NickName, currentStarPoint.ToString()); //RankingUI
        }
    }
    #endregion

    #region 순위전 관련
    public void SendLadderScore(GameObject enemy, int myLadderScore)
    {
        if (photonView.isMine)
        {
            // Sends the dying player's ladder score to the killer's owner, which then applies
            // AddLadderScore_Win.
            enemy.GetPhotonView().RPC("PunRPC_SendLadderScore", enemy.GetPhotonView().owner, myLadderScore);
        }
    }

    [PunRPC]
    public void PunRPC_SendLadderScore(int enemyLadderScore)
    {
        // Compares the killer's current score with the loser's score received over the network.
        AddLadderScore_Win(this.LadderScore, enemyLadderScore);
    }

    public void AddLadderScore_Win(int meLadderScore, int enemyLadderScore)
    {
        // The near band is exclusive on both ends. With score 1000 and both margins 100, an enemy
        // at 1050 earns Kill_Middle, 1200 earns Kill_Up, and 850 earns Kill_Down.
        if ((meLadderScore - GameStart.Instance.gameBalanceManager.LadderScore.NearbyScore_Min) < enemyLadderScore
            && (meLadderScore + GameStart.Instance.gameBalanceManager.LadderScore.NearbyScore_Max) > enemyLadderScore)
        {
            LadderScore += GameStart.Instance.gameBalanceManager.LadderScore.Kill_Middle;
        }
        else if (meLadderScore < enemyLadderScore)
        {
            LadderScore += GameStart.Instance.gameBalanceManager.LadderScore.Kill_Up;
        }
        else
        {
            LadderScore += GameStart.Instance.gameBalanceManager.LadderScore.Kill_Down;
        }

        if (GameStart.Instance.staticSet.IsLog)
        {
            Debug.Log("AddLadderScore_Win / " + meLadderScore + " / " + enemyLadderScore + " / " + LadderScore);
        }

        // Mirrors the new score into the score manager. Scores after a win are not floored.
        GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;
    }

    public void AddLadderScore_Lose(int meLadderScore, int enemyLadderScore)
    {
        // Uses the same bands as AddLadderScore_Win, with the Death_ values, which are added to
        // LadderScore.
        if ((meLadderScore - GameStart.Instance.gameBalanceManager.LadderScore.NearbyScore_Min) < enemyLadderScore
            && (meLadderScore + GameStart.Instance.gameBalanceManager.LadderScore.NearbyScore_Max) > enemyLadderScore)
        {
            LadderScore += GameStart.Instance.gameBalanceManager.LadderScore.Death_Middle;
        }
        else if (meLadderScore < enemyLadderScore)
        {
            LadderScore += GameStart.Instance.gameBalanceManager.LadderScore.Death_Up;
        }
        else
        {
            LadderScore += GameStart.Instance.gameBalanceManager.LadderScore.Death_Down;
        }

        // A loss never drives the score below 0.
        if (LadderScore < 0)
        {
            LadderScore = 0;
        }

        if (GameStart.Instance.staticSet.IsLog)
        {
            Debug.Log("AddLadderScore_Lose / " + meLadderScore + " / " + enemyLadderScore + " / " + LadderScore);
        }

        GamePlay.Instance.gameScoreManager.LadderScore = LadderScore;
    }
    #endregion

    public void Map_SpeedUp()
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
        }

        // Only Team10v10 grants the map speed-up. While it is active, further calls are ignored
        // rather than extending it.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {

            if (IsMapSpeedUp == false)
            {
                IsMapSpeedUp = true;

                Map_SpeedUpTimer.Dispose();
                Map_SpeedUpTimer = Disposable.Empty;

                // Lasts vs10_DashTime seconds. The movement loop checks IsMapSpeedUp every frame.
                Map_SpeedUpTimer = Observable.Timer(System.TimeSpan.FromSeconds(GameStart.Instance.gameBalanceManager.vs10_DashTime)).Subscribe(_ =>
                {
                    IsMapSpeedUp = false;
                });
            }
        }
    }
    #region --특수--

    #region Shield
    public void Play_Shield()
    {
        // Stop(true) and then Play restarts the particle system from the start, even if it was
        // mid-playback.
        isShield = true;
        fx_Shield_Start.gameObject.SetActive(true);
        fx_Shield_Start.Stop(true);
        fx_Shield_Start.Play();

        ShieldTimer.Dispose();
        ShieldTimer = Disposable.Empty;

        // Shield protection lasts 3 s. Calling again disposes the old timer, so the latest call
        // sets the end time.
        ShieldTimer = Observable.Timer(System.TimeSpan.FromSeconds(3d)).Subscribe(_ =>
        {
            isShield = false;
            fx_Shield_Start.gameObject.SetActive(false);
        });
    }
    #endregion

    #region Atk Up Item
    public void Play_AtkUpItem()
    {
        // Shows and restarts the attack-up effect. CalcPlusDashDamage hides it once the boosted
        // hit is used.
        fx_AtkUpItem.gameObject.SetActive(true);
        fx_AtkUpItem.Stop(true);
        fx_AtkUpItem.Play();
    }

    public void Stop_AtkUpItem()
    {
        fx_AtkUpItem.gameObject.SetActive(false);
    }
    #endregion

    #region Spark
    public void Play_Spark()
    {
        // Local only, not broadcast. Each client plays sparks wherever AddDamage or monster
        // contact runs on it.
        fx_SparkParticles.gameObject.SetActive(true);
        fx_SparkParticles.Stop(true);
        fx_SparkParticles.Play();

        SparkTimer.Dispose();
        SparkTimer = Disposable.Empty;

        // Hides the sparks 1 s after the most recent hit.
        SparkTimer = Observable.Timer(System.TimeSpan.FromSeconds(1d)).Subscribe(_ =>
        {
            fx_SparkParticles.gameObject.SetActive(false);
        });
    }

    public void Play_Spark_DashDamage()
    {
        // Broadcast so every client clears CanDashAttack together with showing the effect.
        if (photonView.isMine)
        {
            PunRPC_Play_Spark_DashDamage();
            gameObject.GetPhotonView().RPC("PunRPC_Play_Spark_DashDamage", PhotonTargets.Others);
        }
    }

    [PunRPC]
    public void PunRPC_Play_Spark_DashDamage()
    {
        // Clears the dash-attack flag, hides the charged wind, and plays the dash sparks for 1 s.
        CanDashAttack = false;
        fx_wind_DashDamage.gameObject.SetActive(false);
        fx_SparkParticles_DashDamage.gameObject.SetActive(true);
        fx_SparkParticles_DashDamage.Stop(true);
        fx_SparkParticles_DashDamage.Play();

        SparkTimer_DashDamage.Dispose();
        SparkTimer_DashDamage = Disposable.Empty;

        SparkTimer_DashDamage = Observable.Timer(System.TimeSpan.FromSeconds(1d)).Subscribe(_ =>
        {
            fx_SparkParticles_DashDamage.gameObject.SetActive(false);
        });
    }

    public void SetCanDashAttack(bool _canDashAttack)
    {
        // Only the connected owner arms or disarms the dash attack, and the value reaches every
        // client.
        if (PhotonNetwork.connected)
        {
            if (photonView.isMine)
            {
                PunRPC_SetCanDashAttack(_canDashAttack);
                gameObject.GetPhotonView().RPC("PunRPC_SetCanDashAttack", PhotonTargets.Others, _canDashAttack);
            }
        }
    }

    [PunRPC]
    public void PunRPC_SetCanDashAttack(bool _canDashAttack)
    {
        this.CanDashAttack = _canDashAttack;
    }

    #endregion

    #region Wind
    public void Play_Wind()
    {
        if (photonView.isMine)
        {
            // isPlay_Wind stays true for 2 s after each broadcast, so holding dash sends at most
            // one wind RPC per 2 s.
            if (isPlay_Wind == false)
            {
                PunRPC_Play_Wind();
                gameObject.GetPhotonView().RPC("PunRPC_Play_Wind", PhotonTargets.Others);
            }
        }
    }

    [PunRPC]
    public void PunRPC_Play_Wind()
    {
        isPlay_Wind = true;

        // Only a Player-type character plays the wind sound on the client receiving this.
        if (currentPlayerType == PlayerType.Player)
        {
            GameStart.Instance.gameSoundManager.Play_Wind();
        }

        fx_Wind.gameObject.SetActive(true);
        fx_Wind.Stop(true);
        fx_Wind.Play();

        // The charged wind effect appears only while a dash attack is armed.
        if (CanDashAttack)
        {
            fx_wind_DashDamage.gameObject.SetActive(true);
            fx_wind_DashDamage.Stop(true);
            fx_wind_DashDamage.Play();
        }

        WindTimer.Dispose();
        WindTimer = Disposable.Empty;

        // Two seconds after the latest call, both wind effects are hidden and the send guard
        // reopens.
        WindTimer = Observable.Timer(System.TimeSpan.FromSeconds(2d)).Subscribe(_ =>
        {
            fx_wind_DashDamage.gameObject.SetActive(false);
            fx_Wind.gameObject.SetActive(false);
            isPlay_Wind = false;
        });
    }
    #endregion

    #region Kill Me
    public void KillMe()
    {
        // Restarts the timer whenever energy is below max and has changed since the last recorded
        // value. Repeated calls at an unchanged value keep the running timer.
        if (currentEnergy < maxEnergy && KillMe_BeforeEnergy != currentEnergy)
        {
            KillMe_BeforeEnergy = currentEnergy;

            KillMeTimer.Dispose();
            KillMeTimer = Disposable.Empty;

            KillMeTimer = Observable.Timer(System.TimeSpan.FromSeconds(60d)).Subscribe(_ =>
            {
                // If energy is still below max and unchanged after 60 s, the master client
                // destroys this object. Energy recorded at 40 and still 40 a minute later triggers
                // removal.
                if (KillMe_BeforeEnergy < maxEnergy && KillMe_BeforeEnergy == currentEnergy && PhotonNetwork.isMasterClient)
                {
                    PhotonNetwork.Destroy(gameObject);
                }
            });
        }
    }
    #endregion

    #endregion

}
