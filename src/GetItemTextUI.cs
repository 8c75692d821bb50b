/*
 * Shows a stack of up to six recently obtained drop items. Each new item makes the panel fully
 * visible with its animator off, redraws every slot from the list and restarts one three-second
 * timer. When the timer fires, the fade animation plays and the list is cleared, so the next item
 * starts a new stack.
 */
using System;
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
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

public class GetItemTextUI : MonoBehaviour
{
    public CanvasGroup canvasGroup;
    public GameObject[] Items;
    public Text[] Items_Text;
    public Image[] Items_Image;
    public Animator animator;
    public List<ReturnData_DropItem> getItemList = new List<ReturnData_DropItem>();
    private IDisposable ShowTimer = Disposable.Empty;

    public void SetGetItemInfo(ReturnData_DropItem item)
    {
        animator.enabled = false;
        canvasGroup.alpha = 1;

        // Drops the oldest entry to keep at most six. Items, Items_Text and Items_Image each need
        // six elements, because Show indexes them by list position.
        if (getItemList.Count == 6)
        {
            getItemList.RemoveAt(0);
        }
        
        getItemList.Add(item);

        Show();
    }

    public void Show()
    {
        foreach (var item in Items)
        {
            item.SetActive(false);
        }

        for (int i = 0; i < getItemList.Count; i++)
        {
            Items[i].gameObject.SetActive(true);
            GameDropItem.SetItemName(getItemList[i], Items_Text[i]);
            GameDropItem.SetItemImage(getItemList[i], Items_Image[i]);
        }

        SetTimer();
    }

    /// <summary>
    /// Cancels any pending fade and hides the panel. getItemList is not cleared here, so earlier
    /// entries reappear with the next item.
    /// </summary>
    void OnDisable()
    {
        ShowTimer.Dispose();
        ShowTimer = Disposable.Empty;
        animator.enabled = false;
        canvasGroup.alpha = 0;
    }

    private void SetTimer()
    {
        // Disposing the old subscription means only the latest item's timer can fire.
        ShowTimer.Dispose();
        ShowTimer = Disposable.Empty;

        ShowTimer = Observable.Timer(TimeSpan.FromSeconds(3)).Subscribe(_ =>
        {
            animator.enabled = true;
            animator.Play("UI_GetItem", -1, 0);
            getItemList.Clear();
        });
    }
}
