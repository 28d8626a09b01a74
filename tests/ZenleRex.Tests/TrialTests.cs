/*
 * Checks that, with a key that does not validate, the licence reports neither valid nor activated,
 * and a fresh usage counter in a new folder gives 20 runs that end in expiry.
 */
using System;
using System.IO;
using SeriousBit.Licensing;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class TrialTests
    {
        [Fact]
        public void UnactivatedCopyGetsTheTwentyRunTrialThatExpiresAtItsLimit()
        {
            // A new temp folder per run means the counter always starts with no recorded runs.
            UsageBomb.Folder = Path.Combine(Path.GetTempPath(), "zr-trial-" + Guid.NewGuid().ToString("N"));
            var manager = new SerialsManager("product", "key");
            ApplicationStorage.SetProperty("btkeli", "any-key");

            Assert.False(ApplicationStorage.IsValidLic(manager));
            Assert.False(ApplicationStorage.IsActivated(manager));
            UsageBomb bomb = ApplicationStorage.GetBomb(manager);
            Assert.Equal(20, bomb.RunsLeft);
            // IsExpired stays false before each of the 20 Increase calls; a fresh GetBomb after
            // the 20th must read expired, so the count is saved to the folder.
            for (int i = 0; i < 20; i++)
            {
                Assert.False(bomb.IsExpired);
                bomb.Increase();
            }
            Assert.True(ApplicationStorage.GetBomb(manager).IsExpired);
        }
    }
}
