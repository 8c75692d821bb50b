/*
 * Schedules device-local notifications for main-menu slots that are waiting on a timer, and clears
 * them when the app regains focus, through the UTNotifications manager singleton. Start subscribes
 * to click events and initializes the manager with the badge reset. OnPause reads the saved slot
 * data and schedules one notification per slot still counting down, while OnFocus cancels every
 * pending one. Notification IDs come from a counter that OnPause resets and Set_LocalNotification
 * advances.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class LocalNotificationManager : MonoBehaviour
{
    /// <summary>
    /// Set by OnNotificationClicked to the most recent notification the user tapped.
    /// </summary>
    UTNotifications.ReceivedNotification m_clickedNotification;

    /// <summary>
    /// Captured once in Initialize from the manager and not rechecked afterwards.
    /// </summary>
    bool m_notificationsEnabled;

    /// <summary>
    /// Next ID passed to ScheduleNotification; each Set_LocalNotification call uses it and then
    /// adds one.
    /// </summary>
    int ScheduledNotificationId = 1;

    public void Start()
    {

        UTNotifications.Manager.Instance.OnNotificationClicked += OnNotificationClicked;

        Initialize();
    }

    protected void Initialize()
    {
        UTNotifications.Manager manager = UTNotifications.Manager.Instance;
        // The result is only logged; the method goes on to read the enabled state and reset the
        // badge whether or not initialization succeeded.
        bool initializeResult = manager.Initialize(true, 0);
        Debug.Log("UTNotifications Initialize: " + initializeResult);
        m_notificationsEnabled = manager.NotificationsEnabled();
        manager.SetBadge(0);
    }


    public void OnPause()
    {
        // Restarting at 1004 on each pause numbers this batch 1004, 1005 and onwards, in slot
        // order.
        ScheduledNotificationId = 1004;

        // Breadcrumbs: each marker shows how far the code got, and the list is sent with the error
        // log if anything throws.
        List<string> errorList = new List<string>();

        try
        {
            errorList.Add("1");
            string strMainMenuSlotData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString());
            errorList.Add("2");
            if (strMainMenuSlotData != null)
            {
                errorList.Add("3");
                MainMenuSlotData msgMainMenuSlotData = (MainMenuSlotData)JsonFx.Json.JsonReader.Deserialize<MainMenuSlotData>(strMainMenuSlotData);
                if (msgMainMenuSlotData.ItemList != null && msgMainMenuSlotData.ItemList.Count > 0)
                {
                    for (int i = 0; i < msgMainMenuSlotData.ItemList.Count; i++)
                    {
                        if (msgMainMenuSlotData.ItemList[i].State == (int)MainMenuSlotManager.SlotState.SlotLocked_CAN_OPEN_TIME)
                        {
                            long targetDateTicks = msgMainMenuSlotData.ItemList[i].OpenTime.Ticks;
                            // A tick is 100 ns, so dividing by 10,000,000 gives whole seconds:
                            // 90.5 s left is 905,000,000 ticks and schedules at 90 s. Slots
                            // already past their open time get no notification.
                            long leftTicks = targetDateTicks - DateTime.UtcNow.Ticks;

                            if (leftTicks > 0)
                                Set_LocalNotification((int)(leftTicks / 10000000), GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "LocalPushTitle").Localization_Data, GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "LocalPush" + msgMainMenuSlotData.ItemList[i].ID).Localization_Data);
                        }
                    }
                }
                errorList.Add("4");
            }
        }
        catch (Exception e)
        {
            // A failure stops scheduling for the remaining slots and is reported rather than
            // rethrown.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.LocalNotificationManager, e.ToString(), errorList);
        }
    }

    public void OnFocus()
    {
        AllClear_LocalNotification();
    }

    protected void OnNotificationClicked(UTNotifications.ReceivedNotification notification)
    {
        m_clickedNotification = notification;
    }

    public void Set_LocalNotification(int second, string title, string text)
    {
        // Schedule new.
        UTNotifications.Manager.Instance.ScheduleNotification(second, title, text, ScheduledNotificationId);
        ScheduledNotificationId++;
    }

    public void AllClear_LocalNotification()
    {
        // Cancelling everything also removes the slot reminders that OnPause scheduled.
        UTNotifications.Manager.Instance.CancelAllNotifications();
        UTNotifications.Manager.Instance.SetBadge(0);
    }

}
