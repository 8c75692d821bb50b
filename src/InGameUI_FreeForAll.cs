/*
 * Activates the free-for-all HUD and registers its rank, timer, message and score texts with
 * GamePlay.Instance so shared managers update this screen.
 */
using UnityEngine;
using UnityEngine.UI;


public class InGameUI_FreeForAll : MonoBehaviour
{

	public GamePlayRank gamePlayRank;
	public Time_Team10vs10 time_Team10vs10;
	public Text Var_Star;
	public Text Var_Gold;
	public Text Var_Chest;
	public InGameMsg inGameMsg;


	public void SetEnable()
	{
		gameObject.SetActive(true);

		GamePlay.Instance.gamePlayRank = gamePlayRank;

		// The 10vs10 timer object is hidden here but is still registered, together with its Text
		// component, with GamePlay.Instance and team10vs10Manager.
		time_Team10vs10.gameObject.SetActive(false);
		GamePlay.Instance.time_Team10vs10 = time_Team10vs10;
		GamePlay.Instance.team10vs10Manager.Time_Team10vs10 = time_Team10vs10.GetComponent<Text>();
		GamePlay.Instance.gameScoreManager.Var_Star = Var_Star;
		GamePlay.Instance.gameScoreManager.Var_Gold = Var_Gold;
		GamePlay.Instance.gameScoreManager.Var_Chest = Var_Chest;
		// Runs after the three score texts are assigned, so the new labels are filled right away.
		GamePlay.Instance.gameScoreManager.SetText();

		GamePlay.Instance.inGameMsg = inGameMsg;

	}

	public void SetDisable()
    {
        gameObject.SetActive(false);
    }

}
