// Stand-in for the datashare database's host interfaces (the COM server's type library), which no
// machine here has: only the members that the library calls.
using System;
using System.Collections.Generic;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Interfaces
{
    public interface IAdbManager
    {
        IAdbTop OpenDatabase(string fileName, bool readOnly);
    }

    public interface IAdbTop
    {
        IAdbRecord CreateRecord(string classGuid);
        IAdbRecord TopRecord();
        IAdbRecord FindRecord(string id);
    }

    public interface IAdbRecord
    {
        object ScalarValue(string varGuid, out string unit);
        void SetScalarValue(string varGuid, object value);
        IAdbRecord ScalarReference(string varGuid);
        object Execute(string commandGuid, params object[] args);
        object ExecutePath(object[] path, params object[] args);
        string RecordGuid();
        object Value(string varGuid, string attribute);
        void SetValue(object[] path, object value);
    }

    public interface IAdbEnumerable
    {
        IEnumerator<IAdbRecord> GetRecordEnumerator(string classGuid);
    }

    public delegate void AdbNotifyTarget(IAdbNotificationHolder holder);

    public interface IAdbTopNotify
    {
        string NotifyRequest(AdbNotifyTarget target);
        void AddNotify(string key, IAdbRecord record, object tag);
        void UnNotifyRequest(string key);
    }

    public interface IAdbNotificationHolder
    {
        int NotificationCount { get; }
        IEnumerable<IAdbNotification> Notifications { get; }
    }

    public interface IAdbNotification
    {
        IAdbTop Top { get; }
        IAdbRecord Record { get; }
        IAdbChange Change { get; }
        object notifyTag { get; }
    }

    public interface IAdbChange
    {
        string VariableName { get; }
        Guid VariableGuid { get; }
        AcsChangeType changeType { get; }
        int currentLocation { get; }
        string Description { get; }
    }
}

// The host's exception namespace, which five wrappers import; they use none of its types.
namespace BelneLia.Adb.Interfaces.Exceptions
{
}
