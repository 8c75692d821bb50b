/*
 * Drives a computer-controlled GameCharacter by steering its moveDir and starting its movement
 * from UniRx timers instead of Update. Start_AI picks a behaviour type, and its loop runs every
 * checkLoopTime seconds as a small state machine over the shared state, Enemy and StarPoint
 * fields. Each tick it looks for enemies within attackArea, chases or flees them while they stay
 * within searchArea, and otherwise heads for the nearest active pickup. Dash, AttackCancel and
 * StartMove_Team10vs10 add one-shot timers. Every subscription is kept in an IDisposable field so
 * Stop_AI can cancel them all.
 */
using PathologicalGames;
using System;
using UniRx;
using UnityEngine;

/// <summary>
/// All timer callbacks touch the same fields, so a newer subscription for a field always disposes
/// the older one first; otherwise two loops would fight over moveDir.
/// </summary>
public class GameCharacter_AI : MonoBehaviour
{
    public enum CombatState
    {
        None,
        Attack
    }

    public enum State
    {
        None,
        Combat,
        Search,
        BungOff
    }

    public enum AIType
    {
        None,
        Attacker,
        Defencer,
        Finder
    }

    public GameCharacter gameCharacter;

    public bool isRun;

    public AIType aiType;

    public State state;

    public CombatState combatState;

    public Transform mTransform;

    public GameObject Enemy;

    public GameObject StarPoint;

    /// <summary>
    /// Seconds between decision ticks.
    /// </summary>
    public double checkLoopTime = 0.5;

    /// <summary>
    /// Seconds AttackCancel waits before dropping a combat that is still running.
    /// </summary>
    public double attackCancelTime = 3.0;

    /// <summary>
    /// attackArea (5) is the radius for picking a new enemy; searchArea (7) is the larger radius in
    /// which a chosen enemy is still kept. An enemy between 5 and 7 units away is kept but would
    /// not be picked.
    /// </summary>
    public float attackArea = 5f;

    public float searchArea = 7f;

    /// <summary>
    /// dangerPer is the energy fraction below which IsDanger can fire, and dangerFindPer is the
    /// chance it then does. Each Loop_ method overwrites both.
    /// </summary>
    public float dangerPer = 0.1f;

    public float dangerFindPer = 0.5f;

    /// <summary>
    /// Chance per Dash call that a dash is attempted.
    /// </summary>
    public float dashPer = 0.1f;

    public bool isPossibleDash = true;

    private IDisposable LoopTimer = Disposable.Empty;

    private IDisposable DashTimer = Disposable.Empty;

    private IDisposable DashDelayTimer = Disposable.Empty;

    private IDisposable StartMove_Team10vs10Timer = Disposable.Empty;

    private IDisposable StartMove_Team10vs10StopTimer = Disposable.Empty;

    private IDisposable AttackCancelTimer = Disposable.Empty;

    /// <summary>
    /// Random.Range with ints excludes the upper bound, so 1 to 3 picks Attacker, Defencer or
    /// Finder with equal chance, never None. Calling it again replaces the decision loop, because
    /// each Loop_ method disposes the old LoopTimer.
    /// </summary>
    public void Start_AI(GameCharacter c)
    {
        gameCharacter = c;
        isPossibleDash = true;
        mTransform = base.transform;
        aiType = (AIType)UnityEngine.Random.Range(1, 4);
        if (aiType == AIType.Attacker)
        {
            Loop_Attacker();
        }
        else if (aiType == AIType.Defencer)
        {
            Loop_Defence();
        }
        else if (aiType == AIType.Finder)
        {
            Loop_Finder();
        }
    }

    /// <summary>
    /// Same as the random overload, but with a given type; AIType.None starts no loop.
    /// </summary>
    public void Start_AI(GameCharacter c, AIType _aiType)
    {
        gameCharacter = c;
        isPossibleDash = true;
        mTransform = base.transform;
        aiType = _aiType;
        if (aiType == AIType.Attacker)
        {
            Loop_Attacker();
        }
        else if (aiType == AIType.Defencer)
        {
            Loop_Defence();
        }
        else if (aiType == AIType.Finder)
        {
            Loop_Finder();
        }
    }

