/*
 * Runs a network-spawned monster: it sets up its stats from balance data, picks and runs attacks,
 * takes damage, and handles death, drops and rewards. OnPhotonInstantiate reads the spawn data,
 * places the monster under its spawn point and starts the attack cooldowns, then raises the Bolt
 * event "MonsterAIStart". From there the behaviour methods work in pairs. Each *_Start method
 * clears the running timers, runs its action once and then repeats it on a UniRx timer. Those
 * actions raise Bolt custom events such as "FindAroundTarget", "Attack" and "ReturnPoint" on this
 * GameObject. Damage is applied only on the owning client and spread to the others through Photon
 * RPCs, and the master client carries out the death.
 */
using Bolt;
using CodeStage.AntiCheat.ObscuredTypes;
using DG.Tweening;
using Game021.Dungeon;
using Game021.GamePlay;
using Sirenix.OdinInspector;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using TMPro;
using UniRx;
using UnityEngine;

/// <summary>
/// Each monster holds its own stats, timers and attack-ready flags. All stat fields are filled by
/// SetMonsterStatus, so nothing reads them as meaningful until OnPhotonInstantiate has run.
/// </summary>
public class Monster : Photon.PunBehaviour
{
    public Transform Obj3D;            //!< 캐릭터의 3D모델.
    public GameCharacterStatusInfo statusInfo;
    public Animator Obj3DAnim;      //!< 캐릭터의 3D Animation Component.

    /// <summary>
    /// Balance values arrive as strings and are parsed with the invariant culture each time they
    /// are used, so "1.5" reads the same on every device locale.
    /// </summary>
    private Data_Monster balanceData;
    public string monsterID = string.Empty;

    //!< 생존 여부.
    private bool isAlive = false;

    //!< 캐릭터의 Transform.
    private Transform mTransform = null;

    public Animator      AttackArea_Normal_0;
    public Transform     AttackAreaCollider_Normal_0;
    
    public Animator      AttackArea_Skill_0;
    public Transform     AttackAreaCollider_Skill_0;

    /// <summary>
    /// Level must be assigned before SetMonsterStatus runs, because every level-scaled stat
    /// multiplies by it.
    /// </summary>
    public int CurrentLevel = 0;
    public int CurrentAttack = 0;
    public int CurrentSkillAttack = 0;
    public int CurrentDefence = 0;
    public int CurrentHP = 0;
    public int CurrentMaxHP = 0;
    public float CurrentSpeed = 0;
    public float CurrentAttackPush = 0;
    public float CurrentDefeatPush = 0;
    public int CurrentExp = 0;
    /// <summary>
    /// Home position recorded at spawn time; ReturnPoint_Action walks back to it.
    /// </summary>
    public Vector3 spawnPointPosition;

    public Spawn_X spawnPoint;
    /// <summary>
    /// Radius for spotting a player in FindAround_Action; attackSight is the smaller-scope radius
    /// that CheckTargetForAttack uses to trigger an attack. Both are drawn in OnDrawGizmos.
    /// </summary>
    public float monsterSight;
    public float attackSight;

    /// <summary>
    /// Current player being chased. FindAround_Start and ReturnPoint_Start clear it, and the two
    /// overlap scans set it.
    /// </summary>
    private Transform targetTr;

    /// <summary>
    /// Each timer starts as Disposable.Empty, so ResetTimers can call Dispose on all three without
    /// null checks, whether or not a timer was ever started.
    /// </summary>
    private System.IDisposable findAroundTimer = Disposable.Empty;
    /// <summary>
    /// Seconds between the periodic player scans started by FindAround_Start.
    /// </summary>
    private double findAroundIntervalTime = 1f;
    private System.IDisposable followTargetTimer = Disposable.Empty;
    private System.IDisposable returnPointTimer = Disposable.Empty;

    /// <summary>
    /// None is only the result of WhatAttack when no attack is ready; it is never given a cooldown.
    /// </summary>
    public enum AttackType
    {
        None, Normal_0, Normal_1, Normal_2, Skill_0, Skill_1
    }
    private AttackType currentAttackType = AttackType.None;
    /// <summary>
    /// A flag set to true means that attack type has finished its cooldown and WhatAttack may
    /// choose it. AttackCoolTime sets it to true, and AttackTarget sets it back to false once the
    /// attack is used.
    /// </summary>
    bool IsAttack_Normal_0 = false;
    bool IsAttack_Normal_1 = false;
    bool IsAttack_Normal_2 = false;

    bool IsAttack_Skill_0 = false;
    bool IsAttack_Skill_1 = false;
    

