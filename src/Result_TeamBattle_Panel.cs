/*
 * Shows the team battle result. It marks the local player's team, turns off input, stops the
 * character, grants the team star reward and prints that amount. Click_OK hides the panel. If the
 * local player alone holds first place, it then hands over to the last-survivor result panel;
 * otherwise it forces game over.
 */
using UnityEngine;
using UnityEngine.UI;

public class Result_TeamBattle_Panel : MonoBehaviour {

    public Text Text_Star;

    public GameObject Team_Red;
    public GameObject Team_Blue;

    public void Show() {

        // If the team is neither Red nor Blue, both team objects keep whatever active state they
        // already had.
        if (GamePlay.Instance.gameCharacterManager.gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
        {
            Team_Red.SetActive(true);
            Team_Blue.SetActive(false);
        }
        else if (GamePlay.Instance.gameCharacterManager.gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
        {
            Team_Red.SetActive(false);
            Team_Blue.SetActive(true);
        }


        gameObject.SetActive(true);

        GamePlay.Instance.InControl.SetActive(false);

        GamePlay.Instance.gameCharacterManager.gameCharacter.Move_End();

        // The reward is added every time Show runs, so calling Show twice grants it twice.
        MVPReward();


        Text_Star.text = "+ " + GameStart.Instance.gameBalanceManager.Team_Reward;


    }




    public void MVPReward(){

        GamePlay.Instance.gameScoreManager.AddStarPoint(GameStart.Instance.gameBalanceManager.Team_Reward);

    }





    //------------------------------------------------------
    //Hide
    //------------------------------------------------------
    public void Hide() {

        gameObject.SetActive(false);

    }

    public void Click_OK() {

        Hide();

        // The two top score labels are compared as text. A tie for first therefore ends the game
        // instead of showing the survivor panel.
        if(!GamePlay.Instance.gamePlayRank.Score[0].text.Equals(GamePlay.Instance.gamePlayRank.Score[1].text) && 
            GamePlay.Instance.gamePlayRank.Names[0].text.Equals(GamePlay.Instance.gameCharacterManager.gameCharacter.NickName))
        {
            GamePlay.Instance.result_TheLastSurvivor_Panel.Show();
        }
        else
        {
            GamePlay.Instance.gameClearManager.GameOver_Force();
        }


    }


}
