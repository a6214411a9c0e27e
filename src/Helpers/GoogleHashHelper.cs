using System;

namespace GaDotNet.Common.Helpers
{
    /// <summary>
    /// Turns times into the Unix timestamps that the visit data holds.
    /// </summary>
    public class GoogleHashHelper
    {
        public static Int32 ConvertToUnixTimestamp(DateTime value)
        {
            // Whole seconds since 1970-01-01 00:00:00 UTC; a local time is taken to UTC first.
            return (Int32)(value.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }
    }
}