    /// <summary>
    /// Photon Instantiate를 통해 Monster가 생성될 경우 실행되는 함수.
    /// </summary>
    /// <param name="info">[0] string : 스폰 지역 이름, [1] Vector3 : 스폰 좌표, [2] int : 몬스터 종류 ID, [3] int : 몬스터 레벨</param>
    public void OnPhotonInstantiate(PhotonMessageInfo info)
    {
        GameUtils.Log("Monster / OnPhotonInstantiate ()");

        // The collider stays off while the rise animation plays, so nothing can hit or collide
        // with the monster until ShowAnim's tween finishes and turns it back on.
        SphereCollider collider = GetComponent<SphereCollider>();
        if(collider != null)
        {
            collider.enabled = false;
        }

        isAlive = true;

        mTransform = this.transform;

        // Index 0 is looked up by GameObject name, so the scene must contain an object with
        // exactly this name and a Spawn_X component. The monster becomes its child, which also
        // means localPosition in ShowAnim is relative to that spawn point.
        string spawnPointName = photonView.instantiationData[0].ToString();
        GameUtils.Log("Monster / OnPhotonInstantiate () / " + spawnPointName );

        GameObject spawnPointObj = GameObject.Find(spawnPointName);
        this.transform.SetParent(spawnPointObj.transform);
        this.spawnPoint = spawnPointObj.GetComponent<Spawn_X>();

        Obj3D.localEulerAngles = Vector3.zero;
        Obj3DAnim.gameObject.transform.localEulerAngles = Vector3.zero;
        Obj3DAnim.gameObject.transform.localPosition = Vector3.zero;
        // The position is set after re-parenting, so the world position from the spawn data wins
        // regardless of the new parent's transform.
        transform.position = (Vector3)photonView.instantiationData[1];
        this.spawnPointPosition = transform.position;

        // Level is read before the status call on purpose, since SetMonsterStatus scales attack,
        // defence and HP by CurrentLevel.
        CurrentLevel = (int)photonView.instantiationData[3];
        SetMonsterStatus(photonView.instantiationData[2].ToString());

        AttackArea_Normal_0.gameObject.SetActive(false);
        AttackArea_Skill_0.gameObject.SetActive(false);

        // Every attack starts as not ready. Only types whose cooldown is greater than 0 get a
        // coroutine that later marks them ready. A type with a cooldown of 0 or less is therefore
        // never chosen by WhatAttack, since nothing else sets its flag to true.
        IsAttack_Normal_0 = false;
        IsAttack_Normal_1 = false;
        IsAttack_Normal_2 = false;
        IsAttack_Skill_0 = false;
        IsAttack_Skill_1 = false;
        if (float.Parse(balanceData.Mob_CoolTime_0, CultureInfo.InvariantCulture) > 0)
            StartCoroutine("AttackCoolTime", AttackType.Normal_0);
        if (float.Parse(balanceData.Mob_CoolTime_1, CultureInfo.InvariantCulture) > 0)
            StartCoroutine("AttackCoolTime", AttackType.Normal_1);
        if (float.Parse(balanceData.Mob_CoolTime_2, CultureInfo.InvariantCulture) > 0)
            StartCoroutine("AttackCoolTime", AttackType.Normal_2);
        if (float.Parse(balanceData.Mob_Skill_CoolTime_0, CultureInfo.InvariantCulture) > 0)
            StartCoroutine("AttackCoolTime", AttackType.Skill_0);
        if (float.Parse(balanceData.Mob_Skill_CoolTime_1, CultureInfo.InvariantCulture) > 0)
            StartCoroutine("AttackCoolTime", AttackType.Skill_1);

        ShowAnim();

        // Hands control to the Bolt graph on this GameObject; AddDamage and ReturnPoint_Action
        // raise the same event again later.
        CustomEvent.Trigger(gameObject, "MonsterAIStart");
    }

    /// <summary>
    /// Drops the monster 5 units below its local height and tweens it back up over 0.3 s. Only when
    /// the tween completes is the SphereCollider enabled. For example, a local y of 0 starts at -5
    /// and ends at 0.
    /// </summary>
    public void ShowAnim()
    {
        float yPos = this.transform.localPosition.y;
        this.transform.localPosition = new Vector3(this.transform.localPosition.x, this.transform.localPosition.y - 5f, this.transform.localPosition.z);
        this.transform.DOLocalMoveY(yPos, 0.3f).OnComplete(() =>
        {
            SphereCollider collider = GetComponent<SphereCollider>();
            if (collider != null)
            {
                GetComponent<SphereCollider>().enabled = true;
            }
        });
    }

    /// <summary>
    /// 몬스터의 밸런스 데이터를 설정하는 함수.
    /// </summary>
    /// <param name="monID">몬스터 등급 ID</param>
    public void SetMonsterStatus(string monID)
    {
        monsterID = monID;

        /// 여기에 몬스터 밸런스 데이터 넣기.
        balanceData = JsonUtility.FromJson<Data_Monster>(GameStart.Instance.balanceDataManager_v2.GetData(monID));

        // Each stat is base + per-level × level, truncated to int. For example, Mob_Atk "10",
        // Mob_AtkLvUp "2.5" and level 3 give 10 + 7.5 = 17.5, which becomes 17. A Mob_SkillAtk_0
        // of "1.5" then gives a skill attack of 25.
        CurrentAttack = (int)(float.Parse(balanceData.Mob_Atk, CultureInfo.InvariantCulture) + ((float.Parse(balanceData.Mob_AtkLvUp, CultureInfo.InvariantCulture)) * CurrentLevel));
        CurrentSkillAttack = (int)(CurrentAttack * float.Parse(balanceData.Mob_SkillAtk_0, CultureInfo.InvariantCulture));
        CurrentDefence = (int)(float.Parse(balanceData.Mob_Def, CultureInfo.InvariantCulture) + ((float.Parse(balanceData.Mob_DefLvUp, CultureInfo.InvariantCulture)) * CurrentLevel));
        CurrentHP = (int)(float.Parse(balanceData.Mob_Hp, CultureInfo.InvariantCulture) + ((float.Parse(balanceData.Mob_HpLvUp, CultureInfo.InvariantCulture)) * CurrentLevel));
        CurrentSpeed = float.Parse(balanceData.Mob_Mov, CultureInfo.InvariantCulture);
        CurrentAttackPush = float.Parse(balanceData.Mob_Push_0, CultureInfo.InvariantCulture);
        CurrentDefeatPush = float.Parse(balanceData.Mob_PushRes, CultureInfo.InvariantCulture);

        statusInfo.Name.text = "Lv. " + CurrentLevel;

        // In the DungeonType2 map only, attack and HP are scaled again by room size, using stage
        // multipliers for one or two players. Any other player count leaves them unscaled. For
        // example, an attack of 17 with a multiplier of "1.2" becomes 20. The skill attack was
        // computed before this step and is not rescaled.
        if(GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.DungeonType2)
        {
            if(PhotonNetwork.room.PlayerCount == 1)
            {
                CurrentAttack = (int)(CurrentAttack * float.Parse(Main.Instance.uiPopUpManager.main_Dungeon_Type_2.dataDungeonStageLevel.User1_MobAtkPer, CultureInfo.InvariantCulture));
                CurrentHP = (int)(CurrentHP * float.Parse(Main.Instance.uiPopUpManager.main_Dungeon_Type_2.dataDungeonStageLevel.User1_MobHpPer, CultureInfo.InvariantCulture));
            }
            else if(PhotonNetwork.room.PlayerCount == 2)
            {
                CurrentAttack = (int)(CurrentAttack * float.Parse(Main.Instance.uiPopUpManager.main_Dungeon_Type_2.dataDungeonStageLevel.User2_MobAtkPer, CultureInfo.InvariantCulture));
                CurrentHP = (int)(CurrentHP * float.Parse(Main.Instance.uiPopUpManager.main_Dungeon_Type_2.dataDungeonStageLevel.User2_MobHpPer, CultureInfo.InvariantCulture));
            }
        }

        // Max HP is taken after the room-size scaling, so the energy bar starts full at the scaled
        // value.
        CurrentMaxHP = CurrentHP;
        SetEnergyBar();
    }

