/*
 * Locks trip 12 for user u1 and reads the lock back, then clears it with an unlocked entry and an
 * empty user, and checks that no lock remains.
 */
using System;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class LockScreenTests : IClassFixture<FreshDatabase>
    {
        public LockScreenTests(FreshDatabase db) { }

        // J-002-13: a trip locked by a user, read back, and unlocked when no user holds it
        [Fact]
        public void LocksAndUnlocksATrip()
        {
            var now = new DateTime(2024, 8, 1, 10, 0, 0);
            // The screen name is stored with spaces around it and read back as "daily", so it is
            // trimmed on the way in or out.
            LockScreenDAL.Instance.SetLockScreen(new LockScreen { dbid = 12, @lock = true, lockuserid = "u1", screenname = " daily ", locktime = now, unlocktime = now });
            var locks = LockScreenDAL.Instance.GetLockScreen(0, 12);
            Assert.Equal("daily/u1", locks[0].screenname + "/" + locks[0].lockuserid);

            LockScreenDAL.Instance.SetLockScreen(new LockScreen { dbid = 12, @lock = false, lockuserid = "", locktime = now, unlocktime = now });
            // After the unlocked entry, GetLockScreen returns no rows for db 12.
            Assert.Empty(LockScreenDAL.Instance.GetLockScreen(0, 12));
        }
    }
}
