using CalmeVio;
using CyneRo.Setting.Vehicle;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class VehicleSettingTabTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public VehicleSettingTabTests(FreshDatabase db) { _db = db; BaseDAL.Context = db.Open(); }

        // J-001-ST-01: a vehicle-settings tab as the screen drives it (ITabSettingModelBase): the six groups of the office are
        // loaded, an edit follows the group switch, and Clear drops it. (A missing group is inserted with defaults, but the
        // list is then copied with ObjectCopier.Clone, which needs [Serializable] entities: not followed here.)
        [Fact]
        public void VolumeTabPerVehicleGroup()
        {
            using (var context = _db.Open())
            {
                for (var group = 1; group <= 6; group++)
                    context.st_JudgementConditionSetting.Add(new st_JudgementConditionSetting { eigyousyo_id = 1, vehicle_group_id = group, volume = group == 2 ? 5 : 9 });
                context.SaveChanges();
            }
            var bo = new TabVolumeBO { EigyousyoId = 1 };
            ITabSettingModelBase tab = bo;

            tab.InitialData(2);
            Assert.Equal(5, bo.Volume);
            Assert.False(tab.ChangedData(2));

            bo.Volume = 7;
            tab.GroupIdChanged(2, 1);
            Assert.Equal(TabVolumeBO.DEFAULT_VOLUME, bo.Volume);
            Assert.True(tab.ChangedData(1));
            Assert.Same(bo, tab.SendData(1));

            tab.ClearData(1);
            Assert.False(tab.ChangedData(1));
            tab.GroupIdChanged(1, 2);
            Assert.Equal(5, bo.Volume);
        }
    }
}