    public void SyncMonsterEnergy()
    {
        // Only HP is sent. Receivers keep the max HP they computed themselves in SetMonsterStatus
        // and compare against that.
        this.gameObject.GetPhotonView().RPC("SyncMonsterEnergy_PunRPC", PhotonTargets.Others, CurrentHP);
    }
    [PunRPC]
    public void SyncMonsterEnergy_PunRPC(int hp)
    {
        CurrentHP = hp;
        SetEnergyBar();
    }
    /// <summary>
    /// 몬스터의 체력을 갱신하는 함수.
    /// </summary>
    public void SetEnergyBar()
    {
        // The bar shows the current/max ratio; for example, 45 of 60 HP gives 0.75. AddDamage can
        // drive HP below 0, so the ratio can be negative.
        statusInfo.EnergyBar.Value = (float)CurrentHP / CurrentMaxHP;
    }

    /// <summary>
    /// Pushes the monster back along the horizontal part of dir, by Mob_PushRes units over the
    /// shared crash push time. For example, dir (3, 5, 4) flattens to (3, 0, 4), which normalizes
    /// to (0.6, 0, 0.8). With a PushRes of "2" the monster moves by (-1.2, 0, -1.6).
    /// </summary>
    public void CollisionOther(Vector3 dir)
    {
        dir = new Vector3(dir.x, 0, dir.z);
        float pushTime = GameStart.Instance.gameBalanceManager.crashPush.PushTime;
        transform.DOMove(transform.position - dir.normalized * float.Parse(balanceData.Mob_PushRes, CultureInfo.InvariantCulture), pushTime);
    }

    public void AddDamage(int damage)
    {
        // Damage is applied only where this client owns the monster's PhotonView. Other clients
        // learn the new HP through SyncMonsterEnergy.
        if (photonView.isMine)
        {
            GameUtils.Log("AddDamage () / " + damage);

            // For the IDs in this list, damage is multiplied by 1 plus a relic value; M_600000
            // uses a separate relic entry. For example, 100 damage with a relic value of 0.2
            // becomes 120.
            if (monsterID.Equals("M_500000") || monsterID.Equals("M_500001") || monsterID.Equals("M_500002") ||
                monsterID.Equals("M_600001") || monsterID.Equals("M_600002") || monsterID.Equals("M_600003"))
            {
                damage = (int)(damage * (1 + Main.Instance.relicsManager.ConvertDataList[U.Type.Relics.Dungeon_Raid_Advantage_0]));
            }
            else if (monsterID.Equals("M_600000"))
            {
                damage = (int)(damage * (1 + Main.Instance.relicsManager.ConvertDataList[U.Type.Relics.Dungeon_Raid_Advantage_1]));
            }

            // Any hit restarts the Bolt AI flow, even one that defence fully absorbs.
            CustomEvent.Trigger(gameObject, "MonsterAIStart");

            if (CurrentHP > 0)
            {
                // Defence is subtracted flatly. For example, 120 damage against 30 defence deals
                // 90. Damage at or below defence changes nothing, and no sync is sent.
                damage = damage - CurrentDefence;

                if (damage > 0)
                {
                    CurrentHP = CurrentHP - damage;
                    SetEnergyBar();
                    SyncMonsterEnergy();

                    // isAlive makes sure the death branch runs at most once, even if more hits
                    // arrive while HP is already at or below 0.
                    if (CurrentHP <= 0 && isAlive)
                    {

                        isAlive = false;
                        // The item drop and the death event are split between the two roles. When
                        // the master owns the kill, it sends ItemDrop to the other clients and
                        // raises the death event locally. Otherwise the owner runs ItemDrop
                        // locally and asks the master to raise the death event.
                        if (PhotonNetwork.isMasterClient)
                        {
                            GameUtils.Log("Master / CallDead_PunRPC ()");
                            this.gameObject.GetPhotonView().RPC("ItemDrop", PhotonTargets.Others);
                            CallDead_PunRPC();
                        }
                        else
                        {
                            GameUtils.Log("Slave / CallDead_PunRPC ()");
                            ItemDrop();
                            this.gameObject.GetPhotonView().RPC("CallDead_PunRPC", PhotonTargets.MasterClient);
                        }
                    }
                }
            }
        }
    }

