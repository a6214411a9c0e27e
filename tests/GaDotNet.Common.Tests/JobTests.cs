/*
 * Checks that Init fills the shared CookiesEmulator with its arguments plus the present time, and
 * that a saved setting survives a reload.
 */
using System;
using GaDotNet.Common.Data;
using GaDotNet.Common.Properties;
using Xunit;

namespace GaDotNet.Common.Tests
{
    public class JobTests
    {
        [Fact]
        public void InitRecordsVisitOnSharedInstance()
        {
            // Clock reads on both sides of Init bound the current-visit stamp to a range.
            long before = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            CookiesEmulator.Instance.Init(3, 1700000000, 1700086400);
            long after = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

            CookiesEmulator cookies = CookiesEmulator.Instance;
            Assert.Equal(3, cookies.VisitCount);
            Assert.Equal(1700000000, cookies.FirstVisitTimestamp);
            Assert.Equal(1700086400, cookies.PreviousVisitTimestamp);
            Assert.InRange(cookies.CurrentVisitTimestamp, before, after);
        }

        [Fact]
        public void SettingsSavedValueIsReadBack()
        {
            // Adding one makes the new value differ from the stored one, so matching after Reload
            // shows Save took effect.
            long runs = Settings.Default.NumberOfRuns + 1;
            Settings.Default.NumberOfRuns = runs;
            Settings.Default.Save();
            Settings.Default.Reload();

            Assert.Equal(runs, Settings.Default.NumberOfRuns);
        }
    }
}
