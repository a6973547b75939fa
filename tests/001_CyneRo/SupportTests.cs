/*
 * Integration tests of CSV export through ExportDataBO, run against a FreshDatabase that is seeded
 * once per test class. The seed holds two branches, two drivers, four trips with one toll record
 * each, and two ini entries holding "old". Open prepares an export for the Osaka branch that
 * writes under the fixture folder, and Lines reads an output file back in Shift-JIS by its file
 * index. Each test ticks export kinds, calls ExportCsv, and checks the written lines and the
 * output paths saved back to the ini table.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CalmeVio;
using CyneRo.Support;
using MelsaTra.Common;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class SupportTests : IClassFixture<FreshDatabase>
    {
        private const string Osaka = "0000000000000001";
        private readonly FreshDatabase _db;

        public SupportTests(FreshDatabase db)
        {
            _db = db;
            using (var context = _db.Open())
            {
                // Seeding runs only for the first test on this database.
                if (context.branchmasters.Any()) return;
                // Both paths start as "old", so the tests can see ExportCsv overwrite them.
                context.inifilemasters.Add(Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "ENVIRONMENT"; i.keyname = "DATA_OUTPUT_PATH"; i.returnstring = "old"; }));
                context.inifilemasters.Add(Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "ENVIRONMENT"; i.keyname = "USER_PATH"; i.returnstring = "old"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Osaka; b.name = "Osaka"; b.tel = "06-1234"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = "0000000000000002"; b.name = "Kobe"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = "0000000000000021"; d.name = "Sato"; d.branch_code = Osaka; d.user33 = "2024/01/02 03:04:05"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = "0000000000000022"; d.name = "Gone"; d.branch_code = Osaka; d.deletef = 1; }));
                // trips 1 and 2 of Osaka in April, trip 3 of Kobe in April, trip 4 of Osaka in May; a toll record each
                foreach (var trip in new[] { Tuple.Create(1, Osaka, 2), Tuple.Create(2, Osaka, 20), Tuple.Create(3, "0000000000000002", 5), Tuple.Create(4, Osaka, 40) })
                {
                    // Item3 is a day offset from 1 April: offsets 2, 20, 5 and 40 put trip 4 on 11
                    // May, outside the April period; data1 is 1000 × the trip id.
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = trip.Item1; m.branch_code = trip.Item2; m.delivery_number = 1; m.movement_number = 1; m.movement_start_date = new DateTime(2024, 4, 1).AddDays(trip.Item3); }));
                    context.tricostdatas.Add(Row<tricostdata>(t => { t.db_id = trip.Item1; t.movement_number = 1; t.record_id = 1; t.car_code = "0000000000000007"; t.data1 = 1000 * trip.Item1; t.start_time = new DateTime(2024, 4, 1, 9, 0, 0).AddDays(trip.Item3); }));
                }
                context.SaveChanges();
            }
        }

        private ExportDataBO Open(string folder)
        {
            var bo = new ExportDataBO();
            // InitData selects the branch, which the masters test checks through
            // BranchSelected.IsSelected.
            bo.InitData(Osaka);
            bo.Directory = Path.Combine(_db.Folder, folder);
            return bo;
        }

        private string[] Lines(ExportDataBO bo, int fileIndex)
        {
            // Each file is named by GetOutputFileName for its index, with .csv added, and is read
            // as Shift-JIS.
            return File.ReadAllLines(Path.Combine(bo.Directory, bo.GetOutputFileName(fileIndex) + ".csv"), EncodingUtil.EncodingJIS);
        }

        // J-001-SP-01: the ticked masters as Shift-JIS CSV files, a header line and a numbered line a live row;
        // the folder is remembered in the settings
        [Fact]
        public void MastersAreExported()
        {
            var bo = Open("masters");
            Assert.True(bo.BranchSelected.IsSelected);
            bo.ChkMaster1 = bo.ChkMaster2 = true;
            Assert.True(bo.ExportCsv(new DateTime(2024, 4, 1), new DateTime(2024, 4, 30), true, false));

            var branches = Lines(bo, 1);
            // The branch file has a header plus one line per branch, and codes are written as
            // their last eight digits.
            Assert.Equal(3, branches.Length);
            Assert.Equal("\"1\",\"00000001\",\"Osaka\",\"\",\"\",\"\",\"06-1234\",\"\",\"\",\"\",\"\",\"\"", branches[1]);
            var drivers = Lines(bo, 2);
            // The deleted driver is left out, so only Sato follows the header; user33 ends the
            // line exactly as stored.
            Assert.Equal(2, drivers.Length);
            Assert.StartsWith("\"1\",\"00000021\",\"\",\"\",\"Sato\",\"00000001\",", drivers[1]);
            Assert.EndsWith(",\"2024/01/02 03:04:05\"", drivers[1]);
            // Only the two ticked files are written.
            Assert.Equal(2, System.IO.Directory.GetFiles(bo.Directory).Length);
            Assert.Equal(bo.Directory, IniFileMasterDAL.Instance().GetStringReturn("DATA_OUTPUT_PATH"));
        }

        // J-001-SP-02: aggregate data of the trips of the ticked branches started in the period, more than 2,000 rows
        // (written out every 1,000); which kinds exist; a period with no trips has none; the folder is remembered
        [Fact]
        public async Task TollsOfTheChosenBranchAndPeriodAreExported()
        {
            using (var context = _db.Open())
            {
                // Turning off automatic change detection stops each of the 2,100 Add calls from
                // scanning every tracked row.
                context.Configuration.AutoDetectChangesEnabled = false;
                // All 2,100 extra toll rows belong to trip 2.
                for (var r = 0; r < 2100; r++)
                    context.tricostdatas.Add(Row<tricostdata>(t => { t.db_id = 2; t.movement_number = 1; t.car_code = "0000000000000008"; t.data1 = 5; t.start_time = new DateTime(2024, 4, 21, 10, 0, 0); }));
                // a start check (A520) in the letter format: its end data are shorter than four characters or empty
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 1; w.delivery_number = 1; w.movement_number = 1; w.record_id = 1; w.record_kind = "A520"; w.end_data1 = "A"; w.end_data2 = "0101"; }));
                context.SaveChanges();
            }
            var bo = Open("aggregates");
            DateTime from = new DateTime(2024, 4, 1), to = new DateTime(2024, 4, 30);
            bo.MakeDbId(from, to);
            // After MakeDbId collects April's trips, kind 2 has data and kind 1 has none.
            Assert.True(bo.CheckExistedAggregateData(2));
            Assert.False(bo.CheckExistedAggregateData(1));

            bo.ChkAggregate2 = bo.ChkAggregate3 = true;
            // off a UI thread (no synchronization context), as a background export runs
            Assert.True(await Task.Run(() => bo.ExportCsv(from, to, false, true)));
            var tolls = Lines(bo, 10);
            // Only trips 1 and 2 of Osaka fall in April: 1 + 1 + 2,100 records make 2,102 lines,
            // numbered 1 to 2,102 with no break across the 1,000-row writes.
            Assert.Equal(Enumerable.Range(1, 2102).Select(n => n.ToString()), tolls.Skip(1).Select(l => l.Split(',')[0].Trim('"')));
            // Column 20 sums to 1000 + 2000 + 2100 × 5 = 13,500; Kobe's trip 3 and May's trip 4
            // add nothing.
            Assert.Equal(1000 + 2000 + 2100 * 5, tolls.Skip(1).Sum(l => int.Parse(l.Split(',')[19].Trim('"'))));
            Assert.StartsWith("\"1\",\"00000001\",\"1\",\"1\",\"00000007\",", tolls[1]);
            Assert.StartsWith("\"2102\",\"00000002\",\"1\",\"2104\",\"00000008\",", tolls[2102]);
            var work = Lines(bo, 11);
            Assert.Equal(2, work.Length);
            // The A520 end data are joined, so "A" and "0101" become "A0101".
            Assert.EndsWith(",\"A0101\"", work[1]);
            Assert.Equal(bo.Directory, IniFileMasterDAL.Instance().GetStringReturn("DATA_OUTPUT_PATH"));
            Assert.Equal(bo.Directory, IniFileMasterDAL.Instance().GetStringReturn("USER_PATH"));

            // June has no trips, so the same check turns false.
            bo.MakeDbId(new DateTime(2024, 6, 1), new DateTime(2024, 6, 30));
            Assert.False(bo.CheckExistedAggregateData(2));
        }
    }
}