    [PunRPC]
    public void CallDead_PunRPC()
    {
        GameUtils.Log("CallDead_PunRPC ()");
        // Raises the Bolt "Dead" event on this GameObject; the death logic in Dead only acts on
        // the master client.
        CustomEvent.Trigger(gameObject, "Dead");
    }

    public void MonsterDestroy()
    {
        PhotonNetwork.Destroy(gameObject);
    }

    /// <summary>
    /// 몬스터의 사망처리를 하는 함수.
    /// </summary>
    public void Dead()
    {
        GameUtils.Log("Dead ()");

        if (PhotonNetwork.isMasterClient)
        {
            this.gameObject.GetPhotonView().RPC("CheckBossDead", PhotonTargets.Others);
            CheckBossDead();

            // The effect call is wrapped so that a Mob_Grade that is not a valid integer, or an
            // effect error, is only logged. The experience reward and the destroy below still
            // happen.
            try
            {
                GamePlay.Instance.gameEffectManager.Play_fx_Die(int.Parse(balanceData.Mob_Grade), mTransform.position);
            }
            catch (System.Exception e)
            {
                Debug.LogError(e.ToString());
            }

            // The experience is added to the score manager on the master client only.
            GamePlay.Instance.gameScoreManager.currentMonsterExp += CalcExp();

            PhotonNetwork.Destroy(gameObject);
        }
    }

    /// <summary>
    /// The level-scaled experience is capped at Mob_ExpLimit. For example, Mob_Exp "5", ExpLvUp "2"
    /// and level 10 give 25, and a limit of "20" returns 20.
    /// </summary>
    public float CalcExp()
    {
        //Mob_Exp + (Mob_ExpLvUp * 몬스터 레벨)
        float retValue = float.Parse(balanceData.Mob_Exp, CultureInfo.InvariantCulture) + (float.Parse(balanceData.Mob_ExpLvUp, CultureInfo.InvariantCulture) * CurrentLevel);
        if(retValue > float.Parse(balanceData.Mob_ExpLimit, CultureInfo.InvariantCulture))
        {
            retValue = float.Parse(balanceData.Mob_ExpLimit, CultureInfo.InvariantCulture);
        }

        return retValue;
    }

    [PunRPC]
    private void CheckBossDead()
    {
        // For the IDs in this list, the dungeon manager is told that the raid boss was defeated.
        // Dead triggers this on every client: locally on the master and through an RPC on the
        // others.
        if(monsterID.Equals("M_600000") || monsterID.Equals("M_500000") || monsterID.Equals("M_500001") || monsterID.Equals("M_500002")
            || monsterID.Equals("M_600001") || monsterID.Equals("M_600002") || monsterID.Equals("M_600003"))
        {
            GamePlay.Instance.dungeonManager.RaidBossOK();
        }
    }

    /// <summary>
    /// 몬스터의 아이템 드롭을 실행하는 함수.
    /// </summary>
    [PunRPC]
    public void ItemDrop()
    {
        GameUtils.Log("ItemDrop ()");

        // The death animation is started from frame 0 on whichever client runs the drop.
        Obj3DAnim.Play("Die", -1, 0);

        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType1)
        {
            // Unity's integer Random.Range excludes its upper bound. A DropMin of 1 and a DropMax
            // of 3 therefore yield 1 or 2 drops. Equal values yield exactly that many.
            int dropCount = Random.Range(int.Parse(balanceData.Mob_DropMin), int.Parse(balanceData.Mob_DropMax));

            for (int i = 0; i < dropCount; ++i)
            {
                // Each roll asks the drop manager which item to give, using the monster ID,
                // dungeon mode, level and room size, and then spawns it at the monster's position.
                ReturnData_DropItem returnData = GamePlay.Instance.itemDropManager.WhatDropItem(monsterID, (int)GamePlay.Instance.gamePlayDatas.DungeonMode_ModeNum,
                    (int)GamePlay.Instance.gamePlayDatas.CurrentLevel, PhotonNetwork.room.PlayerCount);
                GamePlay.Instance.itemDropManager.MakeItem(returnData, mTransform.position);
            }

            // 몬스터가 필드의 아이템을 가끔 드롭함
            int fieldDropCount = Random.Range(int.Parse(balanceData.Mob_FieldDropMin), int.Parse(balanceData.Mob_FieldDropMax));

            for (int i = 0; i < fieldDropCount; ++i)
            {
                // Field drops use the dungeon field ID instead of the monster ID, so they come
                // from the area's shared drop table.
                ReturnData_DropItem returnData =
                    GamePlay.Instance.itemDropManager.WhatDropItem(GamePlay.Instance.gamePlayDatas.DungeonMode_FieldID,
                    (int)GamePlay.Instance.gamePlayDatas.DungeonMode_ModeNum, (int)GamePlay.Instance.gamePlayDatas.CurrentLevel, PhotonNetwork.room.PlayerCount);
                GamePlay.Instance.itemDropManager.MakeItem(returnData, mTransform.position);
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.DungeonType2)
        {
            // 몬스터가 필드의 아이템을 가끔 드롭함
            int fieldDropCount = Random.Range(int.Parse(balanceData.Mob_FieldDropMin), int.Parse(balanceData.Mob_FieldDropMax));

            for (int i = 0; i < fieldDropCount; ++i)
            {
                ReturnData_DropItem returnData =
                    GamePlay.Instance.itemDropManager.WhatDropItem(GamePlay.Instance.gamePlayDatas.DungeonMode_FieldID,
                    (int)GamePlay.Instance.gamePlayDatas.DungeonMode_ModeNum, (int)GamePlay.Instance.gamePlayDatas.CurrentLevel, PhotonNetwork.room.PlayerCount);
                GamePlay.Instance.itemDropManager.MakeItem(returnData, mTransform.position);
            }
        }

    }

