/*
 * Describes one change read-only: variable name and GUID, change kind, a location and description
 * text.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public interface IAcsChange
    {
        string VariableName { get; }
        Guid VariableGuid { get; }
        AcsChangeType changeType { get; }
        int currentLocation { get; }
        string Description { get; }
    }
}
