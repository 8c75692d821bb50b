/*
 * Reaches the type-1 dungeon map through the gameplay singleton and drives its mob spawner, giving
 * spawns unique names or starting each normal spawn point.
 */
using UnityEngine;

public class MonsterSpawnManager : MonoBehaviour
{
  

    public void SetMonster()
    {
        GameUtils.Log("SetMonster ()");

        GamePlay.Instance.mapLoadPosition.DungeonType1_GameObject.GetComponent<Dungeon_Type1_Map>().mobSpawn.SetUniqueName();
    }
    public void SpawnStart_NormalMobAndBox()
    {
        GameUtils.Log("SpawnStart_NormalMobAndBox ()");

        // If the dungeon object has no Dungeon_Type1_Map component, GetComponent returns null and
        // the next access throws.
        Dungeon_Type1_Map dungeon = GamePlay.Instance.mapLoadPosition.DungeonType1_GameObject.GetComponent<Dungeon_Type1_Map>();

        foreach(Game021.Dungeon.Spawn_X spawn in dungeon.mobSpawn.Normal_SpawnList)
        {
            spawn.SpawnStart();
        }
    }
}
