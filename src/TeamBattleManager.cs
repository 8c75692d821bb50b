using UnityEngine;
using PathologicalGames;
using System;
using UniRx;
using Hashtable = ExitGames.Client.Photon.Hashtable;

/// <summary>
/// Team 3v3 match: waits until the room is full, places the players in their team slots, and
/// drops crowns. The room holds up to RoomPlayerCount players (CA106_NetworkManager makes 3v3
/// rooms for 6); slots 0-2 are red and 3-5 blue, as GameCharacter.PunRPC_SetTeam reads them.
/// </summary>
public class TeamBattleManager : MonoBehaviour
{
    public enum Team
    {
        None,
        Red,
        Blue
    }

    public enum State
    {
        GameStart,
        Ready,
        MatchComplete
    }

    public State CurrentState = State.Ready;
    public Map_TeamBattle3vs3 map_TeamBattle3vs3;

    const int RoomPlayerCount = 6;

    IDisposable ScanUsersTimer = Disposable.Empty;

    public void Reset()
    {
        CurrentState = State.Ready;
        ScanUsersTimer.Dispose();
        ScanUsersTimer = Disposable.Empty;
    }

    /// <summary>
    /// Matching failed or the room lost its master before the match began: close the searching
    /// popup, leave the room and go back to the menu.
    /// </summary>
    public void CheckPoupClose_Force()
    {
        ScanUsersTimer.Dispose();
        ScanUsersTimer = Disposable.Empty;
        Main.Instance.main_SearchingForPlayers.Hide();
        if (PhotonNetwork.connected)
        {
            PhotonNetwork.Disconnect();
        }
        GamePlay.Instance.gameStartManager.ResetGame();
    }

    /// <summary>
    /// Counts the room's players every 0.5 s for the searching popup. When the room is full the
    /// master closes it and marks it "GameStart"; GameStartManager then starts the match on every
    /// client.
    /// </summary>
    public void ScanUsers()
    {
        ScanUsersTimer.Dispose();
        ScanUsersTimer = Disposable.Empty;
        ScanUsersTimer = Observable.Interval(TimeSpan.FromSeconds(0.5)).Subscribe(_ =>
        {
            if (!PhotonNetwork.inRoom)
            {
                return;
            }
            int count = PhotonNetwork.room.PlayerCount;
            Main.Instance.main_SearchingForPlayers.SetUserCountText(count);

            if (count >= RoomPlayerCount)
            {
                if (PhotonNetwork.isMasterClient)
                {
                    PhotonNetwork.room.IsOpen = false;
                    PhotonNetwork.room.IsVisible = false;
                    Hashtable t_hash = new Hashtable();
                    t_hash.Add("State", "GameStart");
                    PhotonNetwork.room.SetCustomProperties(t_hash);
                }
                CurrentState = State.GameStart;
                ScanUsersTimer.Dispose();
                ScanUsersTimer = Disposable.Empty;
                GamePlay.Instance.gameStartManager.GameStart_AfterMatchUsers_TeamBattle3vs3();
            }
        });
    }

    /// <summary>
    /// Publishes this player's ladder score (the matching level) as room property "Level_<id>".
    /// </summary>
    public void SetMyLevelProperty()
    {
        Hashtable t_hash = new Hashtable();
        t_hash.Add("Level_" + PhotonNetwork.player.ID, GamePlay.Instance.ca106_NetworkManager.MySumLevel().ToString());
        PhotonNetwork.room.SetCustomProperties(t_hash);
    }

    /// <summary>
    /// Puts the local character on its team's spawn point. The slot comes from the player's place
    /// in the room (by player id), alternating red and blue, and is shared with the others.
    /// </summary>
    public void SetMyPostion()
    {
        GameCharacter gameCharacter = GamePlay.Instance.gameCharacterManager.gameCharacter;
        if (gameCharacter == null)
        {
            return;
        }

        int order = 0;
        foreach (PhotonPlayer player in PhotonNetwork.playerList)
        {
            if (player.ID < PhotonNetwork.player.ID)
            {
                order++;
            }
        }
        order = order % RoomPlayerCount;
        // 0,1,2,... -> red 0, blue 3, red 1, blue 4, red 2, blue 5
        int playerNum = (order % 2 == 0) ? order / 2 : 3 + order / 2;

        gameCharacter.PunRPC_SetTeam(playerNum);
        gameCharacter.gameObject.GetPhotonView().RPC("PunRPC_SetTeam", PhotonTargets.Others, playerNum);

        if (map_TeamBattle3vs3 != null && playerNum < map_TeamBattle3vs3.Players.Length)
        {
            gameCharacter.transform.position = map_TeamBattle3vs3.Players[playerNum].position;
        }
    }

    /// <summary>
    /// Scatters the crowns a dead player carried around where it died, as pooled "Crown" objects
    /// like the ones TeamBattle_CrownPoint places.
    /// </summary>
    public void SpawnCrown(Vector3 pos, int count)
    {
        for (int i = 0; i < count; i++)
        {
            Transform crown = PoolManager.Pools["GamePlayPoolManager"].Spawn("Crown");
            crown.SetParent(map_TeamBattle3vs3.transform);
            crown.position = new Vector3(pos.x + UnityEngine.Random.Range(-2f, 2f), pos.y, pos.z + UnityEngine.Random.Range(-2f, 2f));
            crown.localEulerAngles = Vector3.zero;
            crown.localScale = new Vector3(0.5f, 0.5f, 0.5f);
        }
    }
}
