/*
 * A pooled star pickup that rises into place when shown and is despawned to GamePlayPoolManager
 * when collected or removed. On trigger contact, the room type picks one of three branches. In
 * FFA, the local player always gets credit, and AI characters are credited only on the master
 * client. Every other character removes the star without credit. In FFA every despawn also lowers
 * the ground item star count. Each despawn first checks IsSpawned, so a later trigger or
 * DestroyObject call on an already returned star does nothing.
 */
using UnityEngine;
using DG.Tweening;

public class StarPoint : MonoBehaviour
{
    //----------------------------------------
    public StarPoint()
    {
    }

    //----------------------------------------
    /// <summary>
    /// Removes the star point icon.
    /// </summary>
    public void DestroyObject()
    {
        // The IsSpawned guard keeps the star count from being lowered twice when the star was
        // already collected.
        if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
        {
            PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
            GamePlay.Instance.groundItemManager.SubCount_StarPoint();
        }
    }

    //----------------------------------------
    public void ShowAnim()
    {
        // Saves the resting height, drops the star 5 units and tweens it back over 0.5 seconds.
        // For example, y = 2 starts at -3 and ends at 2.
        float value = transform.localPosition.y;
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y - 5.0f, transform.localPosition.z);
        transform.DOLocalMoveY(value, 0.5f, false);
    }

    //------------------------------------------------------------
    public void OnTriggerEnter(Collider other)
    {
        // Only FFA rooms keep the ground item star point count; the team branches despawn
        // without calling SubCount_StarPoint.
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            GameCharacter gameCharacter = other.gameObject.GetComponent<GameCharacter>();
            if (gameCharacter != null)
            {
                // Gating AI pickups on isMasterClient means only the master client awards AI
                // characters their points.
                if (gameCharacter.currentPlayerType == GameCharacter.PlayerType.Player || (PhotonNetwork.isMasterClient && gameCharacter.currentPlayerType == GameCharacter.PlayerType.AI))
                {
                    gameCharacter.AddStarPoint();
                    if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
                    {
                        PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                        GamePlay.Instance.groundItemManager.SubCount_StarPoint();
                    }
                }
                else
                {
                    // A character that is neither the local player nor, on the master client, an
                    // AI still makes the star disappear locally, but gets no points.
                    if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
                    {
                        PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                        GamePlay.Instance.groundItemManager.SubCount_StarPoint();
                    }
                }
                // The session score only counts pickups by the local player; the character's own
                // tally was already raised above when credited.
                if (gameCharacter.currentPlayerType == GameCharacter.PlayerType.Player)
                {
                    GamePlay.Instance.gameScoreManager.AddStarPoint();
                }
            }

        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            GameCharacter gameCharacter = other.gameObject.GetComponent<GameCharacter>();
            if (gameCharacter != null)
            {
                // In team rooms any character that touches the star is credited, with no
                // master-client check.
                gameCharacter.AddStarPoint();
                if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
                {
                    PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                }
                if (gameCharacter.currentPlayerType == GameCharacter.PlayerType.Player)
                {
                    GamePlay.Instance.gameScoreManager.AddStarPoint();
                }
            }
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            GameCharacter gameCharacter = other.gameObject.GetComponent<GameCharacter>();
            if (gameCharacter != null)
            {
                gameCharacter.AddStarPoint();
                if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
                {
                    PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                }
                if (gameCharacter.currentPlayerType == GameCharacter.PlayerType.Player)
                {
                    GamePlay.Instance.gameScoreManager.AddStarPoint();
                }
            }
        }
    }
    //------------------------------------------------------------
}