    /// <summary>
    /// Cancels every pending timer and resets each field to Disposable.Empty, so a later Dispose on
    /// it is harmless. It leaves state, Enemy and StarPoint as they are, so a restarted loop
    /// resumes from the last state.
    /// </summary>
    public void Stop_AI()
    {
        LoopTimer.Dispose();
        LoopTimer = Disposable.Empty;
        DashTimer.Dispose();
        DashTimer = Disposable.Empty;
        DashDelayTimer.Dispose();
        DashDelayTimer = Disposable.Empty;
        AttackCancelTimer.Dispose();
        AttackCancelTimer = Disposable.Empty;
        StartMove_Team10vs10Timer.Dispose();
        StartMove_Team10vs10Timer = Disposable.Empty;
        StartMove_Team10vs10StopTimer.Dispose();
        StartMove_Team10vs10StopTimer = Disposable.Empty;
    }

    /// <summary>
    /// Attacker: each tick, an enemy in range wins over pickups and is chased with a chance to
    /// dash. When energy is low, i.e. below 10% with a 50% roll, it flees instead. It drops back to
    /// None when the enemy leaves searchArea.
    /// </summary>
    private void Loop_Attacker()
    {
        dangerPer = 0.1f;
        dangerFindPer = 0.5f;
        LoopTimer.Dispose();
        LoopTimer = Disposable.Empty;
        LoopTimer = (from _ in Observable.Interval(TimeSpan.FromSeconds(checkLoopTime))
                     select _).Subscribe(delegate
        {
            if (state == State.None)
            {
                if (FindAroundEnemy() == null)
                {
                    FindAroundStarPoint();
                    ControlDirToStarPoint();
                    Move();
                    state = State.Search;
                }
                else
                {
                    ControlDirToEnemy();
                    Dash();
                    Move();
                    state = State.Combat;
                }
            }
            else if (state == State.Search)
            {
                // While searching, the pickup target is only re-aimed, not re-chosen; reaching it,
                // or its despawn, sends the loop back to None, which picks a new one.
                if (FindAroundEnemy() == null)
                {
                    if (IsGetStarPoint())
                    {
                        state = State.None;
                    }
                    else
                    {
                        ControlDirToStarPoint();
                    }
                }
                else
                {
                    ControlDirToEnemy();
                    Dash();
                    Move();
                    state = State.Combat;
                }
            }
            else if (state == State.Combat)
            {
                if (IsSameEnemy())
                {
                    if (IsDanger())
                    {
                        ControlDirToEnemy_Invert();
                        Dash();
                        state = State.BungOff;
                    }
                    else
                    {
                        ControlDirToEnemy();
                        Dash();
                    }
                }
                else
                {
                    CancelCombat();
                }
            }
            else if (state == State.BungOff)
            {
                if (IsSameEnemy())
                {
                    ControlDirToEnemy_Invert();
                    Dash();
                }
                else
                {
                    CancelCombat();
                }
            }
        });
    }

