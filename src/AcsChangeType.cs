namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Values are explicit numbers, so they stay fixed if members are reordered.
    /// </summary>
    public enum AcsChangeType
    {
        Unknown = 0,
        ValueChange = 1,
        ArrayAppend = 2,
        ArrayInsertBefore = 3,
        ArraySetValue = 4,
        ArraySetId = 5,
        ArrayRemove = 6,
        RecordDelete = 7
    }

    // A delegate type for hooking up change notifications.
    public delegate void AcsNotifyTarget(IAcsNotificationHolder notification);
}
