/*
 * Writes place names into the work and safety records of db id 5 in three ways: by record key, by
 * matching coordinates, and for safety data by time and kind. It then reads the names back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class PlaceNameTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public PlaceNameTests(FreshDatabase db) { _db = db; }

        // J-002-08: place names written to work records (table-valued parameter + UpdateWorkacacdata_Proc, and by coordinates) and safety records
        [Fact]
        public void WritesPlaceNamesOfTripRecords()
        {
            var time = new DateTime(2024, 5, 1, 9, 30, 15);
            using (var context = _db.Open())
            {
                context.workacacdatas.Add(new workacacdata { db_id = 5, driver_code = "D1", record_id = 1 });
                // Only record 2 has coordinates, so the coordinate update below can reach record 2
                // alone.
                context.workacacdatas.Add(new workacacdata { db_id = 5, driver_code = "D1", record_id = 2, start_latitude = "35.1", start_longitude = "139.2", end_latitude = "35.3", end_longitude = "139.4" });
                context.safetydatas.Add(new safetydata { db_id = 5, date_st = time, record_kind = "S100" });
                context.SaveChanges();
            }

            // Matches on db id, driver and record_id, and writes both start and end names into
            // record 1.
            new WorkAcacDataDAL().UpdatePlaceNameList(new List<workacacdata> { new workacacdata { db_id = 5, driver_code = "D1", record_id = 1, start_place_name = "Depot", end_place_name = "Port" } });
            // The input has no record_id and only a start name. The row with the same four
            // coordinates gets "Hill", and its end name stays empty.
            new WorkAcacDataDAL().UpdatePlaceNameListByLatlon(new List<workacacdata> { new workacacdata { db_id = 5, driver_code = "D1", start_latitude = "35.1", start_longitude = "139.2", end_latitude = "35.3", end_longitude = "139.4", start_place_name = "Hill" } });
            // The safety row is matched by db id, date_st to the second and record kind "S100".
            SafetyDataDAL.Instance().UpdatePlaceNameList(new List<safetydata> { new safetydata { db_id = 5, date_st = time, record_kind = "S100", start_place_name = "Bridge" } });

            using (var context = _db.Open())
            {
                var names = context.workacacdatas.OrderBy(x => x.record_id).Select(x => x.start_place_name + "/" + x.end_place_name).ToList();
                Assert.Equal(new[] { "Depot/Port", "Hill/" }, names);
                Assert.Equal("Bridge", context.safetydatas.Single().start_place_name);
            }
        }
    }
}
