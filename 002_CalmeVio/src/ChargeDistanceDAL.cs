/*
 * Reads ChargeDistances rows for one db_id, ignoring rows whose deletef is not 0. GetCharDist
 * returns those rows ordered by record_id, and GetDataForCarKind takes the car-kind code of a
 * matching row. Both use the inherited Context as it currently stands, since this class has no
 * Instance() of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class ChargeDistanceDAL : BaseDAL
    {
        /// <summary>
        /// Gets the char dist.
        /// </summary>
        /// <returns></returns>
        public List<ChargeDistance> GetCharDist(long dbid)
        {
            List<ChargeDistance> listChar = Context.ChargeDistances.Where(db => db.db_id == dbid && db.deletef == 0).ToList();

            // Sorting happens in memory after the rows are loaded.
            return listChar.Count > 0 ? listChar.OrderBy(x => x.record_id).ToList() : new List<ChargeDistance>();
        }

        public int GetDataForCarKind(long dbId, string carCode, DateTime dTimeST, int giTimeSetETC, int iETC)
        {
            var lstChargerDistance = new List<ChargeDistance>();

            // Exit time is matched only when giTimeSetETC is 1 and iETC is 0, 2 or 4; every other
            // combination matches entrance time. For example, giTimeSetETC 1 with iETC 3 uses
            // entrance_ic_time.
            if (giTimeSetETC == 1)
            {
                if (iETC == 0 || iETC == 2 || iETC == 4)
                {
                    lstChargerDistance = Context.ChargeDistances.Where(db => db.db_id == dbId && db.car_code == carCode
                            && db.exit_ic_time == dTimeST && !string.IsNullOrEmpty(db.car_kind_code) && db.deletef == 0
                            ).ToList();
                }
                else
                {
                    lstChargerDistance = Context.ChargeDistances.Where(db => db.db_id == dbId && db.car_code == carCode
                            && db.entrance_ic_time == dTimeST && !string.IsNullOrEmpty(db.car_kind_code) && db.deletef == 0
                            ).ToList();
                }
            }
            else
            {
                lstChargerDistance = Context.ChargeDistances.Where(db => db.db_id == dbId && db.car_code == carCode
                        && db.entrance_ic_time == dTimeST && !string.IsNullOrEmpty(db.car_kind_code) && db.deletef == 0
                        ).ToList();
            }

            int iCarKindCode = 0;

            if (lstChargerDistance.Count > 0)
            {
                // The result stays 0 when no row matches or when the first row's car_kind_code is
                // not an integer.
                int.TryParse(lstChargerDistance[0].car_kind_code, out iCarKindCode);
            }

            return iCarKindCode;
        }
    }
}
