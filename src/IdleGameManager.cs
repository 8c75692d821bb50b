/*
 * Runs the idle coin loop. Idle_Start starts a chain of 0.8 second timers, and each tick adds a
 * coin amount to an in-memory total and shows a pooled GoldUp popup under IdleGameGoldUpPos. Every
 * 75 ticks the total is written to local coin storage through SaveLocalCoin. Idle_End stops the
 * chain.
 */
using System;
using UnityEngine;
using PathologicalGames;
using UniRx;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class IdleGameManager : MonoBehaviour
{

    public Transform IdleGameGoldUpPos;

    private IDisposable IdleGetTimer = Disposable.Empty;
    private IDisposable IdleLocalSaveTimer = Disposable.Empty;
    private IDisposable IdleGetTouchTimer = Disposable.Empty;

    //放置遊戲取得金幣紀錄
    private ObscuredDouble getCoinCount = 0;
    
    /// <summary>
    /// Ticks since the last write to local storage. At 75 ticks, about 60 seconds at 0.8 seconds a
    /// tick, SaveLocalCoin is called.
    /// </summary>
    private int saveLocalCount = 0;

    private bool canTouch = false;

    private bool IdleTrigger = true;

    // Use this for initialization
    public void Start()
    {

    }


    public void Click_IdleTouchArea()
    {

    }

    public void Idle_Start()
    {
        IdleTrigger = true;
        GetIdleCoin();

    }

    public void SaveLocalCoin()
    {
        if (getCoinCount > 0)
        {
            // The total is copied and cleared before it is added to the stored coin, so it is
            // never added twice.
            double c = (double)getCoinCount;
            getCoinCount = 0;
            saveLocalCount = 0;
            GameStart.Instance.localDataManager.SetCoin((GameStart.Instance.localDataManager.GetCoin() + c));
        }
    }

    void GetIdleCoin()
    {
        // The previous timer is disposed first, so calling this again never leaves two timer
        // chains running.
        IdleGetTimer.Dispose();
        IdleGetTimer = Disposable.Empty;
        if (IdleTrigger)
        {
            IdleGetTimer = Observable.Timer(TimeSpan.FromSeconds(0.8))
                        .Subscribe(_ =>
                        {
                            // Coins per tick grow linearly with the level of upgrade 10. With a
                            // base of 5, a step of 2 and level 3, the tick gives 5 + 2 × 2 = 9.
                            double c = GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[10].BaseStatus +
                         GameStart.Instance.gameBalanceManager.outGameUpgradeStatus[10].LvUpStatus * (GameStart.Instance.gameLocalDataManager.GetUpgradeLevel(10)- 1);


                            getCoinCount +=  c;
                            var obj = PoolManager.Pools["MainPoolManager"].Spawn("GoldUp").GetComponent<GoldUp>();

                            obj.transform.SetParent(IdleGameGoldUpPos);
                            obj.transform.localPosition = Vector3.zero;
                            obj.transform.localScale = new Vector3(1, 1, 1);
                            obj.ShowText(c);
                            saveLocalCount++;
                            if (saveLocalCount >= 75)
                            {
                                SaveLocalCoin();
                            }
                            // Each tick schedules the next one, so the loop runs until Idle_End
                            // clears IdleTrigger and disposes the pending timer.
                            GetIdleCoin();
                        });
        }
    }
    

    public void Idle_End()
    {
        // Coins gathered since the last write stay in getCoinCount, because this method does not
        // save them.
        IdleTrigger = false;
        canTouch = true;
        IdleGetTimer.Dispose();
        IdleGetTimer = Disposable.Empty;
    }
}
