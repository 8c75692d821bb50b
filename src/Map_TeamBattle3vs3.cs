/*
 * Starts, stops and clears the spawn points of a three-versus-three team battle map. GameStart
 * resets the heal points, the star points, the crown point and the jewel point, in that order, and
 * starts spawning on each right after its reset. GameStop only resets them, in the same order.
 * PoolingDelete clears the star point children and empties the jewel containers, returning their
 * pooled objects to the GamePlayPoolManager pool.
 */
using UnityEngine;

public class Map_TeamBattle3vs3 : MonoBehaviour
{
	public Transform[] Heals;
	public Transform[] Crowns;
	public Transform[] Players;
	public Transform[] Jewels;

    public TeamBattle_HealPoint[] teamBattle_HealPoints;
    public TeamBattle_StarPoint[] teamBattle_StarPoints;
    public TeamBattle_CrownPoint teamBattle_CrownPoint;
    public TeamBattle_JewelPoint teamBattle_JewelPoint;

    public void GameStart()
    {
        foreach (var o in teamBattle_HealPoints)
        {
            o.Reset();
            o.SpawnStart();
        }

        foreach (var o in teamBattle_StarPoints)
        {
            o.Reset();
            o.SpawnStart();
        }

        teamBattle_CrownPoint.Reset();
        teamBattle_CrownPoint.SpawnStart();

        teamBattle_JewelPoint.Reset();
        teamBattle_JewelPoint.SpawnStart();
    }

    public void GameStop()
    {
        foreach (var o in teamBattle_HealPoints)
            o.Reset();
        foreach (var o in teamBattle_StarPoints)
            o.Reset();
        teamBattle_CrownPoint.Reset();
        teamBattle_JewelPoint.Reset();
    }

    public void PoolingDelete()
    {
        foreach (var o in teamBattle_StarPoints)
            o.ChildDelete();

        // The jewel containers are those of the map held by teamBattleManager. Each pass takes the
        // first child, despawns it if the pool still counts it as spawned, and moves it under
        // GamePlay so the container's childCount drops. The ii counter ends the loop after 501
        // passes for one container, even if the container never empties.
        for (int i = 0; i < GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels.Length; i++)
        {
            int ii = 0;
            while (GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels[i].childCount > 0)
            {
                if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels[i].GetChild(0)))
                    PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels[i].GetChild(0));

                GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels[i].GetChild(0).SetParent(GamePlay.Instance.transform);

                ii++;
                if (ii > 500)
                    break;
            }
        }
    }
}
