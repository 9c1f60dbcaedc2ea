using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Interface IAcsNotificationHolder holds change notifications
    /// that callers can enumerate.
    /// </summary>
    public interface IAcsNotificationHolder
    {
        /// <summary>
        /// Gets the notification count.
        /// </summary>
        int NotificationCount { get; }

        /// <summary>
        /// Gets the notifications.
        /// </summary>
        IEnumerable<IAcsNotification> Notifications
        {
            // May be enumerated more than once; NotificationCount gives its size.
            get;
        }
    }
}
