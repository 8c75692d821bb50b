/*
 * Keeps the game's overall phase and its in-play sub-phase in UniRx reactive properties so that
 * other code can observe phase changes. Start subscribes loggers that print each change while the
 * shared log flag is on.
 */
using System;
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
using UniRx;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.Advertisements;
using Newtonsoft.Json;
using UI.Widgets.Effects;
using Cinemachine;

public class GameTimelineManager : MonoBehaviour
{
	public enum State
	{
		None,
		GameStart,
		GamePlay,
		GameClear_GameOver,
		GamePause
	}
	
	public ReactiveProperty<State> rxPropertyState = new ReactiveProperty<State>(State.None);
	
	public enum GamePlayState
	{
		None,
		Ready,
		Race
	}
	
	public ReactiveProperty<GamePlayState> rxPropertyGamePlayState = new ReactiveProperty<GamePlayState>(GamePlayState.None);
	
	void Start()
	{
		// ObserveEveryValueChanged checks Value once per frame and emits only when it differs, so
		// forcing a re-notify with the same state is not logged here.
		this.rxPropertyState.ObserveEveryValueChanged(x => x.Value).Subscribe(x =>
		{
			if(GameStart.Instance.staticSet.IsLog) print("GameTimelineManager / State / " + x.ToString());
		});
		
		this.rxPropertyGamePlayState.ObserveEveryValueChanged(x => x.Value).Subscribe(x =>
		{
			if(GameStart.Instance.staticSet.IsLog) print("GameTimelineManager / GamePlayState / " + x.ToString());
		});
	}
	
	/// <summary>
	/// SetValueAndForceNotify notifies the property's subscribers even when the new state equals
	/// the current one.
	/// </summary>
	public void SetState(State _state)
	{
		this.rxPropertyState.SetValueAndForceNotify(_state);
	}
	
	public void SetGamePlayState(GamePlayState _state)
	{
		this.rxPropertyGamePlayState.SetValueAndForceNotify(_state);
	}
}
