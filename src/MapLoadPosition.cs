/*
 * Loads the map for a game mode as a child of this transform, using the "GamePlayPoolManager"
 * spawn pool. MapLoad shows the loading view and restarts MapLoad_Coroutine. The coroutine
 * despawns the pool instances already parented here, spawns and places the new map, and records it
 * on GamePlay.Instance. For team battles it spawns both variants and leaves only type A active.
 * SelectRandomMap_10vs10 and SetMapType_Team10vs10 later choose which variant is active. The
 * dungeon branches finish by firing Bolt custom events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PathologicalGames;

#region CA106
public class MapLoadPosition : MonoBehaviour
{
    /// <summary>
    /// Assigned only by the FFA branch of MapLoad_Coroutine, so it stays null until an FFA map has
    /// been loaded; SetMapType_Team10vs10 null-checks it for that reason.
    /// </summary>
    public GameObject FFA_GameObject;
    /// <summary>
    /// Both team variants are assigned by the Team10vs10 branch; type B is spawned inactive, and
    /// SetMapType_Team10vs10 later switches between them.
    /// </summary>
    public GameObject Team10vs10_GameObject_Type_A;
    public GameObject Team10vs10_GameObject_Type_B;
    public GameObject DungeonType1_GameObject;
    public GameObject DungeonType2_GameObject;

    /// <summary>
    /// Map_TeamBattle10vs10 components cached from the two spawned team maps, so switching variants
    /// needs no GetComponent call.
    /// </summary>
    public Map_TeamBattle10vs10 Map_TeamBattle10vs10_Type_A;
    public Map_TeamBattle10vs10 Map_TeamBattle10vs10_Type_B;

    /// <summary>
    /// The string form of StopCoroutine only stops coroutines started by name, which matches the
    /// StartCoroutine call below. A second call therefore cancels an unfinished load instead of
    /// running two loads at once.
    /// </summary>
    public void MapLoad(MapType mapType)
    {
        GameUtils.Log("MapLoad / " + mapType.ToString());

        GameStart.Instance.mgSceneManager.SetLoadingView(true);

        StopCoroutine("MapLoad_Coroutine");
        StartCoroutine("MapLoad_Coroutine", mapType);
    }
    
    /// <summary>
    /// Each branch follows the same order: clear old pool instances, spawn and place the new map,
    /// wait one end of frame, then hide the loading view only when not networked. In networked play
    /// the view is left showing here.
    /// </summary>
    public IEnumerator MapLoad_Coroutine(MapType mapType)
    {
        if (mapType == MapType.FFA)
        {
            //기존 맵 오브젝트 삭제
            if (transform.childCount > 0)
            {
                // Despawning inside the loop may detach a child and shift later indices, so the
                // pass runs from the last child down.
                for (int i = transform.childCount - 1; i >= 0; i--)
                {
                    // Children that this pool did not spawn are skipped, so only pool instances
                    // are returned to the pool and any other children remain.
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform.GetChild(i)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(transform.GetChild(i));
                    }
                }
            }

            // The prefab is spawned by its pool key, and the instance name is then overwritten
            // with that same key.
            GameObject map = PoolManager.Pools["GamePlayPoolManager"].Spawn("Map_A").gameObject;
            map.name = "Map_A";
            map.transform.SetParent(transform);
            map.transform.localPosition = new Vector3(0f, 0f, 0f);
            // FFA uses a 45° yaw with a 10×1×10 scale. The team maps use the same yaw with a
            // uniform 1.5 scale, and the dungeon maps use no rotation and unit scale.
            map.transform.localEulerAngles = new Vector3(0f, 45f, 0f);
            map.transform.localScale = new Vector3(10f, 1f, 10f);

            FFA_GameObject = map;

            GamePlay.Instance.MapPos = map.transform;

            // Yielding to the end of the frame lets the spawned map exist for one full frame. Only
            // after that is the loading view dropped, and in the dungeon branches the spawn points
            // are built.
            yield return new WaitForEndOfFrame();

            if (GameStart.Instance.networkManager.IsNetwork == false)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
            }
        }
        else if (mapType == MapType.Team10vs10)
        {
            //기존 맵 오브젝트 삭제
            if (transform.childCount > 0)
            {
                for (int i = transform.childCount - 1; i >= 0; i--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform.GetChild(i)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(transform.GetChild(i));
                    }
                }
            }

            {
                // Map_B is the default variant, so MapPos and map_TeamBattle10vs10 point at type A
                // until SetMapType_Team10vs10 chooses otherwise.
                GameObject map = PoolManager.Pools["GamePlayPoolManager"].Spawn("Map_B").gameObject;
                map.name = "Map_B";
                map.transform.SetParent(transform);
                map.transform.localPosition = new Vector3(0f, 0f, 0f);
                map.transform.localEulerAngles = new Vector3(0f, 45f, 0f);
                map.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);

                Team10vs10_GameObject_Type_A = map;
                Map_TeamBattle10vs10_Type_A = map.GetComponent<Map_TeamBattle10vs10>();

                GamePlay.Instance.MapPos = Team10vs10_GameObject_Type_A.transform;
                GamePlay.Instance.map_TeamBattle10vs10 = Map_TeamBattle10vs10_Type_A;
            }

            {
                // Map_B-2 gets the same parent, position, rotation and scale as Map_B, so the two
                // overlap. Deactivating it below keeps only one of them visible.
                GameObject map = PoolManager.Pools["GamePlayPoolManager"].Spawn("Map_B-2").gameObject;
                map.name = "Map_B-2";
                map.transform.SetParent(transform);
                map.transform.localPosition = new Vector3(0f, 0f, 0f);
                map.transform.localEulerAngles = new Vector3(0f, 45f, 0f);
                map.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);

                Team10vs10_GameObject_Type_B = map;
                Map_TeamBattle10vs10_Type_B = map.GetComponent<Map_TeamBattle10vs10>();

                map.gameObject.SetActive(false);
            }


            yield return new WaitForEndOfFrame();

            if (GameStart.Instance.networkManager.IsNetwork == false)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
            }
        }
        else if (mapType == MapType.DungeonType1)
        {
            //기존 맵 오브젝트 삭제
            if (transform.childCount > 0)
            {
                for (int i = transform.childCount - 1; i >= 0; i--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform.GetChild(i)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(transform.GetChild(i));
                    }
                }
            }

            GameObject map = PoolManager.Pools["GamePlayPoolManager"].Spawn("Dungeon_Type1_Map").gameObject;
            map.name = "Dungeon_Type1_Map";
            map.transform.SetParent(transform);
            map.transform.localPosition = new Vector3(0f, 0f, 0f);
            map.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
            map.transform.localScale = new Vector3(1f, 1f, 1f);

            DungeonType1_GameObject = map;

            GamePlay.Instance.MapPos = map.transform;

            yield return new WaitForEndOfFrame();

            if (GameStart.Instance.networkManager.IsNetwork == false)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
            }

            // Spawn points are made only after the frame wait. The "MapLoad_Complete" event then
            // goes to the dungeonManager's GameObject so its Bolt graph can continue.
            map.GetComponent<Dungeon_Type1_Map>().MakeSpawnPoint();

            Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "MapLoad_Complete");

        }
        else if (mapType == MapType.DungeonType2)
        {
            //기존 맵 오브젝트 삭제
            if (transform.childCount > 0)
            {
                for (int i = transform.childCount - 1; i >= 0; i--)
                {
                    if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform.GetChild(i)))
                    {
                        PoolManager.Pools["GamePlayPoolManager"].Despawn(transform.GetChild(i));
                    }
                }
            }

            GameObject map = PoolManager.Pools["GamePlayPoolManager"].Spawn("Dungeon_Type2_Map").gameObject;
            map.name = "Dungeon_Type2_Map";
            map.transform.SetParent(transform);
            map.transform.localPosition = new Vector3(0f, 0f, 0f);
            map.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
            map.transform.localScale = new Vector3(1f, 1f, 1f);

            DungeonType2_GameObject = map;

            GamePlay.Instance.MapPos = map.transform;

            yield return new WaitForEndOfFrame();

            if (GameStart.Instance.networkManager.IsNetwork == false)
            {
                GameStart.Instance.mgSceneManager.SetLoadingView(false);
            }

            // Dungeon type 2 branches on the start type chosen in the popup. Create builds spawn
            // points and notifies dungeonManager. Join builds none and notifies the
            // DungeonType2_GameJoin object. Any other start type fires no event.
            if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Create)
            {
                GameUtils.Log("MapLoad_Coroutine / " + mapType.ToString() + " / " + Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType.ToString());

                map.GetComponent<Dungeon_Type1_Map>().MakeSpawnPoint();

                Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "Type2_MapLoad_Complete");
            }
            else if (Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType == Main_Dungeon_Type_2.StartType.Join)
            {
                GameUtils.Log("MapLoad_Coroutine / " + mapType.ToString() + " / " + Main.Instance.uiPopUpManager.main_Dungeon_Type_2.CurrentStartType.ToString());

                Bolt.CustomEvent.Trigger(GamePlay.Instance.b_DungeonType2Manager.DungeonType2_GameJoin.gameObject, "Type2_MapLoad_Complete");
            }
        }
    }

    /// <summary>
    /// The choice depends on the joined room type. An FFA room only records FFAMap1 and does not
    /// change which map is active. A Team10v10 room picks one of two maps and applies it through
    /// SetMapType_Team10vs10. Any other room type changes nothing.
    /// </summary>
    public void SelectRandomMap_10vs10()
    {
        // Breadcrumbs sent with the exception text. For example, a log of "1", "3", "4" means the
        // failure came after the Team10v10Map1 pick and before "6".
        List<string> log = new List<string>();

        try
        {
            log.Add("1");

            if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
            {
                log.Add("2");

                GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.FFAMap1;
            }
            else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
            {
                log.Add("3");

                // The integer Random.Range excludes its upper bound, so the result is 0 or 1,
                // giving each map about half the picks.
                if (UnityEngine.Random.Range(0, 2) == 0)
                {
                    log.Add("4");

                    GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map1;
                }
                else
                {
                    log.Add("5");

                    GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.Team10v10Map2;
                }

                log.Add("6");

                SetMapType_Team10vs10(GamePlay.Instance.ca106_NetworkManager.CurrentMapType);

                log.Add("7");
            }
        }
        catch (Exception e)
        {
            // The exception is reported and then swallowed, so the caller never sees the failure.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.MapLoadPosition, e.ToString(), log);
        }
    }

    /// <summary>
    /// Map1 activates type A and hides type B; Map2 does the reverse; both also hide any FFA map.
    /// FFAMap1 hides both team maps and shows the FFA map. The Map1 and Map2 branches assume a
    /// Team10vs10 load has already set both team objects. If not, the resulting exception is caught
    /// and reported with the log markers reached.
    /// </summary>
    public void SetMapType_Team10vs10(CA106_NetworkManager.MapType mapType)
    {
        List<string> log = new List<string>();

        try
        {
            log.Add("1");

            if (mapType == CA106_NetworkManager.MapType.Team10v10Map1)
            {
                log.Add("2");

                GamePlay.Instance.MapPos = Team10vs10_GameObject_Type_A.transform;

                log.Add("3");

                GamePlay.Instance.map_TeamBattle10vs10 = Map_TeamBattle10vs10_Type_A;

                log.Add("4");

                Team10vs10_GameObject_Type_A.SetActive(true);

                log.Add("5");

                Team10vs10_GameObject_Type_B.SetActive(false);

                if (FFA_GameObject != null)
                {
                    FFA_GameObject.SetActive(false);
                }
            }
            else if (mapType == CA106_NetworkManager.MapType.Team10v10Map2)
            {
                log.Add("6");

                GamePlay.Instance.MapPos = Team10vs10_GameObject_Type_B.transform;

                log.Add("7");

                GamePlay.Instance.map_TeamBattle10vs10 = Map_TeamBattle10vs10_Type_B;

                log.Add("8");

                Team10vs10_GameObject_Type_A.SetActive(false);

                log.Add("9");

                Team10vs10_GameObject_Type_B.SetActive(true);

                if (FFA_GameObject != null)
                {
                    FFA_GameObject.SetActive(false);
                }
            }
            else if (mapType == CA106_NetworkManager.MapType.FFAMap1)
            {
                // Every object is null-checked here, so this branch works even if some maps were
                // never loaded.
                log.Add("10");

                if (Team10vs10_GameObject_Type_A != null)
                {
                    Team10vs10_GameObject_Type_A.SetActive(false);
                }

                log.Add("11");

                if (Team10vs10_GameObject_Type_B != null)
                {
                    Team10vs10_GameObject_Type_B.SetActive(false);
                }

                log.Add("12");

                if (FFA_GameObject != null)
                {
                    FFA_GameObject.SetActive(true);
                }
            }

            log.Add("13");
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.MapLoadPosition, e.ToString(), log);
        }
    }

    /// <summary>
    /// This enum selects a branch in MapLoad_Coroutine and is separate from
    /// CA106_NetworkManager.MapType, which SetMapType_Team10vs10 takes.
    /// </summary>
    public enum MapType
    {
        FFA, Team10vs10, DungeonType1, DungeonType2
    }
}
#endregion <CA106>
