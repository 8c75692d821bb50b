/*
 * Spawns pooled jewels into free slots of the 3v3 team map using two nested UniRx timers.
 * SpawnStart starts a 5-second interval, and each tick restarts a 0.2-second inner interval. Each
 * inner tick tries up to 100 random slots and places one jewel in the first free one. If all 100
 * tries hit occupied slots, the inner timer stops until the next outer tick restarts it. Reset
 * disposes both timers.
 */
using UnityEngine;
using System;
using UniRx;
using UniRx.Triggers;

public class TeamBattle_JewelPoint : MonoBehaviour
{
    //----------------------------------------
    //時間
    private double spawnTime_A = 5.0f;
    private double spawnTime_B = 0.2;
    /// <summary>
    /// Starting as Disposable.Empty lets Reset and the restart code call Dispose before any timer
    /// exists.
    /// </summary>
    private IDisposable SpawnTimer = Disposable.Empty;
    private IDisposable SpawnJewelsTimer = Disposable.Empty;
    //----------------------------------------
    public TeamBattle_JewelPoint()
    {
    }

    //----------------------------------------
    public void Reset()
    {
        SpawnTimer.Dispose();
        SpawnTimer = Disposable.Empty;
        SpawnJewelsTimer.Dispose();
        SpawnJewelsTimer = Disposable.Empty;
    }

    //----------------------------------------
    public void SpawnStart()
    {
        SpawnTimer.Dispose();
        SpawnTimer = Disposable.Empty;
        SpawnTimer = Observable.Interval(TimeSpan.FromSeconds(spawnTime_A)).Subscribe(_ =>
        {
            SpawnJewels();
        });
    }

    //----------------------------------------
    private void SpawnJewels()
    {
        // Disposing first keeps a single inner timer running; each outer tick replaces it instead
        // of adding another.
        SpawnJewelsTimer.Dispose();
        SpawnJewelsTimer = Disposable.Empty;
        SpawnJewelsTimer = Observable.Interval(TimeSpan.FromSeconds(spawnTime_B)).Subscribe(_ =>
        {
            for (int i = 0; i < 100; i++)
            {
                Transform jewelParent = GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels[UnityEngine.Random.Range(0, GamePlay.Instance.teamBattleManager.map_TeamBattle3vs3.Jewels.Length)];
                bool isExistEmpty = false;
                // A slot counts as free when it has no children or when every child is inactive.
                // For example, a slot with two children, one of them active, is occupied.
                if (jewelParent.childCount == 0)
                {
                    isExistEmpty = true;
                }
                else
                {
                    isExistEmpty = true;
                    for (int j = 0; j < jewelParent.childCount; j++)
                    {
                        if (jewelParent.GetChild(j).gameObject.activeSelf == true)
                        {
                            isExistEmpty = false;
                        }
                    }
                }
                //生成寶物
                if (isExistEmpty == true)
                {
                    // The integer Range excludes 6, giving indexes 0 to 5. The index picks both
                    // the prefab name and the jewelryGold entry, so jewelryGold needs six numeric
                    // strings, or int.Parse throws.
                    int jewelIndex = UnityEngine.Random.Range(0, 6);
                    Transform jewel = PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Spawn("Jewel_" + jewelIndex);
                    jewel.SetParent(jewelParent);
                    jewel.localPosition = new Vector3(0.0f, 1.0f, 0.0f);
                    jewel.localEulerAngles = Vector3.zero;
                    jewel.localScale = new Vector3(0.35f, 0.35f, 0.35f);
                    jewel.GetComponent<GroundItem_Jewel>().ShowAnim();
                    jewel.GetComponent<GroundItem_Jewel>().exp = int.Parse(GameStart.Instance.gameBalanceManager.jewelryGold[jewelIndex]);
                    break;
                }
                else
                {                  
                    // Slots are picked at random with repeats, so free slots can be missed. The
                    // timer stops only when the hundredth try also lands on an occupied slot.
                    if(i == 99)
                    {
                        SpawnJewelsTimer.Dispose();
                        SpawnJewelsTimer = Disposable.Empty;
                    }
                }
            }
        });
    }

    //----------------------------------------
}
