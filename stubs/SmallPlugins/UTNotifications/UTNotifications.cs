// Stand-in for UTNotifications (local and push notifications): scheduled notifications are logged and kept in Manager.Instance.ScheduledNotifications; no OS notifier exists here.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UTNotifications
{
    public class ReceivedNotification
    {
        public readonly string title;
        public readonly string text;
        public readonly int id;
        public readonly IDictionary<string, string> userData;
        public readonly string notificationProfile;
        public readonly int badgeNumber;

        public ReceivedNotification(string title, string text, int id, IDictionary<string, string> userData, string notificationProfile, int badgeNumber)
        {
            this.title = title;
            this.text = text;
            this.id = id;
            this.userData = userData;
            this.notificationProfile = notificationProfile;
            this.badgeNumber = badgeNumber;
        }
    }

    // A notification waiting for its time (UTC).
    public class ScheduledNotification : ReceivedNotification
    {
        public readonly DateTime fireTimeUtc;

        public ScheduledNotification(DateTime fireTimeUtc, string title, string text, int id, IDictionary<string, string> userData, string notificationProfile, int badgeNumber)
            : base(title, text, id, userData, notificationProfile, badgeNumber)
        {
            this.fireTimeUtc = fireTimeUtc;
        }
    }

    public class Manager
    {
        public delegate void OnNotificationClickHandler(ReceivedNotification notification);

        public static Manager Instance { get; } = new Manager();

        public event OnNotificationClickHandler OnNotificationClicked;

        private readonly List<ScheduledNotification> scheduled = new List<ScheduledNotification>();
        private bool initialized;

        public IReadOnlyList<ScheduledNotification> ScheduledNotifications
        {
            get { return scheduled; }
        }

        public int Badge { get; private set; }

        public bool Initialize(bool willHandleReceivedNotifications, int startId = 0, bool incrementalId = false)
        {
            initialized = true;
            Debug.Log("UTNotifications: initialized");
            return true;
        }

        public bool NotificationsEnabled()
        {
            return initialized;
        }

        // A notification with the same id replaces the earlier one.
        public void ScheduleNotification(int triggerInSeconds, string title, string text, int id, IDictionary<string, string> userData = null, string notificationProfile = null, int badgeNumber = -1)
        {
            scheduled.RemoveAll(n => n.id == id);
            scheduled.Add(new ScheduledNotification(DateTime.UtcNow.AddSeconds(triggerInSeconds), title, text, id, userData, notificationProfile, badgeNumber));
            Debug.Log("UTNotifications: scheduled #" + id + " in " + triggerInSeconds + " s: " + title + " - " + text);
        }

        public void CancelAllNotifications()
        {
            scheduled.Clear();
            Debug.Log("UTNotifications: all notifications cancelled");
        }

        public void SetBadge(int bandgeNumber)
        {
            Badge = bandgeNumber;
        }
    }
}
