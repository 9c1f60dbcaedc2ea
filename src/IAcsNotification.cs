/*
 * Pairs a changed record with its change details and an untyped tag object.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public interface IAcsNotification
    {
        AcsBaseRecord Record { get; }
        IAcsChange Change { get; }
        Object notifyTag { get; }
    }
}
