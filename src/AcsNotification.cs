/*
 * Bridges store notifications to Acs-level callbacks. AcsNotifyRequest registers OnNotify with a
 * top that supports notifications, records added through AddNotify are watched under the key that
 * registration returns, and each delivered holder is wrapped in AcsNotificationHolder before it
 * reaches the caller's target. The holder and change wrappers return fixed defaults when their
 * source is null.
 */
using System;
using BelneLia.Adb.Interfaces;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
    #region ACSNOTIFY class

    #region AcsNotifyRequest class
    public class AcsNotifyRequest : IDisposable {
        private event AcsNotifyTarget _target;
        /// <summary>
        /// If top does not support notifications, nothing is registered and _key stays null, so
        /// AddNotify and Dispose then do nothing.
        /// </summary>
        public AcsNotifyRequest(IAdbTop top, AcsNotifyTarget notificationTarget) {
            _topRecord = top as IAdbTopNotify;
            if (_topRecord != null) {
                _key = _topRecord.NotifyRequest(new AdbNotifyTarget(OnNotify));
                _target = notificationTarget;
            }
        }
        public void AddNotify(AcsBaseRecord record, Object notifyTag) {
            if (_key != null) _topRecord.AddNotify(_key, record.Record, notifyTag);
        }
        /// <summary>
        /// Explicit implementation, so Dispose is reached through an IDisposable reference or a
        /// using block; it unregisters the key and clears the target, so OnNotify drops any later
        /// delivery.
        /// </summary>
        void IDisposable.Dispose() { Dispose(true); }
        private void OnNotify(IAdbNotificationHolder notification) { if (_target != null) _target(new AcsNotificationHolder(notification)); }
        protected void Dispose(bool disposing) {
            if (disposing) {
                // Clearing _topRecord below makes a second Dispose a no-op.
                if (_topRecord != null) _topRecord.UnNotifyRequest(_key);
                _topRecord = null;
                _target = null;
            }
        }
        private string _key;
        private IAdbTopNotify _topRecord;
    }
    #endregion

    #region AcsNotificationHolder class

    public class AcsNotificationHolder : IAcsNotificationHolder {
        public AcsNotificationHolder(IAdbNotificationHolder holder) {
            _holder = holder;
        }

        public int NotificationCount {
            get { return (_holder != null) ? _holder.NotificationCount : 0; }
        }
        public IEnumerable<IAcsNotification> Notifications {
            get {
                // A null holder returns null, not an empty sequence; otherwise the wrapped list is
                // built on first access and the cached list is returned after that.
                if (_holder == null) return (IEnumerable<IAcsNotification>)null;
                if (_notifies == null) {
                    _notifies = new List<IAcsNotification>();
                    foreach (IAdbNotification n in _holder.Notifications) _notifies.Add(new AcsNotification(n));
                }
                return _notifies;
            }
        }

        #region Private data
        private IAdbNotificationHolder _holder;
        private List<IAcsNotification> _notifies;
        #endregion
    }
    #endregion

    #region AcsNotification class
    public class AcsNotification : IAcsNotification {
        public AcsNotification(IAdbNotification source) {
            // Wraps the source record in a plain AcsBaseRecord by copying its Top and Record; the
            // change gets its own wrapper.
            Record = new AcsBaseRecord() { Top = source.Top, Record = source.Record };
            Change = new AcsChange(source.Change);
            notifyTag = source.notifyTag;
        }

        public AcsBaseRecord Record { get; private set; }
        public IAcsChange Change { get; private set; }
        public Object notifyTag { get; private set; }
    }
    #endregion

    #region AcsChange class
    public class AcsChange : IAcsChange {
        public AcsChange(IAdbChange source) {
            _source = source;
        }
        public string VariableName { get { return (_source != null) ? _source.VariableName : null; } }
        public Guid VariableGuid { get { return (_source != null) ? _source.VariableGuid : Guid.Empty; } }
        public AcsChangeType changeType { get { return (_source != null) ? _source.changeType : AcsChangeType.Unknown; } }
        /// <summary>
        /// Without a source every property returns a fixed default: null for the strings,
        /// Guid.Empty, AcsChangeType.Unknown, or -1 for the location.
        /// </summary>
        public int currentLocation { get { return (_source != null) ? _source.currentLocation : -1; } }
        public string Description { get { return (_source != null) ? _source.Description : null; } }

        #region Private data
        private IAdbChange _source;
        #endregion
    }
    #endregion

    #endregion
}
