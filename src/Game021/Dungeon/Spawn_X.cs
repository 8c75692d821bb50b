using UnityEngine;
using JsonFx.Json;
using Game021.GamePlay;

namespace Game021.Dungeon
{
    /// <summary>
    /// A monster spawn point of a dungeon map (MobSpawn_X lists). Its balance v2 row (key ID)
    /// names the monster, how many appear, the chance to appear and the radius monsters may roam
    /// before Monster.CheckPoint sends them back. Monsters are room objects made by the master;
    /// Monster.OnPhotonInstantiate reads [spawn point name, position, monster id, level].
    /// </summary>
    public class Spawn_X : MonoBehaviour
    {
        public class Data_Spawn
        {
            public string Spawn_MobID;
            public string Spawn_MobCount;
            public string Spawn_AppearPer;
            public string Spawn_MoveArea;
        }

        public string ID;
        public Data_Spawn balanceData;

        float moveAreaRadius = 10f;

        /// <summary>
        /// The balance key is the object name without the running number MobSpawn_X.SetUniqueName
        /// puts in front.
        /// </summary>
        public void SetID()
        {
            ID = name.TrimStart('0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
        }

        public void ReadBalanceData()
        {
            if (string.IsNullOrEmpty(ID))
            {
                SetID();
            }
            string data = GameStart.Instance.balanceDataManager_v2.GetData(ID);
            if (!string.IsNullOrEmpty(data))
            {
                balanceData = JsonReader.Deserialize<Data_Spawn>(data);
            }
            SetSphereCollider();
        }

        /// <summary>
        /// Takes the roaming radius from the balance row.
        /// </summary>
        public void SetSphereCollider()
        {
            if (balanceData != null && !string.IsNullOrEmpty(balanceData.Spawn_MoveArea))
            {
                moveAreaRadius = float.Parse(balanceData.Spawn_MoveArea);
            }
        }

        /// <summary>
        /// Spawns this point's monsters now (normal monsters appear at the start).
        /// </summary>
        public void SpawnStart()
        {
            if (balanceData == null)
            {
                ReadBalanceData();
            }
            Spawn();
        }

        /// <summary>
        /// Rolls Spawn_AppearPer (percent); on success the monsters appear. Returns whether they
        /// did.
        /// </summary>
        public bool SpanwProcess()
        {
            if (balanceData == null)
            {
                ReadBalanceData();
            }
            if (balanceData == null)
            {
                return false;
            }
            if (Random.Range(0f, 100f) >= float.Parse(balanceData.Spawn_AppearPer))
            {
                return false;
            }
            Spawn();
            return true;
        }

        /// <summary>
        /// Whether the unit is within the roaming radius of this point (ground plane only).
        /// </summary>
        public bool IsInsideUnit_MoveArea(Transform unit)
        {
            Vector3 a = new Vector3(unit.position.x, 0f, unit.position.z);
            Vector3 b = new Vector3(transform.position.x, 0f, transform.position.z);
            return Vector3.Distance(a, b) <= moveAreaRadius;
        }

        void Spawn()
        {
            if (balanceData == null || !PhotonNetwork.isMasterClient)
            {
                return;
            }
            string monsterData = GameStart.Instance.balanceDataManager_v2.GetData(balanceData.Spawn_MobID);
            if (string.IsNullOrEmpty(monsterData))
            {
                return;
            }
            Data_Monster monster = JsonReader.Deserialize<Data_Monster>(monsterData);
            int count = string.IsNullOrEmpty(balanceData.Spawn_MobCount) ? 1 : int.Parse(balanceData.Spawn_MobCount);

            for (int i = 0; i < count; i++)
            {
                Vector3 pos = new Vector3(transform.position.x + Random.Range(-1f, 1f), transform.position.y, transform.position.z + Random.Range(-1f, 1f));
                object[] data = new object[] { name, pos, balanceData.Spawn_MobID, GetMonsterLevel() };
                PhotonNetwork.InstantiateSceneObject(monster.Mob_Prefab, pos, Quaternion.identity, 0, data);
            }
        }

        /// <summary>
        /// A level between the stage row's Mon_Lv_Min and Mon_Lv_Max; the stage level without it.
        /// </summary>
        int GetMonsterLevel()
        {
            int level = (int)global::GamePlay.Instance.gamePlayDatas.CurrentLevel;
            string stageData = GameStart.Instance.balanceDataManager_v2.GetData("St_0" + (int)global::GamePlay.Instance.gamePlayDatas.DungeonMode_ModeNum + "000" + level);
            if (!string.IsNullOrEmpty(stageData))
            {
                Data_DungeonStageLevel stage = JsonReader.Deserialize<Data_DungeonStageLevel>(stageData);
                level = Random.Range(int.Parse(stage.Mon_Lv_Min), int.Parse(stage.Mon_Lv_Max) + 1);
            }
            return level;
        }
    }
}
