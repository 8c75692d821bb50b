/*
 * Pooled floating gold label. ShowText writes the amount with comma grouping and a leading plus
 * sign, restarts the Show animation from its first frame, and two seconds later returns the object
 * to the MainPoolManager pool.
 */
using System;
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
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

public class GoldUp : MonoBehaviour
{
    public Animator mAnimator;
    public Text GoldText;
    
    private IDisposable ShowTextTimer = Disposable.Empty;
    
    public void ShowText(double count)
    {
        GoldText.text = "+" + GameStart.Instance.localizationDataManager.NumberToCommaNumber(count);
        mAnimator.Play("Show", -1, 0);
        
        // The earlier timer is disposed first, so a repeated call moves the despawn to two seconds
        // after the latest call.
        ShowTextTimer.Dispose();
        ShowTextTimer = Disposable.Empty;

        ShowTextTimer = Observable.Timer(TimeSpan.FromSeconds(2)).Subscribe(_ =>
        {
            // The IsSpawned check skips an object that is already back in the pool.
            if(PoolManager.Pools["MainPoolManager"].IsSpawned(transform))
            {
                PoolManager.Pools["MainPoolManager"].Despawn(transform);
            }
        });
    }
}