    /// <summary>
    /// Defencer: only ever sets None and Search by itself, cycling through the nearest pickups and
    /// never looking for enemies. Its Combat and BungOff branches act only if state is set to those
    /// values from outside.
    /// </summary>
    private void Loop_Defence()
    {
        dangerPer = 0.3f;
        dangerFindPer = 0.5f;
        LoopTimer.Dispose();
        LoopTimer = Disposable.Empty;
        LoopTimer = (from _ in Observable.Interval(TimeSpan.FromSeconds(checkLoopTime))
                     select _).Subscribe(delegate
        {
            if (state == State.None)
            {
                FindAroundStarPoint();
                ControlDirToStarPoint();
                Move();
                state = State.Search;
            }
            else if (state == State.Search)
            {
                if (IsGetStarPoint())
                {
                    state = State.None;
                }
                else
                {
                    ControlDirToStarPoint();
                }
            }
            else if (state == State.Combat)
            {
                if (IsSameEnemy())
                {
                    if (IsDanger())
                    {
                        ControlDirToEnemy_Invert();
                        Dash();
                        state = State.BungOff;
                    }
                    else
                    {
                        ControlDirToEnemy();
                        Dash();
                    }
                }
                else
                {
                    CancelCombat();
                }
            }
            else if (state == State.BungOff)
            {
                if (IsSameEnemy())
                {
                    ControlDirToEnemy_Invert();
                    Dash();
                }
                else
                {
                    CancelCombat();
                }
            }
        });
    }

    /// <summary>
    /// Finder: also looks for enemies but never chases them. It flees when IsDanger fires, and with
    /// dangerPer at 1 that can happen whenever energy is below maximum.
    /// </summary>
    private void Loop_Finder()
    {
        dangerPer = 1f;
        dangerFindPer = 0.5f;
        LoopTimer.Dispose();
        LoopTimer = Disposable.Empty;
        LoopTimer = (from _ in Observable.Interval(TimeSpan.FromSeconds(checkLoopTime))
                     select _).Subscribe(delegate
        {
            if (state == State.None)
            {
                if (FindAroundEnemy() == null)
                {
                    FindAroundStarPoint();
                    ControlDirToStarPoint();
                    Move();
                    state = State.Search;
                }
                else if (IsDanger())
                {
                    ControlDirToEnemy_Invert();
                    Dash();
                    state = State.BungOff;
                }
            }
            else if (state == State.Search)
            {
                if (FindAroundEnemy() == null)
                {
                    if (IsGetStarPoint())
                    {
                        state = State.None;
                    }
                    else
                    {
                        ControlDirToStarPoint();
                    }
                }
                else if (IsDanger())
                {
                    ControlDirToEnemy_Invert();
                    Dash();
                    state = State.BungOff;
                }
            }
            else if (state == State.BungOff)
            {
                if (IsSameEnemy())
                {
                    ControlDirToEnemy_Invert();
                    Dash();
                }
                else
                {
                    CancelCombat();
                }
            }
        });
    }

    /// <summary>
    /// A dash starts only if the dashPer roll passes and no dash cooldown is running. isRun stays
    /// true for gameCharacter.dashTime seconds, and another dash is allowed after dashDelayTime
    /// seconds, both timed from the start.
    /// </summary>
    public void Dash()
    {
        if (UnityEngine.Random.Range(0f, 1f) <= dashPer)
        {
            if (isPossibleDash)
            {
                isPossibleDash = false;
                DashTimer.Dispose();
                DashDelayTimer.Dispose();
                DashTimer = Disposable.Empty;
                DashDelayTimer = Disposable.Empty;
                isRun = true;
                DashTimer = (from _ in Observable.Timer(TimeSpan.FromSeconds(gameCharacter.dashTime))
                             select _).Subscribe(delegate
                {
                    isRun = false;
                });
                DashDelayTimer = (from _ in Observable.Timer(TimeSpan.FromSeconds(gameCharacter.dashDelayTime))
                                  select _).Subscribe(delegate
                {
                    isPossibleDash = true;
                });
            }
        }
    }

