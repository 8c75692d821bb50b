/*
 * Chest popup for a main-menu slot item that shows a jewel price for the remaining open time, plus
 * a countdown. SetChestTimeTimer reads item.OpenTime and sets the price and labels. It then
 * refreshes the labels every half second through a UniRx subscription kept in ChestTimeTimer, and
 * hides the popup when the time runs out. SetJewel_Time prices from item.OpenSecond instead and
 * sets the labels once. Show clears CallBack, so it must be assigned after Show; Click_Buy hides
 * the popup before invoking it.
 */
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using System;

public class Main_Shop_ChestBox_MainMenuType : MonoBehaviour, IPopupShowHide
{
    public System.Action CallBack;
    public Text Text_Cash;
    public Text Text_NoCach;

    public Text Text_OpenTime;
    public Text Text_Time;
    public MainMenuSlotData_Item item;

    /// <summary>
    /// Starts as Disposable.Empty so OnDisable and SetChestTimeTimer can call Dispose before any
    /// countdown exists.
    /// </summary>
    private IDisposable ChestTimeTimer = Disposable.Empty;

    public void Show()
    {
        CallBack = null;
        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    public void Click_Buy()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        Hide();

        if (CallBack != null)
        {
            CallBack();
        }
    }

    /// <summary>
    /// Hide deactivates the object, which makes Unity call this, so hiding the popup ends the
    /// half-second countdown.
    /// </summary>
    void OnDisable()
    {
        ChestTimeTimer.Dispose();
        ChestTimeTimer = Disposable.Empty;
    }

    /// <summary>
    /// Converts 100 ns ticks to whole seconds, then to zero-padded hours:minutes:seconds. For
    /// example, 36,650,000,000 ticks is 3665 s, shown as 01:01:05; hours above 99 print all their
    /// digits.
    /// </summary>
    public string LongToTime(long time)
    {
        time = time / 10000000;

        string result = string.Empty;

        long hour = time / 3600;
        time %= 3600;

        long minute = time / 60;
        time %= 60;

        long seconds = time;

        if (hour > 9)
        {
            result = result + hour + ":";
        }
        else
        {
            result = result + "0" + hour + ":";
        }

        if (minute > 9)
        {
            result = result + minute + ":";
        }
        else
        {
            result = result + "0" + minute + ":";
        }

        if (seconds > 9)
        {
            result = result + seconds;
        }
        else
        {
            result = result + "0" + seconds;
        }

        return result;
    }

    public void SetJewel_Time()
    {
        // One jewel per started 600 seconds, rounded up: OpenSecond 1300 gives 2, plus 1 for the
        // remainder of 100, so 3.
        int count = item.OpenSecond / 600;
        if (item.OpenSecond % 600 > 0)
        {
            ++count;
        }

        if (GameStart.Instance.localDataManager.GetJewel() >= count)
        {
            Text_Cash.gameObject.SetActive(true);
            Text_NoCach.gameObject.SetActive(false);
        }
        else
        {
            Text_Cash.gameObject.SetActive(false);
            Text_NoCach.gameObject.SetActive(true);
        }

        Text_Cash.text = count.ToString();
        Text_NoCach.text = count.ToString();
    }

    public void SetChestTimeTimer()
    {
        ChestTimeTimer.Dispose();
        ChestTimeTimer = Disposable.Empty;

        long time = item.OpenTime.Ticks;
        // OpenTime ticks are compared with UtcNow ticks, so OpenTime is read as a UTC time.
        long calcTime = time - System.DateTime.UtcNow.Ticks;

        if (calcTime > 0)
        {
            // 6,000,000,000 ticks are 600 seconds, so 25 minutes left gives 2 + 1 = 3 jewels.
            int count = (int)(calcTime / 6000000000 + 1);
            if (GameStart.Instance.localDataManager.GetJewel() >= count)
            {
                Text_Cash.gameObject.SetActive(true);
                Text_NoCach.gameObject.SetActive(false);
            }
            else
            {
                Text_Cash.gameObject.SetActive(false);
                Text_NoCach.gameObject.SetActive(true);
            }

            Text_Cash.text = ((calcTime / 6000000000) + 1).ToString();
            Text_NoCach.text = ((calcTime / 6000000000) + 1).ToString();

            if (Text_Time != null)
            {
                Text_Time.text = LongToTime(calcTime);
            }
            // Only the texts are refreshed here; which label is active stays as chosen above.
            // Reaching zero hides the popup, and that disposes this subscription through
            // OnDisable.
            ChestTimeTimer = Observable.Interval(System.TimeSpan.FromSeconds(0.5)).Subscribe(_ => {
                calcTime = time - System.DateTime.UtcNow.Ticks;
                if (calcTime > 0)
                {
                    Text_Cash.text = ((calcTime / 6000000000) + 1).ToString();
                    Text_NoCach.text = ((calcTime / 6000000000) + 1).ToString();
                    if (Text_Time != null)
                    {
                        Text_Time.text = LongToTime(calcTime);
                    }
                }
                else
                {
                    Hide();
                }
            });
        }
        else
        {
            // Already expired: the popup hides after one second. This subscription is not stored
            // in ChestTimeTimer.
            Observable.Timer(System.TimeSpan.FromSeconds(1)).Subscribe(_ => {
                Hide();
            });
        }
    }
}
