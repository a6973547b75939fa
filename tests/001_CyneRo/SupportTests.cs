using System;
using System.IO;
using System.Linq;
using CalmeVio;
using CyneRo.Support;
using MelsaTra.Common;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class SupportTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public SupportTests(FreshDatabase db)
        {
            _db = db;
            BaseDAL.Context = db.Open();
            if (!BaseDAL.Context.branchmasters.Any())
            {
                BaseDAL.Context.branchmasters.Add(new branchmaster { code = "0000000000000001", name = "North" });
                BaseDAL.Context.branchmasters.Add(new branchmaster { code = "0000000000000002", name = "South" });
                BaseDAL.Context.SaveChanges();
            }
        }

        private ExportDataBO NewExport(string folder)
        {
            Directory.CreateDirectory(folder);
            if (!IniFileMasterDAL.Instance().Update("DATA_OUTPUT_PATH", folder))
                IniFileMasterDAL.Instance().Create("DATA_OUTPUT_PATH", "ENVIRONMENT", "TTI.ini", folder);
            var bo = new ExportDataBO();
            bo.InitData("0000000000000001");
            return bo;
        }

        private static string[] ReadCsv(string folder, string name)
        {
            return File.ReadAllLines(Path.Combine(folder, name + ".csv"), EncodingUtil.EncodingJIS);
        }

        // J-001-SP-01: the driver master as a Shift-JIS CSV file in the output folder (file name: the resource text)
        [Fact]
        public void DriverMasterToCsv()
        {
            using (var context = _db.Open())
            {
                context.drivermasters.Add(new drivermaster { code = "0000000000000021", name = "佐藤", branch_code = "0000000000000001", user33 = "2022/01/02 03:04:05" });
                context.SaveChanges();
            }
            var folder = Path.Combine(_db.Folder, "master");
            var bo = NewExport(folder);
            bo.ChkMaster2 = true;

            Assert.True(bo.ExportCsv(DateTime.Today, DateTime.Today, true, false));

            var lines = ReadCsv(folder, bo.GetOutputFileName(2));
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("\"1\",\"00000021\",", lines[1]);
            Assert.Contains("\"佐藤\"", lines[1]);
        }

        // J-001-SP-02: temperature records of the period's trips of the chosen branches, through Get_AggregateTemperatureData_Proc
        [Fact]
        public void TemperatureAggregateToCsv()
        {
            using (var context = _db.Open())
            {
                context.movementdatas.Add(new movementdata { db_id = 30, driver_code = "0000000000000021", driver_name = "佐藤", branch_code = "0000000000000001", car_code = "0000000000000009", movement_start_date = new DateTime(2022, 5, 10, 8, 0, 0) });
                context.movementdatas.Add(new movementdata { db_id = 31, driver_code = "0000000000000022", branch_code = "0000000000000002", car_code = "0000000000000008", movement_start_date = new DateTime(2022, 5, 10, 9, 0, 0) });
                context.timecharts.Add(new timechart { db_id = 30, record_id = 1, date_t = new DateTime(2022, 5, 10, 8, 30, 0), analog1_avg = 12, analog1_max = 15, analog1_min = 9 });
                context.timecharts.Add(new timechart { db_id = 31, record_id = 1, date_t = new DateTime(2022, 5, 10, 9, 30, 0), analog1_avg = 40 });
                context.SaveChanges();
            }
            var folder = Path.Combine(_db.Folder, "aggregate");
            var bo = NewExport(folder);
            bo.MakeDbId(new DateTime(2022, 5, 1), new DateTime(2022, 5, 31));
            Assert.True(bo.CheckExistedAggregateData(1));
            bo.ChkAggregate1 = true;

            bo.ExportCsv(new DateTime(2022, 5, 1), new DateTime(2022, 5, 31), false, true);

            // only the trip of the login branch
            var lines = ReadCsv(folder, bo.GetOutputFileName(9));
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("\"1\",\"00000030\",", lines[1]);
            Assert.Contains("\"12\",\"15\",\"9\"", lines[1]);
        }
    }
}