    /// <summary>
    /// True when the energy ratio is below dangerPer and a random roll is below dangerFindPer. E.g.
    /// energy 20 of 100 gives 0.2: an Attacker (0.1) never flees, while a Defencer (0.3) flees on
    /// about half its checks.
    /// </summary>
    public bool IsDanger()
    {
        bool result = false;
        if ((float)gameCharacter.currentEnergy / (float)gameCharacter.maxEnergy < dangerPer && UnityEngine.Random.Range(0f, 1f) < dangerFindPer)
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Returns true when there is no target or the target is no longer spawned in the
    /// GamePlayPoolManager pool; in the second case it also clears StarPoint so the next search
    /// picks a new one.
    /// </summary>
    public bool IsGetStarPoint()
    {
        bool result = false;
        if (StarPoint != null)
        {
            if (!PoolManager.Pools["GamePlayPoolManager"].IsSpawned(StarPoint.transform))
            {
                result = true;
                StarPoint = null;
            }
        }
        else
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Checks whether the remembered enemy's own collider still overlaps a sphere of searchArea
    /// around this character; a null Enemy counts as lost.
    /// </summary>
    public bool IsSameEnemy()
    {
        bool result = false;
        if (Enemy != null)
        {
            Collider[] array = Physics.OverlapSphere(base.transform.position, searchArea);
            foreach (Collider collider in array)
            {
                if (collider.gameObject.Equals(Enemy))
                {
                    result = true;
                    break;
                }
            }
        }
        return result;
    }

    public void CancelCombat()
    {
        Enemy = null;
        state = State.None;
    }

    /// <summary>
    /// Overwrites Enemy on every call, so a miss clears the enemy this character had been tracking.
    /// </summary>
    public GameObject FindAroundEnemy()
    {
        GameObject enemy = null;
        Collider[] array = Physics.OverlapSphere(base.transform.position, attackArea);
        // The first other GameCharacter in the overlap that qualifies is picked. In team mode
        // teammates are skipped. In other room types nothing is picked.
        foreach (Collider collider in array)
        {
            GameCharacter component = collider.GetComponent<GameCharacter>();
            if (component != null && !component.Equals(gameCharacter))
            {
                if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
                {
                    enemy = collider.gameObject;
                }
                else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10 && component.CurrentTeam != gameCharacter.CurrentTeam)
                {
                    enemy = collider.gameObject;
                }
                if (enemy != null)
                {
                    break;
                }
            }
        }
        Enemy = enemy;
        return enemy;
    }

    /// <summary>
    /// For 3 seconds after the call, every frame in a team room sets moveDir to a fixed diagonal:
    /// (1, 0, 1) for Red, (-1, 0, -1) for Blue. The vector is not normalised, so its length is
    /// about 1.41. The stop timer then disposes the per-frame subscription.
    /// </summary>
    public void StartMove_Team10vs10()
    {
        StartMove_Team10vs10Timer.Dispose();
        StartMove_Team10vs10Timer = Disposable.Empty;
        StartMove_Team10vs10Timer = (from _ in Observable.EveryUpdate()
                                     select _).Subscribe(delegate
        {
            if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
            {
                if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
                {
                    gameCharacter.moveDir = new Vector3(1f, 0f, 1f);
                }
                else if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
                {
                    gameCharacter.moveDir = new Vector3(-1f, 0f, -1f);
                }
            }
        });
        StartMove_Team10vs10StopTimer.Dispose();
        StartMove_Team10vs10StopTimer = Disposable.Empty;
        StartMove_Team10vs10StopTimer = (from _ in Observable.Timer(TimeSpan.FromSeconds(3.0))
                                         select _).Subscribe(delegate
        {
            StartMove_Team10vs10Timer.Dispose();
            StartMove_Team10vs10Timer = Disposable.Empty;
        });
    }

    /// <summary>
    /// Each call restarts the countdown. When it ends, the character leaves combat only if it is
    /// still in Combat, and then also stops by zeroing moveDir.
    /// </summary>
    public void AttackCancel()
    {
        AttackCancelTimer.Dispose();
        AttackCancelTimer = Disposable.Empty;
        AttackCancelTimer = (from _ in Observable.Timer(TimeSpan.FromSeconds(attackCancelTime))
                             select _).Subscribe(delegate
        {
            if (state == State.Combat)
            {
                Enemy = null;
                state = State.None;
                gameCharacter.moveDir = Vector3.zero;
            }
        });
    }

    /// <summary>
    /// Picks the nearest active child as StarPoint, or null if none is active. In FFA it searches
    /// StarPointPos. In Team10v10 a coin flip decides whether it searches StarPointPos or all the
    /// JewelPos roots. In any other room type StarPoint becomes null.
    /// </summary>
    public void FindAroundStarPoint()
    {
        GameObject gameObject = null;
        float num = float.MaxValue;
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            for (int i = 0; i < GamePlay.Instance.groundItemManager.StarPointPos.childCount; i++)
            {
                Transform child = GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i);
                if (child.gameObject.activeSelf)
                {
                    float num2 = Vector3.Distance(mTransform.position, child.position);
                    if (num > num2)
                    {
                        num = num2;
                        gameObject = child.gameObject;
                    }
                }
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            if (UnityEngine.Random.Range(0, 2) == 0)
            {
                for (int j = 0; j < GamePlay.Instance.groundItemManager.StarPointPos.childCount; j++)
                {
                    Transform child2 = GamePlay.Instance.groundItemManager.StarPointPos.GetChild(j);
                    if (child2.gameObject.activeSelf)
                    {
                        float num3 = Vector3.Distance(mTransform.position, child2.position);
                        if (num > num3)
                        {
                            num = num3;
                            gameObject = child2.gameObject;
                        }
                    }
                }
            }
            else
            {
                for (int k = 0; k < GamePlay.Instance.groundItemManager.JewelPos.Length; k++)
                {
                    for (int l = 0; l < GamePlay.Instance.groundItemManager.JewelPos[k].childCount; l++)
                    {
                        Transform child3 = GamePlay.Instance.groundItemManager.JewelPos[k].GetChild(l);
                        if (child3.gameObject.activeSelf)
                        {
                            float num4 = Vector3.Distance(mTransform.position, child3.position);
                            if (num > num4)
                            {
                                num = num4;
                                gameObject = child3.gameObject;
                            }
                        }
                    }
                }
            }
        }
        StarPoint = gameObject;
    }

