using UnityEngine;
using UnityEngine.UI;
using System;
using UniRx;
using Hashtable = ExitGames.Client.Photon.Hashtable;

/// <summary>
/// Team 10v10 match: picks a team for each character, places it on the current map, and runs the
/// round clock (balance "vs10_Time" seconds from the room's "StartTime"). When the clock runs out
/// the star totals decide the result.
/// </summary>
public class Team10vs10Manager : MonoBehaviour
{
    public Text Time_Team10vs10;

    IDisposable TimeTimer = Disposable.Empty;
    double startTime = -1;

    /// <summary>
    /// The smaller team of the characters already in play; red when both are even.
    /// </summary>
    public TeamBattleManager.Team WhereMyTeam(GameCharacter me)
    {
        int red = 0;
        int blue = 0;
        foreach (SphereCollider item in GamePlay.Instance.gamePlayManager.gameCharacterPoolList)
        {
            if (item == null)
            {
                continue;
            }
            GameCharacter gameCharacter = item.GetComponent<GameCharacter>();
            if (gameCharacter == null || gameCharacter == me)
            {
                continue;
            }
            if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Red)
            {
                red++;
            }
            else if (gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue)
            {
                blue++;
            }
        }
        return red <= blue ? TeamBattleManager.Team.Red : TeamBattleManager.Team.Blue;
    }

    /// <summary>
    /// Puts the character on a random spawn point of its team on the current map.
    /// </summary>
    public void SetMyPostion(GameCharacter gameCharacter)
    {
        Map_TeamBattle10vs10 map = GamePlay.Instance.map_TeamBattle10vs10;
        if (map == null)
        {
            return;
        }
        Transform[] points = gameCharacter.CurrentTeam == TeamBattleManager.Team.Blue ? map.Blue_Players : map.Red_Players;
        if (points != null && points.Length > 0)
        {
            Transform point = points[UnityEngine.Random.Range(0, points.Length)];
            gameCharacter.transform.position = point.position;
        }
    }

    /// <summary>
    /// Starts the round clock. The master stores the start time in the room so players who join
    /// later count down to the same end.
    /// </summary>
    public void CallGameStart()
    {
        startTime = -1;
        if (PhotonNetwork.inRoom)
        {
            if (PhotonNetwork.room.CustomProperties.ContainsKey("StartTime"))
            {
                startTime = double.Parse(PhotonNetwork.room.CustomProperties["StartTime"].ToString());
            }
            else if (PhotonNetwork.isMasterClient)
            {
                startTime = PhotonNetwork.time;
                Hashtable t_hash = new Hashtable();
                t_hash.Add("StartTime", startTime.ToString("R"));
                PhotonNetwork.room.SetCustomProperties(t_hash);
            }
        }
        if (startTime < 0)
        {
            startTime = PhotonNetwork.time;
        }

        TimeTimer.Dispose();
        TimeTimer = Disposable.Empty;
        TimeTimer = Observable.Interval(TimeSpan.FromSeconds(0.1)).Subscribe(_ =>
        {
            int remain = GetRemainTime();
            if (Time_Team10vs10 != null)
            {
                Time_Team10vs10.text = (remain / 60) + ":" + (remain % 60).ToString("00");
            }
            if (remain <= 0)
            {
                TimeTimer.Dispose();
                TimeTimer = Disposable.Empty;
                GameEnd();
            }
        });
    }

    public void GameStop()
    {
        TimeTimer.Dispose();
        TimeTimer = Disposable.Empty;
        startTime = -1;
    }

    /// <summary>
    /// Whole seconds left in the round; the full length before the round starts.
    /// </summary>
    public int GetRemainTime()
    {
        int total = GameStart.Instance.gameBalanceManager.vs10_Time;
        if (startTime < 0)
        {
            return total;
        }
        int remain = total - (int)(PhotonNetwork.time - startTime);
        return remain < 0 ? 0 : remain;
    }

    void GameEnd()
    {
        // Shows victory, defeat or draw from the team star totals, then ends the round.
        GamePlay.Instance.inGameUI_TeamBattle.ShowClearEffect();
        GamePlay.Instance.gameClearManager.GameOver();
    }
}
