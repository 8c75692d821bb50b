/*
 * Spawns and counts the collectibles on the play field: six jewel tiers, star points, heal kits
 * and chest boxes. Reset and SetGroundItem_Timer first recount the active children under each
 * parent, and then the coroutine tops each kind up to its cap, one item per frame. The Make_
 * methods raise the current counts and the SubCount_ methods lower them. Jewels and star points
 * come from the local GamePlayPoolManager pool. Heal kits and chests are Photon scene objects
 * created by the master client.
 */
using System;
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Ludiq;
using Bolt;
using UniRx;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Newtonsoft.Json;
using UI.Widgets.Effects;
using Cinemachine;
using DG.Tweening;

public class GroundItemManager : MonoBehaviour
{
    [HideInInspector]
    public int[] MaxJewelCounts = new int[6];
    
    /// <summary>
    /// Live count per jewel tier. Make_Jewel and SubCount_Jewel keep it current, and recounts
    /// rebuild it from the active children of JewelPos.
    /// </summary>
    [HideInInspector]
    public int[] CurrentJewelCounts = new int[6];
    
    /// <summary>
    /// One parent per jewel tier. Tier i's Jewel_i objects go under JewelPos[i], and recounts read
    /// that parent.
    /// </summary>
    public Transform[] JewelPos;
    
    [HideInInspector]
    public int MaxStarPointCount = 100;

    [HideInInspector]
    public int CurrentStarPointCount;
    
    public Transform StarPointPos;
    
    [HideInInspector]
    public int MaxHealKitCount = 100;

    [HideInInspector]
    private int MaxFoodCount = 150;

    [HideInInspector]
    public int CurrentHealKitCount;
    
    public Transform HealKitPos;

    public enum GroundItemType
    {
        None,
        Jewel_0,
        Jewel_1,
        Jewel_2,
        Jewel_3,
        Jewel_4,
        Jewel_5,
        HealKit,
        Star
    }
    
    public Transform GroundItemPos_PhotonView;
    public Transform GroundItemPos_NoPhotonView;
    public Transform PlayerPos;
    public Transform AIPlayers;
    
    private int bufferCount = 0;
    
    private IDisposable foodTimerDispose = Disposable.Empty;

    private List<string> bufferNameList = new List<string>();

    /// <summary>
    /// Mirrors the room property makedChestCount, so each run of SetChestBox_Timer continues from
    /// the room's total.
    /// </summary>
    private int makedChestCount;
    private int maxCheckCount;

    public Transform ChestBoxPos;

    /// <summary>
    /// Base map scale. FFA caps are multiplied by MapPos.localScale.x / srcMapScale, so a map at
    /// scale 15 with base 10 gets 1.5 times the configured counts. The value stays 10 until Reset
    /// parses it.
    /// </summary>
    private float srcMapScale = 10f;

    /// <summary>
    /// Stops both spawn coroutines, then recounts only the active children under each parent so the
    /// counts match the scene.
    /// </summary>
    public void Reset()
    {
        StopGroundItem();

        for (int i = 0; i < 6; i++)
        {
            CurrentJewelCounts[i] = 0;

            for (int j = 0; j < GamePlay.Instance.groundItemManager.JewelPos[i].childCount; j++)
            {
                if (GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j).gameObject.activeSelf)
                {
                    CurrentJewelCounts[i]++;
                }
            }
        }

        CurrentStarPointCount = 0;