    /// <summary>
    /// Steering is skipped while the character is in the Collision state, so collision responses
    /// are not overridden.
    /// </summary>
    public void ControlDirToEnemy()
    {
        if (gameCharacter.currentStateType != GameCharacter.StateType.Collision && Enemy != null)
        {
            gameCharacter.moveDir = (Enemy.transform.position - mTransform.position).normalized;
            // Y is zeroed after normalising, so with a height difference the horizontal direction
            // is shorter than 1.
            gameCharacter.moveDir = new Vector3(gameCharacter.moveDir.x, 0f, gameCharacter.moveDir.z);
        }
    }

    /// <summary>
    /// Same as ControlDirToEnemy with the direction reversed, pointing away from the enemy.
    /// </summary>
    public void ControlDirToEnemy_Invert()
    {
        if (gameCharacter.currentStateType != GameCharacter.StateType.Collision && Enemy != null)
        {
            gameCharacter.moveDir = (mTransform.position - Enemy.transform.position).normalized;
            gameCharacter.moveDir = new Vector3(gameCharacter.moveDir.x, 0f, gameCharacter.moveDir.z);
        }
    }

    public void ControlDirToStarPoint()
    {
        if (gameCharacter.currentStateType != GameCharacter.StateType.Collision && StarPoint != null)
        {
            gameCharacter.moveDir = (StarPoint.transform.position - mTransform.position).normalized;
            gameCharacter.moveDir = new Vector3(gameCharacter.moveDir.x, 0f, gameCharacter.moveDir.z);
        }
    }

    /// <summary>
    /// Sets no direction itself; the ControlDir methods must set moveDir before this is called.
    /// </summary>
    public void Move()
    {
        gameCharacter.Move_Start();
    }

    private void OnDrawGizmos()
    {
        // Only searchArea is drawn, not the smaller attackArea used to pick enemies.
        Gizmos.DrawWireSphere(base.transform.position, searchArea);
    }
}
