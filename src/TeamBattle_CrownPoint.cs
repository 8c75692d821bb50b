using UnityEngine;
using PathologicalGames;
using System;
using UniRx;

/// <summary>
/// 3v3 crown spots (Map_TeamBattle3vs3.Crowns). Like TeamBattle_StarPoint: an empty spot gets a
/// pooled "Crown" after Team_CrownCoolTime, or Team_CrownCoolTime_B in boost time (Text_EndTime
/// restarts this point when boost time begins).
/// </summary>
public class TeamBattle_CrownPoint : MonoBehaviour
{
    /// <summary>
    /// Both timers start as Disposable.Empty, so Reset and SpawnStart can call Dispose before
    /// anything was ever subscribed.
    /// </summary>
    IDisposable SpawnTimer = Disposable.Empty;
    IDisposable spawnCrownTimer = Disposable.Empty;
    /// <summary>
    /// This is true from the moment a spot is chosen until its crown is placed. While it is set,
    /// the poller picks no new spot, so at most one crown is waiting at any time.
    /// </summary>
    bool isSpawning = false;

    public void Reset()
    {
        isSpawning = false;
        SpawnTimer.Dispose();
        SpawnTimer = Disposable.Empty;
        spawnCrownTimer.Dispose();
        spawnCrownTimer = Disposable.Empty;
    }

    public void SpawnStart()
    {
        // The old poller is disposed first, so calling SpawnStart twice leaves only one poller
        // running every 0.1 s.
        SpawnTimer.Dispose();
        SpawnTimer = Disposable.Empty;
        SpawnTimer = Observable.Interval(TimeSpan.FromSeconds(0.1)).Subscribe(_ =>
        {
            if (isSpawning == false)
            {
                Transform spot = GetEmptySpot();
                if (spot != null)
                {
                    SpawnCrown(spot);
                }
            }
        });
    }

    public void OnDestroy()
    {
        // Stopping both timers here means no spawn callback can run after this object is
        // destroyed.
        Reset();
    }

    void SpawnCrown(Transform spot)
    {
        isSpawning = true;

        // The cool time is read once, when the wait starts. A mode change during the wait does not
        // alter the wait already running.
        double coolTime = GameStart.Instance.gameBalanceManager.Team_CrownCoolTime;
        if (GamePlay.Instance.text_EndTime.CurrentMode != Text_EndTime.Mode.Normal)
        {
            coolTime = GameStart.Instance.gameBalanceManager.Team_CrownCoolTime_B;
        }

        spawnCrownTimer.Dispose();
        spawnCrownTimer = Disposable.Empty;
        spawnCrownTimer = Observable.Timer(TimeSpan.FromSeconds(coolTime)).Subscribe(_ =>
        {
            // This is cleared before the crown is spawned. The spot chosen before the wait is not
            // checked again here.
            isSpawning = false;

            Transform crown = PoolManager.Pools["GamePlayPoolManager"].Spawn("Crown");
            crown.SetParent(spot);
            crown.localPosition = new Vector3(0f, 1f, 0f);
            crown.localEulerAngles = Vector3.zero;
            crown.localScale = new Vector3(0.5f, 0.5f, 0.5f);
        });
    }

    /// <summary>
    /// A random crown spot with no active child, or null when every spot holds a crown.
    /// </summary>
    Transform GetEmptySpot()
    {
        Transform[] crowns = GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Crowns;
        if (crowns == null || crowns.Length == 0)
        {
            return null;
        }
        // The search starts at a random index and then wraps. With 4 spots and start 2, the order
        // is 2, 3, 0, 1, so each spot is checked once.
        int start = UnityEngine.Random.Range(0, crowns.Length);
        for (int n = 0; n < crowns.Length; n++)
        {
            Transform spot = crowns[(start + n) % crowns.Length];
            bool isEmpty = true;
            // Only an active child counts as taking the spot. Inactive children are ignored.
            for (int i = 0; i < spot.childCount; i++)
            {
                if (spot.GetChild(i).gameObject.activeSelf)
                {
                    isEmpty = false;
                }
            }
            if (isEmpty)
            {
                return spot;
            }
        }
        return null;
    }
}