    void OnDisable()
    {
        // Stopping the timers keeps the UniRx subscriptions from calling into a disabled or
        // destroyed monster.
        ResetTimers();

        // This stops every AttackCoolTime coroutine started by name. Any attack that has not
        // finished its cooldown keeps its ready flag as false.
        StopCoroutine("AttackCoolTime");
    }


    // 공격방향 설정
    public void SetDirAttackArea(Vector3 point)
    {
        // Both positions are flattened to y = 0 so the attack area only turns around the vertical
        // axis. The point argument is not read; targetTr is used directly.
        Vector3 mPos = new Vector3(mTransform.position.x, 0, mTransform.position.z);
        Vector3 tPos = new Vector3(targetTr.position.x, 0, targetTr.position.z);

        // Only the two attack areas that exist are rotated. Normal_1, Normal_2 and Skill_1 play on
        // the Normal_0 area but do not rotate it here.
        if (currentAttackType == AttackType.Normal_0)
        {
            AttackArea_Normal_0.transform.rotation = Quaternion.LookRotation(mPos - tPos, Vector3.up);
        }
        else if (currentAttackType == AttackType.Skill_0)
        {
            AttackArea_Skill_0.transform.rotation = Quaternion.LookRotation(mPos - tPos, Vector3.up);
        }
    }

