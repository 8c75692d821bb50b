/*
 * Runs a respawning pickup point. Once started, it polls every 0.1 s. Whenever it is idle and has
 * no active child, it waits a cooldown taken from the balance settings, then spawns a pooled
 * "StarPoint" under itself. The State flag keeps a second cooldown from starting while one is
 * pending, and an active child blocks new spawns until that child is deactivated. Reset must run
 * before SpawnStart because Reset is the only place tr is assigned; Reset and OnDestroy cancel
 * both timers.
 */
using UnityEngine;
using PathologicalGames;
using System;
using UniRx;
using Sirenix.OdinInspector;

public class TeamBattle_StarPoint : MonoBehaviour {

	State CurrentState;
	Transform tr;
	double spawnTime = 5;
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
		SpawnTimer = Observable.Interval (TimeSpan.FromSeconds(0.1)).Subscribe (_ => 
		{
			if(CurrentState == State.None && IsHealKit() == false)
			{
				SpawnHealKit();
			}
		});
	}

	public void ChildDelete()
	{
		if(tr != null)
		{
			int a = 0;
			// Each pass despawns the first child if the pool owns it and then reparents it under
			// GamePlay, so childCount drops; the counter stops the loop after 501 passes.
			while(tr.childCount>0)
			{
				if(PoolManager.Pools["GamePlayPoolManager"].IsSpawned(tr.GetChild(0)) == true)
				{
					PoolManager.Pools["GamePlayPoolManager"].Despawn(tr.GetChild(0));
				}
				tr.GetChild(0).SetParent(GamePlay.Instance.transform);
				a++;
				if(a>500)
				{
					break;
				}
			}
		}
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

		spawnHealKitTimer = Observable.Timer (TimeSpan.FromSeconds((double)GameStart.Instance.gameBalanceManager.Team_StarCoolTime)).Subscribe (_ => 
		{
			CurrentState = State.None;

			Transform particle = 
				PoolManager.Pools["GamePlayPoolManager"].Spawn("StarPoint");
			particle.SetParent(transform);
			particle.localPosition = new Vector3(0f,1f, 0f);
			particle.localEulerAngles = Vector3.zero;
			particle.localScale = new Vector3(0.5f,0.5f,0.5f);
			particle.GetComponent<StarPoint>().ShowAnim();
		});
	}

	bool IsHealKit()
	{
		bool result = true;
		if(tr.childCount == 0)
		{
			result = false;
		}
		else
		{
			result = false;
			for(int i=0; i<tr.childCount; i++)
			{
				if(tr.GetChild(i).gameObject.activeSelf == true)
				{
					result = true;
				}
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
