/*
 * Checks the DigitachoBusiness lookups that read or write the database: a car's serial number and
 * its E1 or D1 type, the dates whose files a trip needs, saving and reading a trip's area notes,
 * and choosing the auto-print setting by car kind. Rows are stored under 16-digit padded codes,
 * while the business calls take the short form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.Digitacho.Business;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.Model.Reference;
using CyneRo.Digitacho.Model.ReportModel;
using CyneRo.Setting.ReportSetting;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class DigitachoTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DigitachoTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Pads to 16 digits, so 12 becomes "0000000000000012"; the business calls get "12" and
        /// still find the row.
        /// </summary>
        private static string Code(long n) { return n.ToString("D16"); }

        // J-001-DG-01: car code -> serial number -> E1/D1 type; trip start + fellow's A999 records -> the dates whose files are read
        [Fact]
        public void FindsSerialTypeAndDatesOfATrip()
        {
            using (var context = _db.Open())
            {
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(12); c.serial_number = 100012345; }));
                // Three records of db 5 and driver 3: a lower-case a999 at 8:00 on the second day,
                // an A999 at 23:00 on the first day, and an A500 four days later.
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 5; w.driver_code = Code(3); w.record_id = 1; w.record_kind = "a999"; w.start_time = new DateTime(2024, 4, 2, 8, 0, 0); }));
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 5; w.driver_code = Code(3); w.record_id = 2; w.record_kind = "A999"; w.start_time = new DateTime(2024, 4, 1, 23, 0, 0); }));
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 5; w.driver_code = Code(3); w.record_id = 3; w.record_kind = "A500"; w.start_time = new DateTime(2024, 4, 5); }));
                context.SaveChanges();
            }
            var business = new DigitachoBusiness();
            int serial = business.GetSerialCarNo("12");
            Assert.Equal(100012345, serial);
            Assert.Equal("E1", business.GetE1D1Type(serial));
            // A serial number that has no setup row gives D1.
            Assert.Equal("D1", business.GetE1D1Type(123456789));
            Assert.Equal(0, business.GetSerialCarNo("13")); // a car with no setup row
            // With no setup row the channel and pulse are empty, so only the unit text is left.
            Assert.Equal("ch パルス", business.GetVehicleSetting("13"));
            // Both 999 records count, the lower-case one as well, while the A500 day is left out;
            // the dates come back ascending even though record 1 is the later one.
            Assert.Equal(new[] { "20240401", "20240402" }, business.GetTargetMovementDate(5, "3", new DateTime(2024, 4, 1, 7, 0, 0)).ToArray());
        }

        // J-001-DG-05: a trip's area notes are inserted, then read back trimmed, edited and updated
        [Fact]
        public void SavesAndReadsAreaNotes()
        {
            var business = new DigitachoBusiness();
            // On an empty table there is no note row, so the result is null.
            Assert.Null(business.GetDigitachoArea(9, "4"));
            // The first save inserts the row, with area1 padded by spaces and no area2.
            business.SaveAreaData(Row<DigitachoMovement>(d => { d.db_id = 9; d.driver_code = Code(4); d.area1 = " 東京 "; d.area2 = null; }));
            DigitachoMovement area = business.GetDigitachoArea(9, "4");
            Assert.Equal("東京", area.area1);
            area.area2 = "大阪";
            // The second save writes the edited area2 to the stored row; Find takes the key as db
            // id first, then the padded driver code.
            business.SaveAreaData(area);
            using (var context = _db.Open())
            {
                DigitachoMovement row = context.DigitachoMovements.Find(9, Code(4));
                Assert.Equal("大阪", row.area2);
            }
        }

        // J-001-DG-06: the car's kind picks its group setting, else group 1, else the default (group 1, 24 h, auto-print on)
        [Fact]
        public void PicksTheAutoPrintSettingOfTheCarsKind()
        {
            var business = new DigitachoBusiness();
            // With no setting rows and no car kind, the built-in default is returned.
            StDigitachoGroupSettingBusinessModel fallback = business.GetDigitachoSettingByKey(business.GetAllDigitachoSetting(), null);
            Assert.Equal(new[] { 1, 1, 1 }, new[] { fallback.vehicle_group_id, fallback.auto_print_degitacho_flag, fallback.auto_print_degitacho_type });

            using (var context = _db.Open())
            {
                // Group 1 prints type 2 and group 3 type 3; car 21 is kind 3, and car 22 is kind
                // 5, which has no group row.
                context.st_DigitachoGroupSetting.Add(Row<st_DigitachoGroupSetting>(s => { s.vehicle_group_id = 1; s.auto_print_degitacho_flag = 0; s.auto_print_degitacho_type = 2; }));
                context.st_DigitachoGroupSetting.Add(Row<st_DigitachoGroupSetting>(s => { s.vehicle_group_id = 3; s.auto_print_degitacho_flag = 1; s.auto_print_degitacho_type = 3; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(21); c.serial_number = 7; c.car_kind = 3; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(22); c.serial_number = 8; c.car_kind = 5; }));
                context.SaveChanges();
            }
            // Settings and cars are read again after seeding, because the list fetched earlier
            // came from an empty table.
            var settings = business.GetAllDigitachoSetting();
            var cars = business.GetAllCarSetupInfo();
            Assert.Equal(3, business.GetDigitachoSettingByKey(settings, business.GetCarKind(cars, Code(21))).auto_print_degitacho_type);
            // Kind 5 has no setting, so group 1's type 2 is used.
            Assert.Equal(2, business.GetDigitachoSettingByKey(settings, business.GetCarKind(cars, Code(22))).auto_print_degitacho_type);
        }
    }
}
