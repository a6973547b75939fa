using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CyneRo.DailyReport;
using CyneRo.Digitacho.BinaryUtil;
using CyneRo.GeneralReport;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// The engine steps of 001's jobs, through 001's own classes: the vendor's native engines are the stand-ins of
    /// stubs/NativeEngines, found by Mono through CyneRo.dll.config; they hold no recorded drive data.
    /// </summary>
    public class NativeEngineTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public NativeEngineTests(FreshDatabase db) { _db = db; }

        // J-001-DG-01/02 (reader step): both reader builds (D1, E1) read a data file's option data, but find no record of a
        // trip in a file they cannot decode, so the file is not a target and the trip has no times
        [Fact]
        public void ReaderFindsNoTripInAFileItCannotDecode()
        {
            string file = Path.Combine(_db.Folder, "A_12180ABCDE_B.dat");
            File.WriteAllBytes(file, new byte[16]);
            foreach (string type in new[] { "D1", "E1" })
            {
                BinaryFile.OpenDLL(0, type);
                Assert.Equal(0, BinaryFile.ReadOptionData(new StringBuilder(file), type));
                Assert.Empty(BinaryFile.GetModelBinaryList(new List<StringBuilder> { new StringBuilder(file) }, type, new DateTime(2024, 4, 1), new DateTime(2024, 4, 2)));
                Assert.Equal(0, BinaryFile.GetExpandMovementInfo(type).StartTime);
                BinaryFile.CloseDLL(0, type);
            }
        }

        // J-001-DR-05 (engine step): the analysis engine's safety and economy exports have no driver row, so the trip's
        // score is not computed (-1, "driver not in the section") and nothing is stored
        [Fact]
        public void TripScoreIsNotStoredWithoutEngineRows()
        {
            Assert.Equal(-1, DailyReportBLL.SafeDtTo_Get_New(10500, 1, 1, 101, new DateTime(2024, 4, 1), 3600, 1000, 0, 12, 0, 0));
            using (var context = _db.Open()) Assert.Empty(context.safetycounts.ToList());
        }

        // J-001-DR-04 (toll step) and J-001-GR-04 (fuel step): the toll engine leaves the stored toll distances, and the fuel
        // export per driver and car has no rows, so the car rows keep no fuel
        [Fact]
        public void TollAndFuelEnginesLeaveTheStoredData()
        {
            Assert.True(new DailyReportBLL().AddDB_CostInfo(new MovementDataBusinessModel { db_id = 3, delivery_number = 1 }, 2, 1, 0, 0));
            using (var context = _db.Open()) Assert.Empty(context.tricostdatas.ToList());

            var cars = new List<CarStaticticsPrintTotalDataModel> { new CarStaticticsPrintTotalDataModel { CarCode = "5", DriverCode = "1" } };
            cars = GeneralReportBLL.Instance().MakeFuelDataForDriverCar(new DateTime(2024, 4, 1), new DateTime(2024, 4, 30), cars, 1, 0);
            Assert.Equal(0, cars.Single().Data009);
        }
    }
}
