/*
 * Reads client rows and uses them to name a location. FindingPlaceName scans a caller-supplied
 * client list for the nearest entry within a range, measured with CalcDistance, and falls back to
 * the map window's address lookup when none qualifies. The lookups query the static context that
 * Instance() replaces on every call; GetAll and GetForCheckAddress skip soft-deleted rows, while
 * GetByPk and GetByCode do not.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CalmeVio
{
    public class ClientMasterDAL : BaseDAL
    {
        private static ClientMasterDAL _instance;

        public static ClientMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new ClientMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<clientmaster> GetAllData()
        {
            return Context.clientmasters.ToList();
        }

        public List<clientmaster> GetAll()
        {
            return Context.clientmasters.Where(db => db.deletef == 0).ToList();
        }

        public string GetName(string code)
        {
            List<clientmaster> lstClient = Context.clientmasters.Where(db => db.code == code && db.deletef == 0).ToList();

            if (lstClient.Count > 0)
            {
                return lstClient[0].name;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Finds the name of the placed.
        /// </summary>
        /// <param name="clientList">The client list.</param>
        /// <param name="range">The range.</param>
        /// <param name="latValue">The lat value.</param>
        /// <param name="longValue">The long value.</param>
        /// <returns></returns>
        public string FindingPlaceName(List<clientmaster> clientList, long range, long latValue, long longValue, ValderiaPackageMap.MapWindow map, string path, bool geoditicJapan)
        {
            long newdistance = 0;
            long distance = range;
            string clientName = string.Empty;

            // distance starts at range and shrinks to each closer match, so the final name is the
            // nearest client within range. Because the test is <=, a later client at an equal
            // distance replaces an earlier one. An empty list leaves clientName empty.
            foreach (var c in clientList)
            {
                newdistance = CalcDistance(c.lat_value, c.long_value, latValue, longValue);

                if (newdistance <= distance)
                {
                    distance = newdistance;
                    clientName = c.name;
                }
            }

            // The map fallback also runs when the chosen client's own name is empty; the address
            // is read from map.mapAddress after GetMapAddress fills it.
            if (string.IsNullOrEmpty(clientName))
            {
                map.GetMapAddress(latValue, longValue, path, geoditicJapan);
                clientName = map.mapAddress;
            }

            return clientName;
        }

        /// <summary>
        /// Finds the name of the placed.
        /// </summary>
        /// <param name="clientList">The client list.</param>
        /// <param name="range">The range.</param>
        /// <param name="latValue">The lat value.</param>
        /// <param name="longValue">The long value.</param>
        /// <returns></returns>
        public string FindingPlaceName(List<clientmaster> clientList, long range, long latValue, long longValue, ValderiaPackageMap.MapWindow map, string path, bool geoditicJapan, ref int code)
        {
            long distance = range;
            string clientName = string.Empty;
            foreach (var c in clientList)
            {
                long newdistance = this.CalcDistance(c.lat_value, c.long_value, latValue, longValue);
                if (newdistance <= distance)
                {
                    distance = newdistance;
                    clientName = c.name;
                    int tempCode;
                    // code changes only when a matching client's code parses as an integer;
                    // otherwise it keeps an earlier, farther client's code or the caller's value.
                    // The map fallback leaves it untouched.
                    if (int.TryParse(c.code, out tempCode))
                    {
                        code = tempCode;
                    }
                }
            }

            if (!string.IsNullOrEmpty(clientName))
            {
                return clientName;
            }

            map.GetMapAddress(latValue, longValue, path, geoditicJapan);
            clientName = map.mapAddress;

            return clientName;
        }

        private long CalcDistance(long lLat1, long lLon1, long lLat2, long lLon2)
        {
            // The latitude and longitude differences are scaled by separate factors and combined
            // by Pythagoras. Convert.ToInt64 rounds the result, and integer division by 100
            // truncates it. For example, differences of 10 and 10 give 3081.69 and 2535.79, a root
            // of about 3990.87, rounded to 3991, which yields 39.
            double lat = (lLat1 - lLat2) * 308.169;
            double lon = lLon1 - lLon2;
            lon = lon * 253.579;
            return Convert.ToInt64(Math.Sqrt((lat * lat) + (lon * lon))) / 100;
        }

        public List<clientmaster> GetForCheckAddress()
        {
            // Fetches only the seven listed columns and builds untracked clientmaster objects from
            // them after ToList.
            return (from db in Context.clientmasters
                    where db.deletef == 0
                    select new
                    {
                        @long = db.@long,
                        lat = db.lat,
                        lat_value = db.lat_value,
                        long_value = db.long_value,
                        range = db.range,
                        address1 = db.address1,
                        name = db.name
                    }).ToList().Select(x => new clientmaster
                    {
                        lat = x.lat,
                        @long = x.@long,
                        lat_value = x.lat_value,
                        long_value = x.long_value,
                        range = x.range,
                        address1 = x.address1,
                        name = x.name
                    }).ToList();
        }

        public clientmaster GetByPk(string branchCode, string code)
        {
            // There is no deletef filter here, so soft-deleted clients are returned. Any() and
            // FirstOrDefault() each run a query, and null means no row matched.
            var lstClientmaster = Context.clientmasters.Where(x => x.branch_code == branchCode && x.code == code);

            if (!lstClientmaster.Any())
            {
                return null;
            }

            return lstClientmaster.FirstOrDefault();
        }

        public clientmaster GetByCode(string code)
        {
            var lstClientmaster = Context.clientmasters.Where(x => x.code == code);

            if (!lstClientmaster.Any())
            {
                return null;
            }

            return lstClientmaster.FirstOrDefault();
        }
    }
}
