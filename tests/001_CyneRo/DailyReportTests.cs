/*
 * Runs the daily-report business classes of the 001 module against one fresh database that all
 * tests of this class share through the FreshDatabase fixture. Each test seeds rows through a
 * context it opens from the fixture and saves. It then calls static or instance BLL methods and
 * either checks the models they return or reopens a context to read what they stored. Code and
 * AddTrip build the zero-padded 16-digit codes and the eight-hour trip rows the seeded data
 * shares. Because the rows stay in the database for the whole class, each test uses its own db_id
 * and driver numbers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CalmeVio;
using CyneRo.DailyReport;
using CyneRo.DailyReport.DynamicReport;
using CyneRo.DailyReport.ReportTypeE;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// xUnit creates one FreshDatabase for the class and hands that same instance to every test's
    /// constructor, so data seeded by one test is visible to the others.
    /// </summary>
    public class DailyReportTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        /// <summary>
        /// xUnit creates a new instance of the class for each test; only the shared fixture is kept
        /// between tests.
        /// </summary>
        public DailyReportTests(FreshDatabase db) { _db = db; }

        // J-001-DR-09: the daily-report comment of a trip and driver: six lines stored as two three-line texts, then updated
        [Fact]
        public void CommentIsInsertedThenUpdated()
        {
            // The driver key is the 16-digit form, "0000000000000007", the same shape the Code
            // helper below produces.
            string driver = 7L.ToString("D16");
            Assert.Null(TbCommentBLL.GetTbCommentByPk(10, driver));
            TbCommentBLL.Insert(10, driver, new List<string> { "a", "b", "c", "d", "e", "f" });
            // The update changes only the third and sixth lines. The assertions below show the
            // stored texts are the first three and the last three lines, joined with the platform
            // newline.
            TbCommentBLL.UpsateComment(10, driver, new List<string> { "a", "b", "x", "d", "e", "y" });
            TbCommentModel comment = TbCommentBLL.GetTbCommentByPk(10, driver);
            // The Replace turns the literal CRLF into Environment.NewLine, so the expected text
            // matches on any platform.
            Assert.Equal("a\r\nb\r\nx".Replace("\r\n", System.Environment.NewLine), comment.reflect_comment);
            Assert.Equal("d" + System.Environment.NewLine + "e" + System.Environment.NewLine + "y", comment.view_comment);
        }

        // J-001-DR-12: work instructions: work numbers from day and index (schedule 3 digits, manual 4), insert, list, update, delete
        [Fact]
        public void WorkInstructionsAreStoredAndListedByKind()
        {
            // Day 3 with schedule index 5 gives 305. Day 3 with manual index 1 gives 1301, and the
            // next line reads index 1 back from that manual number.
            int scheduled = OperatingInstructionsBLL.GenWorkNoFromWorkIndexOnDayBy(5, 3, true);
            int manual = OperatingInstructionsBLL.GenWorkNoFromWorkIndexOnDayBy(1, 3, false);
            Assert.Equal(new[] { 305, 1301 }, new[] { scheduled, manual });
            Assert.Equal(1, OperatingInstructionsBLL.GetWorkIndexOnDayByWorkNo(manual));
            // Both rows share moveindicid 40 and differ only in work_no, so the pair (id, work_no)
            // is what the later get, update and delete calls address.
            Assert.True(OperatingInstructionsBLL.InsertMoveIndication(Row<MoveIndicationModel>(m => { m.moveindicid = 40; m.work_no = scheduled; m.work_name = "積込"; })));
            Assert.True(OperatingInstructionsBLL.InsertMoveIndication(Row<MoveIndicationModel>(m => { m.moveindicid = 40; m.work_no = manual; m.work_name = "休憩"; })));

            Assert.Equal(new[] { "積込" }, OperatingInstructionsBLL.GetMoveIndicationById(40, true).Select(m => m.work_name).ToArray());
            MoveIndicationModel work = OperatingInstructionsBLL.GetMoveIndicationByPk(40, manual);
            work.work_name = "荷卸";
            Assert.True(OperatingInstructionsBLL.UpdateMoveIndication(work));
            Assert.Equal("荷卸", OperatingInstructionsBLL.GetMoveIndicationById(40, false).Single().work_name);
            Assert.True(OperatingInstructionsBLL.DeleteMoveIndication(40, scheduled));
            // After the scheduled row is deleted, exactly one row is left for id 40.
            Assert.Single(OperatingInstructionsBLL.GetMoveIndicationById(40));
            Assert.Equal(1, OperatingInstructionsBLL.GetPlaceTypeByCode("SA-0000000000012"));
        }

        // J-001-DR-15: one Shift-JIS line of a TblWorkT export -> model; codes lose their zeros, a blank code is "0"
        [Fact]
        public void ReadsATblWorkTLine()
        {
            // The line needs all 130 columns, even when most are empty, so the reader finds every
            // field by its index.
            string[] fields = Enumerable.Repeat("", 130).ToArray();
            // Index 7 holds a padded code that must come back as "7", and index 17 holds a blank
            // code that must come back as "0". The date string must split into its six parts.
            fields[0] = "12"; fields[3] = "2024/03/05 07:08:09"; fields[7] = " 007"; fields[10] = "山田"; fields[17] = " ";
            string path = Path.Combine(_db.Folder, "tblworkt.txt");
            // The line is written as Shift-JIS with a CRLF ending, in the fixture's own folder,
            // and is then read back from that path.
            File.WriteAllText(path, string.Join(",", fields) + "\r\n", Encoding.GetEncoding("shift_jis"));
            TblWorkTModel model = TblWorkTModel.ReadTblWorkTFromTxt(path);
            // The hour keeps its leading zero ("07"), while the month, day, minute and second drop
            // theirs ("3", "5", "8", "9").
            Assert.Equal(new[] { "12", "2024", "3", "5", "07", "8", "9" }, new[] { model.Db_Id, model.Date_Year, model.Date_Month, model.Date_Day, model.Date_Hour, model.Date_Minute, model.Date_Second });
            Assert.Equal(new[] { "7", "山田", "0" }, new[] { model.Driver_Code, model.Driver_Name, model.Car_Code });
        }

        private static string Code(long n) { return n.ToString("D16"); }

        /// <summary>
        /// Adds the row to the caller's context without saving; the caller calls SaveChanges once
        /// after adding all its rows. Every trip uses car 30, lasts eight hours and is named "運転者"
        /// followed by the driver number.
        /// </summary>
        private void AddTrip(AnalysDB_V6Entities context, int dbId, long driver, DateTime start, int work19 = 0)
        {
            context.movementdatas.Add(Row<movementdata>(m => { m.db_id = dbId; m.movement_number = 1; m.driver_code = Code(driver); m.car_code = Code(30); m.driver_name = "運転者" + driver; m.movement_start_date = start; m.movement_end_date = start.AddHours(8); m.work19 = work19; }));
        }

        // J-001-DR-01: trips to print: drivers of the chosen branches in the date range, hidden trips (work19 = 1) left out
        [Fact]
        public void PicksTheTripsOfDriversInBranchAndRange()
        {
            using (var context = _db.Open())
            {
                // Driver 61 belongs to branch 1 and driver 62 to branch 2, so only driver 61
                // matches the branch filter below.
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(61); d.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(62); d.branch_code = Code(2); }));
                // Of the four trips, 612 is hidden (work19 = 1), 613 falls in July, outside the
                // June range, and 621 belongs to the branch-2 driver. Only 611 should be picked.
                AddTrip(context, 611, 61, new DateTime(2024, 6, 2, 8, 0, 0));
                AddTrip(context, 612, 61, new DateTime(2024, 6, 3, 8, 0, 0), work19: 1);
                AddTrip(context, 613, 61, new DateTime(2024, 7, 1, 8, 0, 0));
                AddTrip(context, 621, 62, new DateTime(2024, 6, 2, 8, 0, 0));
                context.SaveChanges();
            }
            var trips = DailyReportBLL.GetMovementDataListByDriverAndCarCode(new List<string> { Code(61), Code(62) }, new List<string>(),
                new DateTime(2024, 6, 1), new DateTime(2024, 6, 30), new List<string> { Code(1) });
            Assert.Equal(new long[] { 611 }, trips.Select(t => (long)t.db_id).ToArray());
            // The lookup by key takes the driver as a plain number (62), not as the padded code.
            Assert.Equal("運転者62", DailyReportBLL.GetMovementDataByKey(621, 1, 62).driver_name);
            // The auto-print lookup finds trip 613 by db_id and driver alone, even though it falls
            // outside the June range used above.
            Assert.Equal(613, DailyReportBLL.GetMovementDataListForAutoPrint(613, 61).Single().db_id);
        }

        // J-001-DR-10: after a card read the trips go into the print history; print status is read (3 = no history) and updated
        [Fact]
        public void KeepsThePrintHistoryOfReadTrips()
        {
            using (var context = _db.Open())
            {
                AddTrip(context, 701, 70, new DateTime(2024, 8, 1, 8, 0, 0));
                AddTrip(context, 702, 70, new DateTime(2024, 8, 2, 8, 0, 0));
                // Of the two trips, only trip 701 gets a worksheet record.
                context.worksheets.Add(Row<worksheet>(w => { w.db_id = 701; w.record_id = 1; w.record_kind = "a100"; }));
                context.SaveChanges();
            }
            // Trip 799 has no movementdata row, so only two of the three read entries go into the
            // history, and the next line expects 2.
            var read = new List<PrintFileInfoModel> { new PrintFileInfoModel { dbId = 701, driverCode = 70, printStatus = 0 }, new PrintFileInfoModel { dbId = 702, driverCode = 70, printStatus = 0 }, new PrintFileInfoModel { dbId = 799, driverCode = 70 } };
            Assert.Equal(2, ReadAndResetSdCardBLL.InsertFromMovementdata(read));
            ReadAndResetSdCardBLL.UpsatePrintStatus(new PrintFileInfoModel { dbId = 702, driverCode = 70, printStatus = 1 });
            // Trip 701 keeps its inserted status 0, trip 702 was just updated to 1, and trip 799
            // has no history row, which gives 3.
            Assert.Equal(new[] { 0, 1, 3 }, new[] { ReadAndResetSdCardBLL.GetPrintStatus(701, 70), ReadAndResetSdCardBLL.GetPrintStatus(702, 70), ReadAndResetSdCardBLL.GetPrintStatus(799, 70) });
            // Asking for up to five history rows returns the two inserted ones.
            Assert.Equal(new[] { "運転者70", "運転者70" }, ReadAndResetSdCardBLL.GetTopNippouRireki(5).Select(n => n.driver_name).ToArray());
            // 701 and 702 are both seeded trips; 701 is the one with a worksheet row.
            Assert.True(ReadAndResetSdCardBLL.DataHasMove(701));
            Assert.False(ReadAndResetSdCardBLL.DataHasMove(702));
        }

        // J-001-DR-13: tourism bus lookups: guides are drivers of d_type 1, codes shown with 8 digits; agents; reservation by control number
        [Fact]
        public void ListsGuidesAgentsAndReservations()
        {
            using (var context = _db.Open())
            {
                // Drivers 42 and 44 have d_type 1 and driver 43 has d_type 0, so the guide list
                // must leave out 43.
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(42); d.name = "ガイドA"; d.d_type = 1; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(43); d.name = "運転手"; d.d_type = 0; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(44); d.name = "ガイドB"; d.d_type = 1; }));
                context.agentmasters.Add(Row<agentmaster>(a => { a.agent_code = "7"; a.agent_name = "旅行社"; }));
                context.MoveIndication_Manage.Add(Row<MoveIndication_Manage>(m => { m.rsv5 = "R-100"; m.rsv1 = "0000000000000042"; }));
                context.SaveChanges();
            }
            var guides = TourismContentViewBLL.GetDataTableGuideForComboBox();
            // Guides come out as 44 before 42, and each code is cut to its last eight digits, so
            // 0000000000000044 becomes "00000044".
            Assert.Equal(new[] { "00000044:ガイドB", "00000042:ガイドA" }, guides.Rows.Cast<System.Data.DataRow>().Select(r => r["GUIDE_CODE"] + ":" + r["GUIDE_NAME"]).ToArray());
            // The agent code "7" is left-padded to eight digits.
            Assert.Equal("00000007", TourismContentViewBLL.GetAgentMasterForComboBox().Rows[0]["AGENT_CODE"]);
            // The reservation is found by rsv5. An unknown control number gives null rather than
            // throwing.
            Assert.Equal("0000000000000042", TourismContentViewBLL.GetMoveIndicationManageByRsr5("R-100").rsv1);
            Assert.Null(TourismContentViewBLL.GetMoveIndicationManageByRsr5("R-999"));
        }

        // J-001-DR-14: vehicle maintenance plans (every 3 months, notice 7 days before) and their results are stored (the database
        // numbers them; the screen reads the new plan's id back), read back, listed with the latest result and deleted.
        [Fact]
        public void KeepsVehicleMaintenancePlansAndResults()
        {
            using (var context = _db.Open())
            {
                // The car's name is stored under its 16-digit code, while the plans below pass the
                // short "80".
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(80); c.name = "2t車"; }));
                context.SaveChanges();
            }
            var f26 = F26_VehicleDriverMangementBLL.Instance();
            var ids = new List<int>();
            foreach (var plan in new[] { new[] { "車検", "2024/05/10" }, new[] { "点検", "2024/05/20" } })
            {
                Assert.True(f26.InsertVehicleMangement(Row<F26_VehicleMangementModel>(v => { v.car_code = "80"; v.vehcile_mangement_name = plan[0]; v.check_type = 0;
                    v.schedule_date = plan[1]; v.interval = "3月毎"; v.notify_flag = 1; v.notification_num = "7日前"; }), "tester"));
                ids.Add(f26.GetLastestManegementId());
            }
            int id = ids[0];
            // Both results belong to the first plan. The second plan stays without any result.
            foreach (var done in new[] { new[] { "2024/05/08", "9,000円" }, new[] { "2024/05/09", "12,000円" } })
                Assert.True(f26.InsertResultData(Row<F26_MaintenanceManagementResultModel>(r => { r.manegement_id = id; r.check_type = 0; r.check_date = "2024/05/10";
                    r.interval = "3月毎"; r.check_date_result = done[0]; r.cost = done[1]; }), "tester"));
            Assert.Equal(new[] { 1, 2 }, ids);
            using (var context = _db.Open())
            {
                mst_MaintenanceManagement row = context.mst_MaintenanceManagement.Single(m => m.manegement_id == id);
                // The texts "3月毎" and "7日前" are stored as the numbers 3 and 7. The expected
                // check_distance of -100 is what the insert stores when no distance is given.
                Assert.Equal(new[] { 3, 7, -100 }, new[] { row.date_interval, row.notify_day, (int)row.check_distance });
                // The car code "80" given to the insert is stored in its 16-digit form.
                Assert.Equal(Code(80), row.code);
            }
            var results = f26.GetListMaintenanceManagementResultModel(new List<int> { id });
            // The costs are compared with commas and 円 removed, so the test passes whether the
            // result list keeps the formatted or the plain amount.
            Assert.Equal(new[] { "9000", "12000" }, results.Select(r => r.cost.Replace(",", "").Replace("円", "")).ToArray());
            var plans = f26.GetListVehicleMangementByDate(new List<string> { Code(80) }, new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), null);
            // The first plan shows the later of its two result dates, 2024/05/09. The second plan
            // has no result and shows an empty date.
            Assert.Equal(new[] { "車検 2024/05/09", "点検 " }, plans.Select(p => p.vehcile_mangement_name + " " + p.actual_date).ToArray());
            // The delete marks the row rather than removing it: plan 1 ends with deletef 1 and
            // plan 2 stays at 0.
            Assert.True(f26.DeleteDataMangement(id, "tester"));
            using (var context = _db.Open())
                Assert.Equal(new[] { 1, 0 }, context.mst_MaintenanceManagement.OrderBy(m => m.manegement_id).Select(m => (int)m.deletef).ToArray());
        }

        // J-001-DR-03 (score part of a trip's page): stored safety and economy totals give the score and its rank of the safety setting;
        // the first F7FE record of each road kind gives the date of that road's top speed
        [Fact]
        public void ScoresATripFromItsStoredTotals()
        {
            using (var context = _db.Open())
            {
                // With thresholds 90 for A and 80 for B, a total of 85 falls into rank B.
                context.st_GeneralSafetySetting.Add(Row<st_GeneralSafetySetting>(g => { g.setting_history_id = 1; g.point1 = 90; g.rank1 = "A"; g.point2 = 80; g.rank2 = "B"; g.rank3 = "C"; g.rank4 = "D"; g.rank5 = "E"; }));
                // The safety score 40 plus the economy score 45 makes the 85 asserted below. The
                // stored lst1_max_speed_acac of 85 becomes I_Max_Speed.
                context.safetycounts.Add(Row<safetycount>(c => { c.db_id = 90; c.movement_number = 1; c.driver_code = Code(9); c.Point_Score = 40; c.lst1_max_speed_acac = 85; }));
                context.economycounts.Add(Row<economycount>(e => { e.db_id = 90; e.movement_number = 1; e.driver_code = Code(9); e.Point_Score = 45; }));
                context.SaveChanges();
            }
            var trip = new MovementDataBusinessModel { db_id = 90, movement_number = 1, driver_code = Code(9), car_code = Code(30) };
            var cars = new List<CarSetupInfoExBusinessModel> { new CarSetupInfoExBusinessModel { code = Code(30), unit_kind = 1 } };
            DateTime first = new DateTime(2024, 9, 1, 10, 0, 0);
            // The lower-case "f7fe" record still counts as the first road-1 record. The second
            // road-1 record, an hour later, is ignored, so I_Max_Speed_Date is `first`. The road-3
            // record gives K_Max_Speed_Date, `first` plus two hours.
            var records = new List<safetydata>
            {
                Row<safetydata>(d => { d.record_kind = "f7fe"; d.road = 1; d.date_st = first; }),
                Row<safetydata>(d => { d.record_kind = "F7FE"; d.road = 1; d.date_st = first.AddHours(1); }),
                Row<safetydata>(d => { d.record_kind = "F7FE"; d.road = 3; d.date_st = first.AddHours(2); }),
            };
            PointRankBusinessModel score = DailyReportBLL.GetTokuten(0, trip, new RecTotalBusinessModel(), records, 0, cars);
            Assert.Equal(new object[] { 85L, "B", 85L }, new object[] { (long)score.Point_Score, score.Point_Rank, (long)score.I_Max_Speed });
            Assert.Equal(new[] { first, first.AddHours(2) }, new[] { score.I_Max_Speed_Date, score.K_Max_Speed_Date });
        }

        // J-001-DR-08: changing a trip's driver moves its trip, totals and scores to the new driver and stamps the trip
        [Fact]
        public void ChangesTheDriverOfATrip()
        {
            using (var context = _db.Open())
            {
                AddTrip(context, 50, 51, new DateTime(2024, 10, 1, 8, 0, 0));
                context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = 50; w.movement_number = 1; w.driver_code = Code(51); }));
                context.safetycounts.Add(Row<safetycount>(c => { c.db_id = 50; c.movement_number = 1; c.driver_code = Code(51); c.Point_Score = 44; }));
                context.SaveChanges();
            }
            // The assertions check only where the new driver 52 and the name "新運転者" end up on trip
            // 50 and its related rows.
            new ChangeDriverBusiness().UpdateDriverOtherTable(Code(52), "新運転者", Code(51), "", Code(3), "支店", 50);
            using (var context = _db.Open())
            {
                movementdata trip = context.movementdatas.Single(m => m.db_id == 50);
                Assert.Equal(new[] { Code(52), "新運転者" }, new[] { trip.driver_code, trip.driver_name });
                // Only checks that the trip has been stamped, not what the stamp says.
                Assert.False(string.IsNullOrEmpty(trip.apl15));
                Assert.Equal(Code(52), context.worktotaldatas.Single(w => w.db_id == 50).driver_code);
                Assert.Equal(Code(52), context.safetycounts.Single(c => c.db_id == 50).driver_code);
            }
        }

        // J-001-DR-04: saving an edited day: per road kind distances and times (loaded / empty) give the trip's totals; a comment past 4 characters is stored
        [Fact]
        public void SavesTheTotalsAndCommentOfAnEditedDay()
        {
            using (var context = _db.Open())
            {
                // The row is added only when the table is empty, so a name setting already in the
                // shared database is kept rather than duplicated.
                if (!context.st_NameSetting.Any()) context.st_NameSetting.Add(Row<st_NameSetting>(n => { n.eigyousyo_id = 1; }));
                context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = 95; w.movement_number = 1; w.driver_code = Code(9); }));
                context.SaveChanges();
            }
            var total = new RecTotalBusinessModel { AllStartTime = new DateTime(2024, 11, 5, 8, 0, 0), AllEndTime = new DateTime(2024, 11, 5, 17, 0, 0), DriverCode = Code(9), CarCode = "30",
                Utilization = 5000, Comment1 = "本日は安全運転でした" };
            // Index 11 carries 10000, index 10 carries 4000 and index 15 carries 20000. The times
            // at the same indexes are 3600, 600 and 1200.
            total.TotalKm[11] = 10000; total.TotalKm[10] = 4000; total.TotalKm[15] = 20000;
            total.TotalTime[11] = 3600; total.TotalTime[10] = 600; total.TotalTime[15] = 1200;
            DailyReportBLL.Upadate_Worktotaldata(total, new MovementDataBusinessModel { db_id = 95, movement_number = 1 });
            using (var context = _db.Open())
            {
                worktotaldata row = context.worktotaldatas.Single(w => w.db_id == 95);
                // jisya = 10000 + 20000 = 30000 (indexes 11 and 15); kusya = 4000 (index 10);
                // soukou = 34000 (all three); driving time = 3600 + 600 + 1200 = 5400; jisya time
                // = 3600 + 1200 = 4800. Utilization passes through as 5000, and month 11 comes
                // from the November start time.
                Assert.Equal(new[] { 30000, 4000, 34000, 5400, 4800, 5000, 11 }, new[] { row.jisya_distance, row.kusya_distance, row.soukou_distance, row.driving_time_total, row.jisya_time, row.utilization, (int)row.month });
                // The comment has 10 characters, past the 4-character limit, so it is stored in
                // tb_comment under db_id 95.
                Assert.Equal("本日は安全運転でした", context.tb_comment.Single(c => c.db_id == 95).reflect_comment);
            }
        }

        // J-001-DR-02: each trip's layout comes from the report id of its car's kind (NippouMode); a template's parts are placed,
        // and a part two high hides the one below it; an id without a template gives the standard A-1 layout
        [Fact]
        public void ChoosesTheLayoutOfEachTripByCarKind()
        {
            int templateId;
            using (var context = _db.Open())
            {
                var tall = Row<tb_subreporttemplate>(t => { t.Name = "二段"; t.Size = 2; });
                context.tb_subreporttemplate.Add(tall);
                // The first save gives the two-high part its database Id, which the template's
                // Pos3 needs before the template is added.
                context.SaveChanges();
                var template = Row<tb_reporttemplate>(t => { t.Name = "B-2"; t.Pos1 = 2; t.Pos3 = tall.Id; t.Pos4 = 6; t.Pos6 = 15; });
                context.tb_reporttemplate.Add(template);
                // Car 31 has car_kind 2, and element 2 of the report-id array passed below is the
                // template's id. Car 33 has no setup row.
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(31); c.serial_number = 31; c.car_kind = 2; }));
                context.SaveChanges();
                templateId = template.Id;
            }
            var trips = new List<MovementDataBusinessModel> { new MovementDataBusinessModel { db_id = 1, car_code = Code(31) }, new MovementDataBusinessModel { db_id = 2, car_code = Code(33) } };
            var cars = DailyReportBLL.GetCarSetupInfoExList(new List<string> { Code(31), Code(33) });
            List<DynamicReportTypeModel> pages = DailyReportBLL.CreateDynamicReportPageModels(trips, cars, new long[] { 1, 0, templateId, 0, 0, 0, 0 }, 0);

            Assert.Equal(new[] { "B-2", "A-1" }, pages.Select(p => p.Type).ToArray());
            // Pos1 (2) and Pos6 (15) of the template become the parts shown in header 1 and in the
            // work table.
            Assert.Equal(new[] { 2, 15 }, new[] { pages[0].Header1DisplayPart, pages[0].WorkTableDisplayPart });
            // The two-high part at Pos3 hides position 4, even though Pos4 was set to 6. Position
            // 5 stays visible.
            Assert.Equal(new[] { true, false }, new[] { pages[0].Header4Hidden, pages[0].Header5Hidden });
            // Trip 2 has no template to use and gets the standard layout, with report type id 1.
            Assert.Equal(1, pages[1].ReportTypeId);
        }

        // J-001-DR-07: type E report: a driver's trips of one day form one vehicle report (key: its first trip's db_id); its load records are summed per loading state
        [Fact]
        public void GroupsTypeETripsByDriverAndDay()
        {
            DateTime day = new DateTime(2025, 1, 6, 7, 0, 0);
            var trips = new List<MovementDataBusinessModel>
            {
                new MovementDataBusinessModel { db_id = 72, driver_code = Code(7), car_code = Code(30), movement_start_date = day.AddHours(5) },
                new MovementDataBusinessModel { db_id = 71, driver_code = Code(7), car_code = Code(30), movement_start_date = day },
                new MovementDataBusinessModel { db_id = 73, driver_code = Code(8), car_code = Code(30), movement_start_date = day },
                // next day's trip 74 of driver 7 is a report of its own, not joined to trip 73 of driver 8 (74 + 7 = 73 + 8)
                new MovementDataBusinessModel { db_id = 74, driver_code = Code(7), car_code = Code(30), movement_start_date = day.AddDays(1) },
            };
            using (var context = _db.Open())
            {
                // Trip 71 has one loading_info 2 record of 600 s and one loading_info 1 record of
                // 200 s. Trip 72 has one loading_info 2 record of 300 s.
                var loads = new[] { new { db = 71, id = 1, info = 2, secs = 600 }, new { db = 71, id = 2, info = 1, secs = 200 }, new { db = 72, id = 1, info = 2, secs = 300 } };
                foreach (var l in loads)
                    context.loadingdivisiondatas.Add(Row<loadingdivisiondata>(d => { d.db_id = l.db; d.record_id = l.id; d.driver_code = Code(7); d.car_code = Code(30); d.loading_info = (byte)l.info; d.work_time = l.secs;
                        d.start_time = day; d.end_time = day.AddSeconds(l.secs); }));
                context.SaveChanges();
            }
            var vehicles = DailyReportTypeEBLL.GetVehicleReportByMovementList(trips);
            // Trip 72 is given first but starts five hours after trip 71, so the group is keyed by
            // 71. Trips 73 and 74 each form their own group.
            Assert.Equal(new[] { 71, 73, 74 }, vehicles.Keys.OrderBy(k => k).ToArray());
            // The trips are ordered by start time inside the group, so 71 comes before 72.
            Assert.Equal(new[] { 71, 72 }, vehicles[71].Select(v => v.db_id).ToArray());
            Assert.Equal(new[] { 73 }, vehicles[73].Select(v => v.db_id).ToArray());
            Assert.Equal(new[] { 74 }, vehicles[74].Select(v => v.db_id).ToArray());
            TypeLoadBusinessModel load = DailyReportTypeEBLL.MakeLoadInfo(vehicles[71]);
            // WorkTime[1] = 200 and WorkTime[2] = 600 + 300 = 900, summed over both trips of the
            // group. Slot 0 has no records and stays 0.
            Assert.Equal(new long[] { 0, 200, 900 }, load.WorkTime.Take(3).Select(t => (long)t).ToArray());
            // All three load records of the two trips in the group are listed.
            Assert.Equal(3, load.Load.Count);
        }
    }
}