    /// <summary>
    /// Applies the current attack to players inside the matching attack box. Only Normal_0 and
    /// Skill_0 have a box, so other attack types deal no damage through this method.
    /// </summary>
    public void AttackAddDamage()
    {
        Transform selAttackAreaCollider = null;

        if (currentAttackType == AttackType.Normal_0)
        {
            selAttackAreaCollider = AttackAreaCollider_Normal_0;
        }
        // 스킬1
        if (currentAttackType == AttackType.Skill_0)
        {
            selAttackAreaCollider = AttackAreaCollider_Skill_0;
        }

        if (selAttackAreaCollider != null)
        {
            // Box 의 범위는 Half 값을 줘야된다.
            Vector3 halfSize = selAttackAreaCollider.localScale / 2;
            // Each half extent is kept at 0.1 or more so the box is never flat. For example, a
            // scale of (2, 0, 4) gives half extents of (1, 0, 2), which become (1, 0.1, 2).
            if (halfSize.x < 0.1f) halfSize = new Vector3(0.1f, halfSize.y, halfSize.z);
            if (halfSize.y < 0.1f) halfSize = new Vector3(halfSize.x, 0.1f, halfSize.z);
            if (halfSize.z < 0.1f) halfSize = new Vector3(halfSize.x, halfSize.y, 0.1f);
            // At most 32 colliders are gathered per hit check; entries that stay null are skipped
            // in the loop.
            Collider[] hitColliders = new Collider[32];

            CollisionCheck.OverlapBox(selAttackAreaCollider.position, halfSize, selAttackAreaCollider.rotation, hitColliders, layerMask: ~0);
            if (hitColliders != null)
            {
                foreach (Collider hit in hitColliders)
                {
                    if (hit != null)
                    {
                        // Players are recognized only by a GameObject name that begins with
                        // "Player_", and each must carry a GameCharacter component.
                        if (hit.gameObject.name.IndexOf("Player_") == 0)
                        {
                            // Normal_0
                            if (currentAttackType == AttackType.Normal_0)
                            {
                                hit.gameObject.GetComponent<GameCharacter>().AddDamage(this.gameObject.name, CurrentAttack);
                                // The knockback vector points from the monster toward the player,
                                // scaled by the attack's push value. The skill uses
                                // Mob_SkillPush_0 and the skill attack value instead.
                                hit.gameObject.GetComponent<GameCharacter>().CollisionOther((hit.transform.position - this.mTransform.position).normalized * float.Parse(balanceData.Mob_Push_0, CultureInfo.InvariantCulture));
                            }
                            // 스킬1
                            if (currentAttackType == AttackType.Skill_0)
                            {
                                hit.gameObject.GetComponent<GameCharacter>().AddDamage(this.gameObject.name, CurrentSkillAttack);
                                hit.gameObject.GetComponent<GameCharacter>().CollisionOther((hit.transform.position - this.mTransform.position).normalized * float.Parse(balanceData.Mob_SkillPush_0, CultureInfo.InvariantCulture));
                            }

                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Chooses the attack visual effect by monster ID. For some IDs it also looks at the attack
    /// type. Any ID or type not handled below plays nothing.
    /// </summary>
    public void PlayAttackEffect()
    {
        // Ghost 
        if (monsterID.Equals("M_000000"))
        {
            GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Ghost_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
        }
        // Skeleton_Knight 
        else if (monsterID.Equals("M_000001"))
        {
            GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Skeleton_Knight_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
        }
        // Bat_Air 
        else if (monsterID.Equals("M_000002"))
        {
            GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Bat_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
        }
        // 언데드
        else if (monsterID.Equals("M_490000"))
        {
        }
        // 담쟁이덩굴
        else if (monsterID.Equals("M_500000"))
        {
            GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Plant_Monster_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
        }
        // 옹졸한 해골
        else if (monsterID.Equals("M_500001"))
        {
            GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Death_Knight_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
        }
        // 토안 해골 마법사
        else if (monsterID.Equals("M_500002"))
        {
            GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Skeleton_Mage_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
        }
        // 토안 돌 괴물
        else if (monsterID.Equals("M_600000"))
        {
            if (currentAttackType == AttackType.Normal_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Rock_Golem_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation);
            }
            else if (currentAttackType == AttackType.Skill_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Toon_Rock_Golem_Skill_0(AttackArea_Skill_0.transform.position, AttackArea_Skill_0.transform.rotation);
            }
        }
        else if (monsterID.Equals("M_600001"))
        {
            if (currentAttackType == AttackType.Normal_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Name_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation, "fx_Toon_Gorgon_BaseAttack_0");
            }
            else if(currentAttackType == AttackType.Skill_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Name_Skill_0(AttackArea_Skill_0.transform.position, AttackArea_Skill_0.transform.rotation, "fx_Toon_Gorgon_BaseAttack_0");
            }
        }
        else if(monsterID.Equals("M_600002"))
        {
            if (currentAttackType == AttackType.Normal_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Name_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation, "fx_Toon_Queen_Worm_BaseAttack_0");
            }
            else if (currentAttackType == AttackType.Skill_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Name_Skill_0(AttackArea_Skill_0.transform.position, AttackArea_Skill_0.transform.rotation, "fx_Toon_Queen_Worm_BaseAttack_0");
            }
        }
        else if(monsterID.Equals("M_600003"))
        {
            if (currentAttackType == AttackType.Normal_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Name_BaseAttack_0(AttackArea_Normal_0.transform.position, AttackArea_Normal_0.transform.rotation, "fx_Toon_Wild_Boar_BaseAttack_0");
            }
            else if (currentAttackType == AttackType.Skill_0)
            {
                GamePlay.Instance.gameEffectManager.Play_sfx_Name_Skill_0(AttackArea_Skill_0.transform.position, AttackArea_Skill_0.transform.rotation, "fx_Toon_Wild_Boar_BaseAttack_0");
            }
        }
    }

    /// <summary>
    /// Chooses the attack sound in the same way as PlayAttackEffect. IDs missing from this list
    /// play no sound.
    /// </summary>
    public void PlayAttackSound()
    {
        // Ghost 
        if (monsterID.Equals("M_000000"))
        {
            GameStart.Instance.gameSoundManager.Play_sfx_Toon_Ghost_BaseAttack_0();
        }
        // Skeleton 
        else if (monsterID.Equals("M_000001"))
        {
            GameStart.Instance.gameSoundManager.Play_sfx_Toon_Skeleton_Mage_BaseAttack_0();
        }
        // Bat 
        else if (monsterID.Equals("M_000002"))
        {
            GameStart.Instance.gameSoundManager.Play_sfx_Toon_Bat_BaseAttack_0();
        }
        // 언데드
        else if (monsterID.Equals("M_490000"))
        {
        }
        // 모노 담쟁이
        else if (monsterID.Equals("M_500000"))
        {
            GameStart.Instance.gameSoundManager.Play_sfx_Toon_Plant_Monster_BaseAttack_0();
        }
        // 리빙 레퍼 해골
        else if (monsterID.Equals("M_500001"))
        {
            GameStart.Instance.gameSoundManager.Play_sfx_Toon_Death_Knight_BaseAttack_0();
        }
        // 리빙 해골 궁수
        else if (monsterID.Equals("M_500002"))
        {
            GameStart.Instance.gameSoundManager.Play_sfx_Toon_Skeleton_Mage_BaseAttack_0();
        }
        // 장갑 가고일
        else if (monsterID.Equals("M_600000"))
        {
            if (currentAttackType == AttackType.Normal_0)
            {
                GameStart.Instance.gameSoundManager.Play_sfx_Toon_Rock_Golem_BaseAttack_0();
            }
            else if (currentAttackType == AttackType.Skill_0)
            {
                GameStart.Instance.gameSoundManager.Play_sfx_Toon_Rock_Golem_Skill_0();
            }
        }
    }

    /// <summary>
    /// Every *_Start method calls this first, so at most one of the three behaviour timers runs at
    /// a time.
    /// </summary>
    public void ResetTimers()
    {
        findAroundTimer.Dispose();
        findAroundTimer = Disposable.Empty;
        followTargetTimer.Dispose();
        followTargetTimer = Disposable.Empty;
        returnPointTimer.Dispose();
        returnPointTimer = Disposable.Empty;
    }

    /// <summary>
    /// Clears the target and idles. It scans once right away and then every findAroundIntervalTime
    /// seconds until another state resets the timers.
    /// </summary>
    public void FindAround_Start()
    {
        targetTr = null;
        ResetTimers();
        FindAround_Action();
        Obj3DAnim.Play("Idle", -1, 0);

        findAroundTimer = Observable.Interval(System.TimeSpan.FromSeconds(findAroundIntervalTime))
            .Subscribe(_ =>
            {
                FindAround_Action();
            });
    }
    public void FindAround_Action()
    {
        // OverlapSphere returns colliders in no guaranteed order, so the chosen target is the
        // first match in the array, not necessarily the nearest player.
        Collider[] hitColliders = Physics.OverlapSphere(mTransform.position, monsterSight);

        if (hitColliders != null)
        {
            for (int i = 0; i < hitColliders.Length; ++i)
            {
                if (hitColliders[i].gameObject.name.IndexOf("Player_") == 0)
                {
                    this.targetTr = hitColliders[i].transform;
                    CustomEvent.Trigger(gameObject, "FindAroundTarget");
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Runs the follow step right away and then once per frame. Each step can raise "Attack" or
    /// "ReturnPoint", which let the Bolt graph change state.
    /// </summary>
    public void FollowTarget_Start()
    {
        ResetTimers();
        FollowTarget_Action();
        Obj3DAnim.Play("Move");

        followTargetTimer = Observable.EveryUpdate()
            .Subscribe(_ =>
            {
                FollowTarget_Action();
            });
    }
    public void FollowTarget_Action()
    {
        if (targetTr != null)
        {
            float dist = Vector3.Distance(targetTr.position, mTransform.position);
            // Movement stops within 0.1 units of the target, and only the horizontal part of the
            // direction is used, so the monster stays on its own height. Speed is CurrentSpeed
            // units per second, scaled by the frame time.
            if (dist > 0.1f)
            {
                Vector3 v = (targetTr.position - mTransform.position).normalized * CurrentSpeed * Time.deltaTime;
                mTransform.Translate(new Vector3(v.x, 0, v.z));
                LookTarget();
            }

            // Both checks run every frame even when the monster is not moving. Either one may
            // raise its event again on each frame while its condition holds.
            CheckTargetForAttack();
            CheckPoint();
        }
    }
    public void LookTarget()
    {
        Obj3D.LookAt(targetTr, Vector3.up);
        // Pitch and roll are zeroed so the model only turns around the vertical axis toward the
        // target.
        Obj3D.eulerAngles = new Vector3(0, Obj3D.eulerAngles.y, 0);
    }
    public void CheckTargetForAttack()
    {
        // This scan uses the attack radius and may switch the target to a different player that is
        // within reach.
        Collider[] hitColliders = Physics.OverlapSphere(mTransform.position, attackSight);

        if (hitColliders != null)
        {
            for (int i = 0; i < hitColliders.Length; ++i)
            {
                if (hitColliders[i].gameObject.name.IndexOf("Player_") == 0)
                {
                    this.targetTr = hitColliders[i].transform;
                    CustomEvent.Trigger(gameObject, "Attack");
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Picks a ready attack. If none is ready, both areas are hidden and "AttackEnd_No" is raised.
    /// Otherwise the chosen type's flag is cleared and its cooldown restarted, and its area is
    /// shown and played before it is aimed at the target.
    /// </summary>
    public void AttackTarget()
    {
        ResetTimers();
        currentAttackType = WhatAttack();
        if (currentAttackType == AttackType.None)
        {
            AttackArea_Normal_0.gameObject.SetActive(false);
            AttackArea_Skill_0.gameObject.SetActive(false);
            CustomEvent.Trigger(gameObject, "AttackEnd_No");
        }
        else
        {
            // The model idles while the attack area warning plays; the actual attack clip starts
            // in AnimEvent_AttackEnd.
            Obj3DAnim.Play("Idle", -1, 0);

            //1. 기본 공격으로 공격하는 몹 
            //ㄴ BaseAttack_0만 있는 몹
            if (currentAttackType == AttackType.Normal_0)
            {
                IsAttack_Normal_0 = false;
                StartCoroutine("AttackCoolTime", AttackType.Normal_0);

                AttackArea_Normal_0.gameObject.SetActive(true);
                AttackArea_Normal_0.Play("AttackArea", -1, 0);
            }
            else if (currentAttackType == AttackType.Normal_1)
            {
                IsAttack_Normal_1 = false;
                StartCoroutine("AttackCoolTime", AttackType.Normal_1);

                AttackArea_Normal_0.gameObject.SetActive(true);
                AttackArea_Normal_0.Play("AttackArea", -1, 0);
            }
            else if (currentAttackType == AttackType.Normal_2)
            {
                IsAttack_Normal_2 = false;
                StartCoroutine("AttackCoolTime", AttackType.Normal_2);

                AttackArea_Normal_0.gameObject.SetActive(true);
                AttackArea_Normal_0.Play("AttackArea", -1, 0);
            }

            //2. 스킬 공격으로 공격하는 몹
            //ㄴ Skill_0도 있는 몹
            else if (currentAttackType == AttackType.Skill_0)
            {
                IsAttack_Skill_0 = false;
                StartCoroutine("AttackCoolTime", AttackType.Skill_0);

                AttackArea_Skill_0.gameObject.SetActive(true);
                AttackArea_Skill_0.Play("AttackArea", -1, 0);
            }
            else if (currentAttackType == AttackType.Skill_1)
            {
                IsAttack_Skill_1 = false;
                StartCoroutine("AttackCoolTime", AttackType.Skill_1);

                AttackArea_Normal_0.gameObject.SetActive(true);
                AttackArea_Normal_0.Play("AttackArea", -1, 0);
            }


            // This expects targetTr to still be set, as CheckTargetForAttack leaves it when it
            // raises "Attack".
            SetDirAttackArea(targetTr.position);
        }
    }

    /// <summary>
    /// Plays the attack clip for the current type, hides the Normal_0 area and raises
    /// "AttackEnd_Yes". The Skill_0 area is left as it is here.
    /// </summary>
    public void AnimEvent_AttackEnd()
    {

        //기본공격으로 몹이 공격시 
        if (currentAttackType == AttackType.Normal_0)
        {
            Obj3DAnim.Play("BaseAttack_0", -1, 0);
        }
        else if (currentAttackType == AttackType.Normal_1)
        {
            Obj3DAnim.Play("BaseAttack_1", -1, 0); // 원거리 몬스터 공격
        }
        else if (currentAttackType == AttackType.Normal_2)
        {
            Obj3DAnim.Play("BaseAttack_2", -1, 0); // 원거리 몬스터 공격
        }

        else if (currentAttackType == AttackType.Skill_0)
        {
            Obj3DAnim.Play("Skill_0", -1, 0); // 스킬 공격
        }
        else if (currentAttackType == AttackType.Skill_1)
        {
            Obj3DAnim.Play("Skill_1", -1, 0); // 원거리 몬스터 공격
        }

        AttackArea_Normal_0.gameObject.SetActive(false);

        CustomEvent.Trigger(gameObject, "AttackEnd_Yes");
    }

    /// <summary>
    /// Inspector buttons for trying the attack clips by hand; they skip readiness, cooldown and
    /// targeting.
    /// </summary>
    [Button(ButtonSizes.Small)]
    public void Test_Attack_0()
    {
        currentAttackType = AttackType.Normal_0;
        AnimEvent_AttackEnd();
    }

    [Button(ButtonSizes.Small)]
    public void Test_Skill_0()
    {
        currentAttackType = AttackType.Skill_0;
        AnimEvent_AttackEnd();
    }

    /// <summary>
    /// Draws types at random without replacement. A type that is not ready is removed from the
    /// list, so the loop ends after at most five draws and returns None only when no type is ready.
    /// </summary>
    public AttackType WhatAttack()
    {
        AttackType selType = AttackType.None;

        List<AttackType> attackList = new List<AttackType>();
        attackList.Add(AttackType.Normal_0);
        attackList.Add(AttackType.Normal_1);
        attackList.Add(AttackType.Normal_2);
        attackList.Add(AttackType.Skill_0);
        attackList.Add(AttackType.Skill_1);

        do
        {
            int ran = Random.Range(0, attackList.Count);
            AttackType getAtt = attackList[ran];

            // 공격 가능!
            if (CanAttack(getAtt) == true)
            {
                selType = getAtt;
                break;
            }

            // 위에서 return되지 못했다면 지워준다.
            attackList.RemoveAt(ran);

        } while (attackList.Count > 0);


        return selType;
    }

    /// <summary>
    /// Returns the ready flag for the given type; None and any unlisted value give false.
    /// </summary>
    public bool CanAttack(AttackType selType)
    {
        bool returnBool = false;
        if (selType == AttackType.Normal_0)
        {
            returnBool = IsAttack_Normal_0;
        }
        else if (selType == AttackType.Normal_1)
        {
            returnBool = IsAttack_Normal_1;
        }
        else if (selType == AttackType.Normal_2)
        {
            returnBool = IsAttack_Normal_2;
        }
        else if (selType == AttackType.Skill_0)
        {
            returnBool = IsAttack_Skill_0;
        }
        else if (selType == AttackType.Skill_1)
        {
            returnBool = IsAttack_Skill_1;
        }

        return returnBool;
    }

    /// <summary>
    /// Waits for the type's cooldown in seconds and then marks it ready. A cooldown of 0 marks it
    /// ready on the next frame.
    /// </summary>
    private IEnumerator AttackCoolTime(AttackType selType)
    {
        float time = 0f;
        if (selType == AttackType.Normal_0)
        {
            time = float.Parse(balanceData.Mob_CoolTime_0, CultureInfo.InvariantCulture);
        }
        else if (selType == AttackType.Normal_1)
        {
            time = float.Parse(balanceData.Mob_CoolTime_1, CultureInfo.InvariantCulture);
        }
        else if (selType == AttackType.Normal_2)
        {
            time = float.Parse(balanceData.Mob_CoolTime_2, CultureInfo.InvariantCulture);
        }
        else if (selType == AttackType.Skill_0)
        {
            time = float.Parse(balanceData.Mob_Skill_CoolTime_0, CultureInfo.InvariantCulture);
        }
        else if (selType == AttackType.Skill_1)
        {
            time = float.Parse(balanceData.Mob_Skill_CoolTime_1, CultureInfo.InvariantCulture);
        }

        yield return new WaitForSeconds(time);

        if (selType == AttackType.Normal_0)
        {
            IsAttack_Normal_0 = true;
        }
        else if (selType == AttackType.Normal_1)
        {
            IsAttack_Normal_1 = true;
        }
        else if (selType == AttackType.Normal_2)
        {
            IsAttack_Normal_2 = true;
        }
        else if (selType == AttackType.Skill_0)
        {
            IsAttack_Skill_0 = true;
        }
        else if (selType == AttackType.Skill_1)
        {
            IsAttack_Skill_1 = true;
        }
    }

    public void CheckPoint()
    {
        // When the spawn point reports the monster outside its move area, the Bolt graph is told
        // to send it home.
        if (spawnPoint.IsInsideUnit_MoveArea(this.mTransform) == false)
        {
            CustomEvent.Trigger(gameObject, "ReturnPoint");
        }
    }
    /// <summary>
    /// Drops the target and walks back to the spawn position once per frame until another state
    /// resets the timers.
    /// </summary>
    public void ReturnPoint_Start()
    {
        targetTr = null;
        ResetTimers();
        ReturnPoint_Action();

        returnPointTimer = Observable.EveryUpdate()
           .Subscribe(_ =>
           {
               ReturnPoint_Action();
           });
    }
    public void ReturnPoint_Action()
    {
        // The monster moves horizontally toward the home position at CurrentSpeed per second. The
        // model looks straight at the point, so pitch is not zeroed here as it is in LookTarget.
        Vector3 v = (spawnPointPosition - mTransform.position).normalized * CurrentSpeed * Time.deltaTime;
        mTransform.Translate(new Vector3(v.x, 0, v.z));
        Obj3D.LookAt(spawnPointPosition, Vector3.up);

        float dist = Vector3.Distance(spawnPointPosition, mTransform.position);
        // "MonsterAIStart" is raised on each frame while the monster stays within 0.1 units of
        // home, until the timers are reset.
        if (dist < 0.1f)
        {
            CustomEvent.Trigger(gameObject, "MonsterAIStart");
        }
    }

    /// <summary>
    /// Draws the sight and attack radii around the monster in the Scene view.
    /// </summary>
    public void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(this.transform.position, this.monsterSight);
        Gizmos.DrawWireSphere(this.transform.position, this.attackSight);
    }
}
