/*
 * Runs the team-battle HUD by registering its rank, timer, message and score texts with
 * GamePlay.Instance, then summing team star points into the red and blue labels. ShowClearEffect
 * recomputes those sums, compares the two labels and, for the local player's team, shows the
 * victory, defeat or draw object and returns a result code. SetEnable hides all of these result
 * objects and team icons, so it is expected to run before ShowClearEffect.
 */
using UnityEngine;
using UnityEngine.UI;

public class InGameUI_TeamBattle : MonoBehaviour
{
	public GamePlayRank gamePlayRank;
	public Time_Team10vs10 time_Team10vs10;
	public Text Var_Star;
	public Text Var_Gold; 
	public Text Var_Chest;
	public Text Var_StarTeam_Red;
	public Text Var_StarTeam_Blue;
	public InGameMsg inGameMsg;

	public GameObject TeamBattle_Action_Victory;
	public GameObject TeamBattle_Action_Defeat;
	public GameObject TeamBattle_Action_Draw;

	public GameObject[] TeamIcon_Red;
	public GameObject[] TeamIcon_Blue;

	public void SetEnable()
	{
		gameObject.SetActive(true);

		GamePlay.Instance.gamePlayRank = gamePlayRank;

		time_Team10vs10.gameObject.SetActive(true);
		GamePlay.Instance.time_Team10vs10 = time_Team10vs10;
		GamePlay.Instance.team10vs10Manager.Time_Team10vs10 = time_Team10vs10.GetComponent<Text>();
		GamePlay.Instance.gameScoreManager.Var_Star = Var_Star;
		GamePlay.Instance.gameScoreManager.Var_Gold = Var_Gold;
		GamePlay.Instance.gameScoreManager.Var_Chest = Var_Chest;
		GamePlay.Instance.gameScoreManager.SetText();
		SetTeamStarPoint();
		GamePlay.Instance.inGameMsg = inGameMsg;

		TeamBattle_Action_Victory.SetActive(false);
		TeamBattle_Action_Defeat.SetActive(false);
		TeamBattle_Action_Draw.SetActive(false);

		// Inside these loops gameObject is the loop variable, an array element, not this
		// component's own GameObject.
		foreach (GameObject gameObject in TeamIcon_Red)
		{
			gameObject.SetActive(false);
		}

		foreach (GameObject gameObject in TeamIcon_Blue)
		{
			gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Only for Team10v10 rooms: adds up teamStarPoint for every Red or Blue GameCharacter under
	/// CharacterPos, OtherPlayerPos and AIPlayerPos. Children without a GameCharacter and
	/// characters on other teams add nothing. In other room types the two labels keep their earlier
	/// text.
	/// </summary>
	public void SetTeamStarPoint()
	{
		if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
		{
			int Value_Red = 0;
			int Value_Blue = 0;

			for (int i = 0; i < GamePlay.Instance.CharacterPos.childCount; i++)
			{
				GameCharacter gameCharacter = GamePlay.Instance.CharacterPos.GetChild(i).GetComponent<GameCharacter>();
				if (gameCharacter != null)
				{
					if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
					{
						Value_Red += gameCharacter.teamStarPoint;
					}
					else if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
					{
						Value_Blue += gameCharacter.teamStarPoint;
					}
				}
			}

			for (int i = 0; i < GamePlay.Instance.OtherPlayerPos.childCount; i++)
			{
				GameCharacter gameCharacter = GamePlay.Instance.OtherPlayerPos.GetChild(i).GetComponent<GameCharacter>();
				if (gameCharacter != null)
				{
					if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
					{
						Value_Red += gameCharacter.teamStarPoint;
					}
					else if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
					{
						Value_Blue += gameCharacter.teamStarPoint;
					}
				}
			}

			for (int i = 0; i < GamePlay.Instance.AIPlayerPos.childCount; i++)
			{
				GameCharacter gameCharacter = GamePlay.Instance.AIPlayerPos.GetChild(i).GetComponent<GameCharacter>();
				if (gameCharacter != null)
				{
					if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
					{
						Value_Red += gameCharacter.teamStarPoint;
					}
					else if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
					{
						Value_Blue += gameCharacter.teamStarPoint;
					}
				}
			}

			Var_StarTeam_Red.text = Value_Red.ToString();
			Var_StarTeam_Blue.text = Value_Blue.ToString();
		}

	}

	/// <summary>
	/// Returns 1 when the local player's team has more stars, 2 when it has fewer, 3 on a tie and 0
	/// when the player is on neither Red nor Blue with unequal scores. The result is read back from
	/// the label texts, so those texts must parse as integers.
	/// </summary>
	public int ShowClearEffect()
	{
		int Winner = 0;

		SetTeamStarPoint();

		if (int.Parse(Var_StarTeam_Red.text) > int.Parse(Var_StarTeam_Blue.text))
		{
			// The icon set shown is always the local player's own team. Example: Red 12, Blue 9
			// with the player on Blue gives 2, the defeat object and the Blue icons.
			if (GamePlay.Instance.gameCharacterManager.gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
			{
				Winner = 1;
				TeamBattle_Action_Victory.SetActive(true);
				foreach (GameObject gameObject in TeamIcon_Red)
				{
					gameObject.SetActive(true);
				}
			}
			else if (GamePlay.Instance.gameCharacterManager.gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
			{
				Winner = 2;
				TeamBattle_Action_Defeat.SetActive(true);
				foreach (GameObject gameObject in TeamIcon_Blue)
				{
					gameObject.SetActive(true);
				}
			}
		}
		else if (int.Parse(Var_StarTeam_Red.text) < int.Parse(Var_StarTeam_Blue.text))
		{
			if (GamePlay.Instance.gameCharacterManager.gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
			{
				Winner = 2;
				TeamBattle_Action_Defeat.SetActive(true);
				foreach (GameObject gameObject in TeamIcon_Red)
				{
					gameObject.SetActive(true);
				}
			}
			else if (GamePlay.Instance.gameCharacterManager.gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
			{
				Winner = 1;
				TeamBattle_Action_Victory.SetActive(true);
				foreach (GameObject gameObject in TeamIcon_Blue)
				{
					gameObject.SetActive(true);
				}
			}
		}
		else if (int.Parse(Var_StarTeam_Red.text) == int.Parse(Var_StarTeam_Blue.text))
		{
			// A tie shows the draw object for any team and lights no team icons.
			Winner = 3;
			TeamBattle_Action_Draw.SetActive(true);
		}

		return Winner;
	}



	public void SetDisable()
	{
		gameObject.SetActive(false);
	}
}
