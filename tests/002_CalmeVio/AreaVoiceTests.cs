/*
 * Drives the area-pass and voice DALs through insert, update and delete. It then reads both lists
 * for office 1 to see that the removed rows are hidden and the updated voice keeps its new text.
 */
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class AreaVoiceTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public AreaVoiceTests(FreshDatabase db) { _db = db; }

        // J-002-04: area and voice master rows added, updated and soft-deleted
        [Fact]
        public void AddsUpdatesAndSoftDeletesAreaAndVoiceRows()
        {
            var none = new List<mst_AreaPass>();
            // Save takes three lists. The row passed in the first list is added; the same key
            // passed in the third list with deletef 1 no longer appears in GetListAreaPass.
            mst_AreaPassDAL.Instance().Save(new List<mst_AreaPass> { new mst_AreaPass { eigyousyo_id = 1, area_pass_id = 1, area_pass_name = "Gate" } }, none, none);
            mst_AreaPassDAL.Instance().Save(none, none, new List<mst_AreaPass> { new mst_AreaPass { eigyousyo_id = 1, area_pass_id = 1, area_pass_name = "Gate", deletef = 1 } });

            var voices = mst_VoiceDAL.Instance();
            voices.Insert(new mst_Voice { eigyousyo_id = 1, voice_no = 10000, voice = "slow down" });
            voices.Insert(new mst_Voice { eigyousyo_id = 1, voice_no = 10001, voice = "turn" });
            // Update and Delete return the number of rows they changed, 1 each here. Delete takes
            // only the voice number.
            Assert.Equal(1, voices.Update(new mst_Voice { eigyousyo_id = 1, voice_no = 10000, voice = "brake" }));
            Assert.Equal(1, voices.Delete(10001));

            Assert.Empty(mst_AreaPassDAL.Instance().GetListAreaPass(1));
            Assert.Equal(new[] { "brake" }, mst_VoiceDAL.Instance().GetListSoundSetting(1).Select(v => v.voice));
            using (var context = _db.Open())
                Assert.Equal(8, context.mst_Voice.Single(v => v.voice_no == 10000).version.Length);
        }
    }
}