        for (int i = 0; i < GamePlay.Instance.groundItemManager.StarPointPos.childCount; i++)
        {
            if (GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i).gameObject.activeSelf)
            {
                CurrentStarPointCount++;
            }
        }

        CurrentHealKitCount = 0;

        for (int i = 0; i < GamePlay.Instance.groundItemManager.HealKitPos.childCount; i++)
        {
            if (GamePlay.Instance.groundItemManager.HealKitPos.GetChild(i).gameObject.activeSelf)
            {
                CurrentHealKitCount++;
            }
        }

        // Uses the invariant culture so the decimal point parses the same under every device
        // locale.
        srcMapScale = float.Parse(GameStart.Instance.gameBalanceManager.MapSizeChange[0], CultureInfo.InvariantCulture);

        makedChestCount = 0;
        maxCheckCount = 0;
    }

    /// <summary>
    /// Started by name because StopGroundItem stops it by the same string; Unity's
    /// StopCoroutine(string) affects only coroutines started by string.
    /// </summary>
    public void SetGroundItem()
    {
        StartCoroutine("SetGroundItem_Timer");
    }

    public void StopGroundItem()
    {
        StopCoroutine("SetGroundItem_Timer");
        
        StopCoroutine("SetChestBox_Timer");
    }

    public void SetChestBox()
    {
        StartCoroutine("SetChestBox_Timer");
    }

    /// <summary>
    /// Runs only on the connected master client in an online room. It resumes from the room's
    /// stored count and makes at most one chest per player per run, one chest per frame. The cap is
    /// player count times the per-player setting. Example: 8 players and Chest_Count 3 give a cap
    /// of 24; with 20 already made, this run adds 4. Room types other than FFA and Team10v10 make
    /// no chests but still write the count back.
    /// </summary>
    private IEnumerator SetChestBox_Timer()
    {
        if (PhotonNetwork.isMasterClient && PhotonNetwork.connected && GamePlay.Instance.gameStartManager.CurrentGameStartType == GameStartManager.GameStartType.Online && PhotonNetwork.room != null)
        {
            ExitGames.Client.Photon.Hashtable roomProperties = PhotonNetwork.room.CustomProperties;
            if(roomProperties != null && roomProperties.ContainsKey("makedChestCount"))
            {
                makedChestCount = int.Parse(roomProperties["makedChestCount"].ToString());
            }
            if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
            {
                maxCheckCount = PhotonNetwork.room.PlayerCount * GameStart.Instance.gameBalanceManager.Chest_Count;
                
                for (int i = 0; i < PhotonNetwork.room.PlayerCount; i++)
                {
                    if(makedChestCount < maxCheckCount && PhotonNetwork.connected)
                    {
                        Make_ChestBox();
                        makedChestCount++;
                    
                        // The connected check is inside the loop, so creation stops if the
                        // connection drops partway through a run.
                        yield return new WaitForEndOfFrame();
                    }
                }
            }
            else if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
            {
                //team 10 vs 10
                maxCheckCount = PhotonNetwork.room.PlayerCount * GameStart.Instance.gameBalanceManager.vs10_Chest_Count;
                
                for (int i = 0; i < PhotonNetwork.room.PlayerCount; i++)
                {
                    if(makedChestCount < maxCheckCount && PhotonNetwork.connected)
                    {
                        Make_ChestBox();
                        makedChestCount++;
                    
                        yield return new WaitForEndOfFrame();
                    }
                }
            }

            ExitGames.Client.Photon.Hashtable insertHash = new ExitGames.Client.Photon.Hashtable();
            insertHash.Add("makedChestCount", makedChestCount.ToString());
            PhotonNetwork.room.SetCustomProperties(insertHash, null, false);

            if (GameStart.Instance.staticSet.IsLog) print("Maked ChestCount " + makedChestCount);
        }
    }

    /// <summary>
    /// Picks a chest ID by weighted random over the CheckRate weights. The first pass sums the
    /// weights, Random.Range draws an int below the total, and the second pass takes the first
    /// entry whose running sum exceeds the draw. Example: weights 50, 30 and 20 give a total of
    /// 100; a draw of 65 passes 50 and stops at 80, so the second entry is chosen.
    /// </summary>
    private void Make_ChestBox()
    {
        if (PhotonNetwork.isMasterClient)
        {
            if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
            {
                // Stays in use if the table is empty or all weights are zero, because then no
                // running sum exceeds the draw.
                string mChestID = "1000";
                
                int mMaxCheckRate = 0;

                for (int i = 0; i < GameStart.Instance.gameBalanceManager.Chest_Per.Length; i++)
                {
                    mMaxCheckRate += int.Parse(GameStart.Instance.gameBalanceManager.Chest_Per[i].CheckRate);
                }

                int mRand = UnityEngine.Random.Range(0, mMaxCheckRate);

                mMaxCheckRate = 0;

                for (int i = 0; i < GameStart.Instance.gameBalanceManager.Chest_Per.Length; i++)
                {
                    mMaxCheckRate += int.Parse(GameStart.Instance.gameBalanceManager.Chest_Per[i].CheckRate);

                    if (mRand < mMaxCheckRate)
                    {
                        mChestID = GameStart.Instance.gameBalanceManager.Chest_Per[i].ChestID;
                        break;
                    }
                }
                
                List<System.Object> objects = new List<System.Object>();
                // The random position goes in the instantiation data, while the object itself is
                // created at the fixed point (2000, 0, 0).
                objects.Add(GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemType.None));
                GameObject chest = PhotonNetwork.InstantiateSceneObject("ChestBox/ChestBox_" + mChestID, new Vector3(2000f, 0f, 0f), Quaternion.identity, 0, objects.ToArray());
            }
            else if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
            {
                //team 10 vs 10
                string mChestID = "1000";

                int mMaxCheckRate = 0;

                for (int i = 0; i < GameStart.Instance.gameBalanceManager.vs10_Chest_Per.Length; i++)
                {
                    mMaxCheckRate += int.Parse(GameStart.Instance.gameBalanceManager.vs10_Chest_Per[i].CheckRate);
                }

                int mRand = UnityEngine.Random.Range(0, mMaxCheckRate);

                mMaxCheckRate = 0;

                for (int i = 0; i < GameStart.Instance.gameBalanceManager.vs10_Chest_Per.Length; i++)
                {
                    mMaxCheckRate += int.Parse(GameStart.Instance.gameBalanceManager.vs10_Chest_Per[i].CheckRate);

                    if (mRand < mMaxCheckRate)
                    {
                        mChestID = GameStart.Instance.gameBalanceManager.vs10_Chest_Per[i].ChestID;
                        break;
                    }
                }
                
                List<System.Object> objects = new List<System.Object>();
                
                objects.Add(GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemManager.GroundItemType.None));
                
                GameObject chest = PhotonNetwork.InstantiateSceneObject("ChestBox/ChestBox_" + mChestID, new Vector3(2000f, 0f, 0f), Quaternion.identity, 0, objects.ToArray());
            }
        }
    }

    /// <summary>
    /// Sets the caps for the room type, recounts the active items, and then tries jewels tier by
    /// tier, then star points, then heal kits, one attempt per frame. Each Make_ call checks its
    /// cap, so items already on the field reduce the number added, but every attempt still waits a
    /// frame. Any other room type keeps the earlier caps.
    /// </summary>
    private IEnumerator SetGroundItem_Timer()
    {
        if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            //FFA
            for (int i = 0; i < 6; i++)
            {
                // FFA caps scale with map size and are truncated: a count of 7 at scale 15 against
                // base 10 gives (int)(7 * 1.5) = 10.
                MaxJewelCounts[i] = (int)(int.Parse(GameStart.Instance.gameBalanceManager.jewelryCount[i]) * (GamePlay.Instance.MapPos.localScale.x / srcMapScale));
            }

            MaxHealKitCount = (int)(int.Parse(GameStart.Instance.gameBalanceManager.healkit[0]) * (GamePlay.Instance.MapPos.localScale.x / srcMapScale));
            MaxStarPointCount = (int)(GameStart.Instance.gameBalanceManager.StarPointCount * (GamePlay.Instance.MapPos.localScale.x / srcMapScale));
        }
        else if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            //team 10 vs 10
            for (int i = 0; i < 6; i++)
            {
                // Team 10v10 caps are used as configured, with no map scaling. The second map has
                // its own heal kit and star point counts.
                MaxJewelCounts[i] = (int.Parse(GameStart.Instance.gameBalanceManager.vs10_JewelryCount[i]));
            }
            
            if(GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map2)
            {
                MaxHealKitCount = GameStart.Instance.gameBalanceManager.vs10_HealCount_T2;
                MaxStarPointCount = GameStart.Instance.gameBalanceManager.vs10_StarPointCount_T2;
            }
            else
            {
                MaxHealKitCount = GameStart.Instance.gameBalanceManager.vs10_HealCount;
                MaxStarPointCount = GameStart.Instance.gameBalanceManager.vs10_StarPointCount;
            }
        }
        
        for (int i = 0; i < 6; i++)
        {
            CurrentJewelCounts[i] = 0;

            for (int j = 0; j < GamePlay.Instance.groundItemManager.JewelPos[i].childCount; j++)
            {
                if (GamePlay.Instance.groundItemManager.JewelPos[i].GetChild(j).gameObject.activeSelf)
                {
                    CurrentJewelCounts[i] += 1;
                }
            }
        }

        CurrentStarPointCount = 0;
        
        for (int i = 0; i < GamePlay.Instance.groundItemManager.StarPointPos.childCount; i++)
        {
            if (GamePlay.Instance.groundItemManager.StarPointPos.GetChild(i).gameObject.activeSelf)
            {
                CurrentStarPointCount += 1;
            }
        }
        
        CurrentHealKitCount = 0;

        for (int i = 0; i < GamePlay.Instance.groundItemManager.HealKitPos.childCount; i++)
        {
            if (GamePlay.Instance.groundItemManager.HealKitPos.GetChild(i).gameObject.activeSelf)
            {
                CurrentHealKitCount += 1;
            }
        }
        
        for (int i = 0; i < MaxJewelCounts.Length; i++)
        {
            for (int j = 0; j < MaxJewelCounts[i]; j++)
            {
                Make_Jewel(i);
                yield return new WaitForEndOfFrame();
            }
        }
        
        for (int i = 0; i < MaxStarPointCount; i++)
        {
            Make_StarPoint();
            yield return new WaitForEndOfFrame();
        }
        
        for (int i = 0; i < MaxHealKitCount; i++)
        {
            if (PhotonNetwork.connected)
            {
                Make_HealKit();
            }
            
            yield return new WaitForEndOfFrame();
        }
    }

    /// <summary>
    /// In FFA, does nothing once last mode is on. Otherwise it adds one jewel at a random position
    /// only while the tier is below its cap.
    /// </summary>
    public void Make_Jewel(int index)
    {
        if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            if(GamePlay.Instance.masterClientManager.FFA_LastMode) return;
        }
        
        if (CurrentJewelCounts[index] < MaxJewelCounts[index])
        {
            Make_Jewel(index, GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemType.None));
        }
    }
    
    /// <summary>
    /// Does no cap check. pos is a local position under the tier's parent. The jewel's exp comes
    /// from the per-tier gold value in balance data.
    /// </summary>
    public void Make_Jewel(int index, Vector3 pos)
    {
        var objectT = PoolManager.Pools["GamePlayPoolManager"].Spawn("Jewel_" + index.ToString());
        objectT.SetParent(JewelPos[index]);
        objectT.localPosition = pos;
        objectT.localEulerAngles = Vector3.zero;
        objectT.localScale = new Vector3(1f, 1f, 1f);
        
        objectT.GetComponent<GroundItem_Jewel>().ShowAnim();
        objectT.GetComponent<GroundItem_Jewel>().exp = int.Parse(GameStart.Instance.gameBalanceManager.jewelryGold[index]);

        CurrentJewelCounts[index] = CurrentJewelCounts[index] + 1;
    }
    
    /// <summary>
    /// Has no floor at zero; each call frees one slot under the cap.
    /// </summary>
    public void SubCount_Jewel(int index)
    {
        CurrentJewelCounts[index] = CurrentJewelCounts[index] - 1;
    }

    /// <summary>
    /// Places a star point at the given local position without reading or changing
    /// CurrentStarPointCount.
    /// </summary>
    public void Make_StarPoint(Vector3 pos)
    {
        var starPoint = PoolManager.Pools["GamePlayPoolManager"].Spawn("StarPoint");
        starPoint.SetParent(StarPointPos);
        starPoint.localPosition = pos;
        starPoint.localEulerAngles = Vector3.zero;
        starPoint.localScale = new Vector3(1f, 1f, 1f);

        starPoint.GetComponent<StarPoint>().ShowAnim();
    }

    /// <summary>
    /// Applies the same last-mode and cap checks as Make_Jewel. On the second 10v10 map the random
    /// point is used as a world position; everywhere else it is a local position under
    /// StarPointPos.
    /// </summary>
    public void Make_StarPoint()
    {
        if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            if(GamePlay.Instance.masterClientManager.FFA_LastMode) return;
        }
        
        if (CurrentStarPointCount < MaxStarPointCount)
        {
            var starPoint = PoolManager.Pools["GamePlayPoolManager"].Spawn("StarPoint");
            starPoint.SetParent(StarPointPos);

            if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10 && GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map2)
            {
                starPoint.position = GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemType.Star);
            }
            else
            {
                starPoint.localPosition = GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemType.Star);
            }
            
            starPoint.localEulerAngles = Vector3.zero;
            starPoint.localScale = new Vector3(1f, 1f, 1f);

            starPoint.GetComponent<StarPoint>().ShowAnim();

            CurrentStarPointCount = CurrentStarPointCount + 1;
        }
    }

    public void SubCount_StarPoint()
    {
        CurrentStarPointCount = CurrentStarPointCount - 1;
    }

    /// <summary>
    /// Only the master client creates heal kits and raises this count. The random position travels
    /// as instantiation data.
    /// </summary>
    public void Make_HealKit()
    {
        if (PhotonNetwork.isMasterClient && CurrentHealKitCount < MaxHealKitCount)
        {
            List<System.Object> objects = new List<System.Object>();
			        
            objects.Add(GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemType.HealKit));
            
            GameObject healKit = PhotonNetwork.InstantiateSceneObject("HealKit", new Vector3(2000f, 0f, 0f), Quaternion.identity, 0, objects.ToArray());
            CurrentHealKitCount = CurrentHealKitCount + 1;
        }
    }

    public void SubCount_HealKit()
    {
        CurrentHealKitCount = CurrentHealKitCount - 1;
    }
    
    /// <summary>
    /// Resetting to the empty disposable makes any further call do nothing.
    /// </summary>
    public void Stop_FoodTimer()
    {
        foodTimerDispose.Dispose();
        foodTimerDispose = Disposable.Empty;
    }
    
    /// <summary>
    /// On the master client, calls KillMe on each GameCharacter under AIPlayerPos, then
    /// network-destroys those whose energy is zero or below.
    /// </summary>
    public void CheckTrashGO()
    {
        if (PhotonNetwork.isMasterClient)
        {
            for (int i = 0; i < GamePlay.Instance.AIPlayerPos.childCount; i++)
            {
                GameCharacter gameCharacter = GamePlay.Instance.AIPlayerPos.GetChild(i).GetComponent<GameCharacter>();

                if (gameCharacter != null)
                {
                    gameCharacter.KillMe();
                    
                    if (gameCharacter.currentEnergy <= 0)
                    {
                        PhotonNetwork.Destroy(gameCharacter.gameObject);
                    }    
                }
            }
        }
    }

    /// <summary>
    /// Spawns a local pooled object at a random position and does not change any count.
    /// </summary>
    public void Make_Star()
    {
        var item = PoolManager.Pools["GamePlayPoolManager"].Spawn("GroundItem_NoPhotonView");
        item.SetParent(GroundItemPos_NoPhotonView);
        item.localPosition = GamePlay.Instance.gameStartManager.GetRandomPosition(GroundItemType.None);
        item.localEulerAngles = Vector3.zero;
        item.localScale = new Vector3(1f, 1f, 1f);
    }

    public bool CheckItem()
    {
        bool mIsNet = false;

        return mIsNet;
    }
}
