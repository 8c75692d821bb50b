/*
 * Holds a dungeon's spawn points in three tiers (normal, middle, boss), plus the monster holder
 * objects for the middle and boss tiers, and can rename all of them with one running number prefix
 * so their names differ.
 */
using UnityEngine;
using Sirenix.OdinInspector;

namespace Game021.Dungeon
{
    public class MobSpawn_X : MonoBehaviour
    {
        public string ID;
        public Spawn_X[] Normal_SpawnList;

        public Spawn_X[] Middle_SpawnList;
        public GameObject[] Middle_SpawnList_Monsters;

        public Spawn_X[] Boss_SpawnList;
        public GameObject[] Boss_SpawnList_Monsters;

        /// <summary>
        /// Walks the lists in a fixed order: normal points, middle points, children of each middle
        /// monster holder, boss points, then children of each boss holder. One counter runs through
        /// all of them, so normal points "A" and "B" become "0A" and "1B", and the first middle
        /// point gets "2". Each call adds another prefix in front of the old one.
        /// </summary>
        public void SetUniqueName()
        {
            int count = 0;
            foreach (var item in Normal_SpawnList)
            {
                item.name = count + item.name;
                count++;
            }

            foreach (var item in Middle_SpawnList)
            {
                item.name = count + item.name;
                count++;
            }

            foreach (var item in Middle_SpawnList_Monsters)
            {
                for (int i = 0; i < item.transform.childCount; i++)
                {
                    item.transform.GetChild(i).name = count + item.transform.GetChild(i).name;
                    count++;
                }
            }


            foreach (var item in Boss_SpawnList)
            {
                item.name = count + item.name;
                count++;
            }

            foreach (var item in Boss_SpawnList_Monsters)
            {
                for (int i = 0; i < item.transform.childCount; i++)
                {
                    item.transform.GetChild(i).name = count + item.transform.GetChild(i).name;
                    count++;
                }
            }
        }
    }
}
