/*
 * Intermediate popup that, on Next, hides itself first and then runs NextCallback if one is set,
 * so the caller chains the following step.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 전투모드창
/// </summary>
public class Main_GameMode_LowStatus : MonoBehaviour, IPopupShowHide
{
    public Action NextCallback;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }


    public void Click_Next()
    {
        Hide();
        NextCallback?.Invoke();
    }
}
