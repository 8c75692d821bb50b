/*
 * Runs a one-character drift game. It spawns the character from a pool, turns touch presses and
 * releases into state changes and character actions, and scrolls a mover to keep the character low
 * on screen. It also tints the background by interpolating between fixed colors according to the
 * climb count. All input handling reads the shared gameplay state from
 * `GamePlay.Instance.gameTimelineManager`.
 */
using UnityEngine;
using System.Collections.Generic;
using UniRx;
using DG.Tweening;
using PathologicalGames;

public class GamePlayManager : MonoBehaviour 
{
	public Transform TopDownMover;

	public Transform CharacterPos;
	public DriftCharacter gameCharacter;

	public GameObject LeftWall;
	public GameObject RightWall;

	public SpriteRenderer Background;

	public GameObject ClearLevel;
	public List<SphereCollider> gameCharacterPoolList = new List<SphereCollider>();

	[HideInInspector]
	public CodeStage.AntiCheat.ObscuredTypes.ObscuredInt PlayLevel = 1;

	/// <summary>
	/// Set on touch down and cleared on touch up, so a held touch triggers one `Drift` at most.
	/// </summary>
	public bool IsCheckTouch;

	public void SetFirstGameSetting_ForLoadGameDatas()
	{
		print("SetFirstGameSetting_ForLoadGameDatas");
	}

	public void SetFirstGameSetting()
	{
		print("SetFirstGameSetting");

		// The state is set to Ready before the character exists; the race starts only on the first
		// touch release.
		GamePlay.Instance.gameTimelineManager.SetGamePlayState(GameTimelineManager.GamePlayState.Ready);

		Make_GameCharacter();



	}

	public void Make_GameCharacter()
	{
		// Takes a character from the pool named "GamePlayPoolManager" and resets its local
		// position, scale and rotation under `CharacterPos`.
		gameCharacter = PoolManager.Pools["GamePlayPoolManager"].Spawn("DriftCharacter").GetComponent<DriftCharacter>();
		gameCharacter.transform.SetParent(CharacterPos);
		gameCharacter.transform.localPosition = new Vector3(0, 0, 0);
		gameCharacter.transform.localScale = new Vector3(1, 1, 1);
		gameCharacter.transform.localEulerAngles = new Vector3(0, 0, 0);
	}

	public void On_TouchDown()
	{


		if(IsCheckTouch == false)
		{
			IsCheckTouch = true;


			// A press during Ready does nothing; only the release starts the race.
			if(GamePlay.Instance.gameTimelineManager.rxPropertyState.Value == GameTimelineManager.State.GamePlay && GamePlay.Instance.gameTimelineManager.rxPropertyGamePlayState.Value == GameTimelineManager.GamePlayState.Ready)
			{

			}
			else if(GamePlay.Instance.gameTimelineManager.rxPropertyState.Value == GameTimelineManager.State.GamePlay && GamePlay.Instance.gameTimelineManager.rxPropertyGamePlayState.Value == GameTimelineManager.GamePlayState.Race)
			{
				gameCharacter.Drift();
			}
		}

	}
	public void On_TouchUp()
	{
		
		IsCheckTouch = false;

		if(GamePlay.Instance.gameTimelineManager.rxPropertyState.Value == GameTimelineManager.State.GamePlay && GamePlay.Instance.gameTimelineManager.rxPropertyGamePlayState.Value == GameTimelineManager.GamePlayState.Ready)
		{
			// The first release during Ready switches to Race and calls `Move`; later releases
			// during Race call `Boost`.
			GamePlay.Instance.gameTimelineManager.SetGamePlayState(GameTimelineManager.GamePlayState.Race);

			gameCharacter.Move();
		}

		else if(GamePlay.Instance.gameTimelineManager.rxPropertyState.Value == GameTimelineManager.State.GamePlay && GamePlay.Instance.gameTimelineManager.rxPropertyGamePlayState.Value == GameTimelineManager.GamePlayState.Race)
		{
			gameCharacter.Boost();
		}

	}

	public void CheckTopDown()
	{ 
		// Acts only when the character is above y = 0: with the mover at y 10 and the character at
		// y 3, the mover tweens to y 7 over 0.2 seconds.
		if(gameCharacter.transform.position.y > 0)
		{
			TopDownMover.DOMoveY((TopDownMover.transform.position.y - gameCharacter.transform.position.y), 0.2f, false);

		}
	}

	public void ColorChange()
	{

		// `colorCount` thresholds index into these six colors by position.
		List<Color> _colors = new List<Color>();
		_colors.Add(new Color32(245, 181, 46, 255));
		_colors.Add(new Color32(129, 197, 64, 255));
		_colors.Add(new Color32(234, 34, 94, 255));
		_colors.Add(new Color32(194, 34, 134, 255));
		_colors.Add(new Color32(22, 116, 188, 255));
		_colors.Add(new Color32(0, 163, 150, 255));

		// The last threshold in `colorCount` is the cycle length, so the climb count maps into the
		// range 1 to that length: with thresholds 1, 5 and 10, a climb count of 13 gives (12 % 10)
		// + 1 = 3.
		int ColorCount = ((int)GamePlay.Instance.gameScoreManager.currentClimbCount - 1) % int.Parse(GameStart.Instance.gameBalanceManager.colorCount[GameStart.Instance.gameBalanceManager.colorCount.Length -1]);
		ColorCount += 1;

		if(int.Parse(GameStart.Instance.gameBalanceManager.colorCount[GameStart.Instance.gameBalanceManager.colorCount.Length -1]) < ColorCount)
		{
			Background.color= _colors[5];
		}
		else
		{
			// At position 1 the first color is used as is, with no blending.
			if(ColorCount == 1)
			{
				Background.color = _colors[0];
			}
			else
			{
				int preCount = 1;
				int nextCount = 1;
				int preIndex = 0;
				int nextIndex = 0;

				// Finds the first threshold at or above the position: with thresholds 1, 5 and 10
				// and position 3, this stops at i = 1 and blends colors 0 and 1 between counts 1
				// and 5.
				for(int i = 0; i < GameStart.Instance.gameBalanceManager.colorCount.Length; i ++)
				{
					if(ColorCount <= int.Parse(GameStart.Instance.gameBalanceManager.colorCount[i]))
					{
						if(i == 0)
						{
							preCount = 1;
							nextCount = int.Parse(GameStart.Instance.gameBalanceManager.colorCount[i]);
							preIndex = 0;
							nextIndex = 0;
						}
						else if(i > 0)
						{
							preCount = int.Parse(GameStart.Instance.gameBalanceManager.colorCount[i-1]);
							nextCount = int.Parse(GameStart.Instance.gameBalanceManager.colorCount[i]);

							preIndex = i-1;
							nextIndex = i;
						}

						break;
					}
				}

				// Worked through: (3 − 1) / (5 − 1) = 0.5, halfway between the two colors.
				float rate = (float)(ColorCount - preCount) / (float)(nextCount - preCount);
				
				Background.color = Color.Lerp(_colors[preIndex], _colors[nextIndex], rate);
			}

		}
	}


}
