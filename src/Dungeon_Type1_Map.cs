/*
 * Holds a dungeon map's mesh combiner and its mob spawn object; MakeSpawnPoint replaces the spawn
 * with a fresh instance chosen by the current level.
 */
using UnityEngine;
using PathologicalGames;
using MeshCombineStudio;
using Game021.Dungeon;

public class Dungeon_Type1_Map : MonoBehaviour
{
    public GameObject[] mobSpawnPools;
    public MobSpawn_X mobSpawn;
    public MeshCombiner meshCombineStudio;

    public void Combine()
    {
        this.meshCombineStudio.CombineAll();
    }

    public void MakeSpawnPoint()
    {
        if (mobSpawn!=null) { GameObject.Destroy(mobSpawn.gameObject); mobSpawn = null; }

        // CurrentLevel is cast to an index into mobSpawnPools, so each level needs a matching
        // array entry.
        mobSpawn = Instantiate(mobSpawnPools[(int)GamePlay.Instance.gamePlayDatas.CurrentLevel]).GetComponent<MobSpawn_X>();
        mobSpawn.transform.SetParent(this.transform);
        mobSpawn.transform.localPosition = new Vector3(0, 0, 0);
        mobSpawn.transform.localScale = new Vector3(1, 1, 1);
    }
}
