/*
 * Plays short-lived visual effects from the pool named GamePlayPoolManager. Each public method
 * spawns a prefab by name, parents it under EffectPos at a world position and resets its local
 * scale and angles. It then schedules the effect's return to the pool on a one-shot UniRx timer.
 * Death, attack and skill effects last two seconds, while hit, move and arrival effects last one.
 * Methods that take a Quaternion apply it as the world rotation after the reset, and the two Name
 * methods let the caller choose the prefab. Nothing is returned, so callers cannot end an effect
 * early through this class.
 */
using Sirenix.OdinInspector;
using PathologicalGames;
using UnityEngine;
using UniRx;
using System;

public class GameEffectManager : MonoBehaviour
{
    /// <summary>
    /// Parent for every spawned effect. The local scale and angle resets in each method are
    /// relative to this transform.
    /// </summary>
    public Transform EffectPos;

    /// <summary>
    /// The size is appended to the prefab name, so size 2 spawns fx_Die_2. The effect lives for two
    /// seconds.
    /// </summary>
    public void Play_fx_Die(int size, Vector3 worldPos)
    {
        Transform effect = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Die_" + size);

        // The effect is parented first and then placed by world position, so it appears at
        // worldPos whatever EffectPos's own transform is.
        effect.SetParent(EffectPos);
        effect.position = worldPos;
        // The scale and angles are set again on every spawn, so each use of a pooled instance
        // starts from the same local scale and angles whatever its earlier use left behind.
        effect.localScale = new Vector3(1, 1, 1);
        effect.localEulerAngles = Vector3.zero;

        // This one-shot timer emits once after two seconds and then completes. Its subscription is
        // not stored anywhere.
        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            // The pool is only asked to despawn the effect if it still counts this instance as
            // spawned. This skips the call when the instance was already returned before the timer
            // fired.
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(effect))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(effect);
            }
        });
    }

    /// <summary>
    /// Follows the same flow as Play_fx_Die, but with the fixed prefab fx_Hit and a one-second
    /// lifetime.
    /// </summary>
    public void Play_fx_Hit(Vector3 worldPos)
    {
        Transform effect = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Hit");

        effect.SetParent(EffectPos);
        effect.position = worldPos;
        effect.localScale = new Vector3(1, 1, 1);
        effect.localEulerAngles = Vector3.zero;

        Observable.Timer(TimeSpan.FromSeconds(1))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(effect))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(effect);
            }
        });
    }

    /// <summary>
    /// Uses the fixed prefab fx_Move, with a one-second lifetime and no rotation argument.
    /// </summary>
    public void Play_fx_Move(Vector3 worldPos)
    {
        Transform effect = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Move");

        effect.SetParent(EffectPos);
        effect.position = worldPos;
        effect.localScale = new Vector3(1, 1, 1);
        effect.localEulerAngles = Vector3.zero;

        Observable.Timer(TimeSpan.FromSeconds(1))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(effect))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(effect);
            }
        });
    }
    
    /// <summary>
    /// Uses the fixed prefab fx_Arrival, with a one-second lifetime and no rotation argument.
    /// </summary>
    public void Play_fx_Arrival(Vector3 worldPos)
    {
        Transform effect = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Arrival");

        effect.SetParent(EffectPos);
        effect.position = worldPos;
        effect.localScale = new Vector3(1, 1, 1);
        effect.localEulerAngles = Vector3.zero;

        Observable.Timer(TimeSpan.FromSeconds(1))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(effect))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(effect);
            }
        });
    }
    
    /// <summary>
    /// Although the method is named sfx, it spawns the fx_ prefab for this attack, as every
    /// Play_sfx method here does. The effect lives for two seconds.
    /// </summary>
    public void Play_sfx_Toon_Bat_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Bat_BaseAttack_0");

        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        // The rotation is assigned last, so the effect ends up facing rot in world space and the
        // zeroed local angles above are overwritten.
        fx.rotation = rot;
        
        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Two-second lifetime; rot becomes the world rotation after the local reset.
    /// </summary>
    public void Play_sfx_Toon_Death_Knight_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Death_Knight_BaseAttack_0");
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Two-second lifetime; rot becomes the world rotation after the local reset.
    /// </summary>
    public void Play_sfx_Toon_Ghost_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Ghost_BaseAttack_0");
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Two-second lifetime; rot becomes the world rotation after the local reset.
    /// </summary>
    public void Play_sfx_Toon_Plant_Monster_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Plant_Monster_BaseAttack_0");
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Two-second lifetime; rot becomes the world rotation after the local reset.
    /// </summary>
    public void Play_sfx_Toon_Rock_Golem_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Rock_Golem_BaseAttack_0");
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Skill effect spawned, oriented and despawned exactly like the attack effects, with a
    /// two-second lifetime.
    /// </summary>
    public void Play_sfx_Toon_Rock_Golem_Skill_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Rock_Golem_Skill_0");
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// The caller chooses the prefab through fxName, which is passed to the pool unchanged. The
    /// body is identical to Play_sfx_Name_Skill_0.
    /// </summary>
    public void Play_sfx_Name_BaseAttack_0(Vector3 worldPos, Quaternion rot, string fxName)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn(fxName);
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Identical to Play_sfx_Name_BaseAttack_0: it spawns fxName, applies rot as the world rotation
    /// and despawns the effect after two seconds.
    /// </summary>
    public void Play_sfx_Name_Skill_0(Vector3 worldPos, Quaternion rot, string fxName)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn(fxName);
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Two-second lifetime; rot becomes the world rotation after the local reset.
    /// </summary>
    public void Play_sfx_Toon_Skeleton_Knight_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Skeleton_Knight_BaseAttack_0");
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
    
    /// <summary>
    /// Two-second lifetime; rot becomes the world rotation after the local reset.
    /// </summary>
    public void Play_sfx_Toon_Skeleton_Mage_BaseAttack_0(Vector3 worldPos, Quaternion rot)
    {
        Transform fx = PoolManager.Pools["GamePlayPoolManager"].Spawn("fx_Toon_Skeleton_Mage_BaseAttack_0");
        
        fx.SetParent(EffectPos);
        fx.position = worldPos;
        fx.localScale = new Vector3(1, 1, 1);
        fx.localEulerAngles = Vector3.zero;
        fx.rotation = rot;

        Observable.Timer(TimeSpan.FromSeconds(2))
        .Subscribe(_ =>
        {
            if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(fx))
            {
                PoolManager.Pools["GamePlayPoolManager"].Despawn(fx);
            }
        });
    }
}
