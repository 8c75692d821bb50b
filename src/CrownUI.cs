using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Team 3v3 crown board: each team's crown count and the match result marks. Text_EndTime decides
/// the result from RedCount and BlueCount when the clock runs out.
/// </summary>
public class CrownUI : MonoBehaviour
{
    public Text Text_RedCount;
    public Text Text_BlueCount;

    public GameObject Result_WinRed;
    public GameObject Result_WinBlue;
    public GameObject Result_Draw;
    public GameObject Result_OverTime;

    public int RedCount = 0;
    public int BlueCount = 0;

    public void Reset()
    {
        RedCount = 0;
        BlueCount = 0;
        SetText();
        Result_WinRed.SetActive(false);
        Result_WinBlue.SetActive(false);
        Result_Draw.SetActive(false);
        Result_OverTime.SetActive(false);
    }

    /// <summary>
    /// A dead player's crowns leave the team total; team is (int)TeamBattleManager.Team.
    /// </summary>
    public void SubCrwon(int team, int count)
    {
        AddCrown(team, -count);
    }

    /// <summary>
    /// A picked-up crown joins its team's total (GameCharacter.PunRPC_AddCrownPoint).
    /// </summary>
    public void AddCrown(int team, int count)
    {
        if (team == (int)TeamBattleManager.Team.Red)
        {
            RedCount = System.Math.Max(0, RedCount + count);
        }
        else if (team == (int)TeamBattleManager.Team.Blue)
        {
            BlueCount = System.Math.Max(0, BlueCount + count);
        }
        SetText();
    }

    /// <summary>
    /// The master's decision (Text_EndTime.GameEnd) goes to every client in the room, as the
    /// game's other room-wide events do: each one shows it and ends its own match.
    /// </summary>
    public void OverTime()
    {
        gameObject.GetPhotonView().RPC("PunRPC_OverTime", PhotonTargets.All);
    }

    public void WinRed()
    {
        gameObject.GetPhotonView().RPC("PunRPC_WinRed", PhotonTargets.All);
    }

    public void WinBlue()
    {
        gameObject.GetPhotonView().RPC("PunRPC_WinBlue", PhotonTargets.All);
    }

    public void Draw()
    {
        gameObject.GetPhotonView().RPC("PunRPC_Draw", PhotonTargets.All);
    }

    /// <summary>
    /// A tie at the end of normal time: shows the mark and starts the overtime clock.
    /// </summary>
    [PunRPC]
    public void PunRPC_OverTime()
    {
        Result_OverTime.SetActive(true);
        GamePlay.Instance.text_EndTime.OverTime();
    }

    [PunRPC]
    public void PunRPC_WinRed()
    {
        ShowResult(Result_WinRed);
    }

    [PunRPC]
    public void PunRPC_WinBlue()
    {
        ShowResult(Result_WinBlue);
    }

    [PunRPC]
    public void PunRPC_Draw()
    {
        ShowResult(Result_Draw);
    }

    void ShowResult(GameObject result)
    {
        Result_OverTime.SetActive(false);
        result.SetActive(true);
        GamePlay.Instance.text_EndTime.TimeStop();
        GamePlay.Instance.teamBattleManager.CurrentState = TeamBattleManager.State.MatchComplete;
        GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.GameStop();
        GamePlay.Instance.gameClearManager.GameOver();
    }

    void SetText()
    {
        Text_RedCount.text = RedCount.ToString();
        Text_BlueCount.text = BlueCount.ToString();
    }
}
