using UnityEngine;
using System;
using UniRx;

/// <summary>
/// 3v3 heal kit spot. Like TeamBattle_StarPoint, but the kit is a room object: the master client
/// makes it after Team_HealCoolTime, and HealKit parents itself to this spot by its name.
/// </summary>
public class TeamBattle_HealPoint : MonoBehaviour
{
    State CurrentState;
    Transform tr;
    IDisposable SpawnTimer = Disposable.Empty;
    IDisposable spawnHealKitTimer = Disposable.Empty;

    public void Reset()
    {
        tr = transform;
        CurrentState = State.None;
        SpawnTimer.Dispose();
        SpawnTimer = Disposable.Empty;
        spawnHealKitTimer.Dispose();
        spawnHealKitTimer = Disposable.Empty;
    }

    public void SpawnStart()
    {
        SpawnTimer.Dispose();
        SpawnTimer = Disposable.Empty;
        SpawnTimer = Observable.Interval(TimeSpan.FromSeconds(0.1)).Subscribe(_ =>
        {
            // Only the master makes kits; a new master picks up after OnMasterClientSwitched.
            if (PhotonNetwork.isMasterClient && CurrentState == State.None && IsHealKit() == false)
            {
                SpawnHealKit();
            }
        });
    }

    public void OnDestroy()
    {
        Reset();
    }

    void SpawnHealKit()
    {
        CurrentState = State.Spawning;

        spawnHealKitTimer.Dispose();
        spawnHealKitTimer = Disposable.Empty;
        spawnHealKitTimer = Observable.Timer(TimeSpan.FromSeconds((double)GameStart.Instance.gameBalanceManager.Team_HealCoolTime)).Subscribe(_ =>
        {
            CurrentState = State.None;
            // Spawned off the map; HealKit.OnPhotonInstantiate moves it under this spot.
            PhotonNetwork.InstantiateSceneObject("HealKit", new Vector3(2000f, 0f, 0f), Quaternion.identity, 0, new object[] { gameObject.name });
        });
    }

    /// <summary>
    /// True only if at least one child is active.
    /// </summary>
    bool IsHealKit()
    {
        bool result = false;
        for (int i = 0; i < tr.childCount; i++)
        {
            if (tr.GetChild(i).gameObject.activeSelf == true)
            {
                result = true;
            }
        }
        return result;
    }

    enum State
    {
        None,
        Spawning
    }
}
