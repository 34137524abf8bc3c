using System;

namespace obneto.game
{
    /// <summary>
    /// Times as the server gives them: seconds since 1970-01-01 UTC, shown in local time.
    /// </summary>
    public static class TimeUtil
    {
        public static void GetYMDBySecond(int second, out int year, out int month, out int day)
        {
            DateTime time = DateTimeOffset.FromUnixTimeSeconds(second).ToLocalTime().DateTime;
            year = time.Year;
            month = time.Month;
            day = time.Day;
        }

        /// <summary>
        /// Whole days, and the whole hours left over, of a span in seconds.
        /// </summary>
        public static void GetTimeCDDayHoure(int second, out int day, out int hour)
        {
            day = second / 86400;
            hour = second % 86400 / 3600;
        }

        public static int GetCurrentServerTimeSecond()
        {
            return (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
