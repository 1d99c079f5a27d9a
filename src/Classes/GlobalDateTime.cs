/*
 * Lists the time zones known to the local system, as a read-only collection.
 */
using System;
using System.Collections.ObjectModel;

namespace NORROZA
{
    public class GlobalDateTime
    {
        public ReadOnlyCollection<TimeZoneInfo> ShowPossibleTimeZones()
        {
            return TimeZoneInfo.GetSystemTimeZones();
        }
    }
}
