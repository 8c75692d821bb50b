using System;
using UnityEngine;
using UniRx;

/// <summary>
/// Main-menu effects. The rank-up effect shows for two seconds, like the level-up effect.
/// </summary>
public class MainMenuEffectManager : MonoBehaviour
{
    public GameObject fx_RankUp;

    IDisposable rankUpTimer = Disposable.Empty;

    public void ShowRankUpEffect()
    {
        rankUpTimer.Dispose();
        fx_RankUp.SetActive(false);
        fx_RankUp.SetActive(true);
        rankUpTimer = Observable.Timer(TimeSpan.FromSeconds(2.0f)).Subscribe(_ =>
        {
            fx_RankUp.SetActive(false);
        });
    }
}
