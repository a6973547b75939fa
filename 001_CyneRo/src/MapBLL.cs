/*
 * Serves map lookups from lists cached per instance: the constructor loads client masters and car
 * serial-number records once, and the methods then search those lists in memory.
 * IsGeoditicJapanese derives a bool from digits of a car's serial number. GetNearClients narrows
 * clients with a box around a point and then picks the closest one within a distance limit.
 * _findTime and _count are read by GetFindTime, Count and LogMessage and cleared by ResetCounter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CalmeVio;
using System.Transactions;
using System.Diagnostics;
using System.Globalization;
using MelsaTra.Common;

namespace CyneRo
{
    public class MapBLL
    {
        private Stopwatch _watcher;
        private long _findTime;
        private int _count;
        /// <summary>
        /// The initial empty list is replaced in the constructor by the DAL result.
        /// </summary>
        private List<clientmaster> _clientList = new List<clientmaster>();
        private List<carsetupinfoex> _carsetupinfoexList = new List<carsetupinfoex>();
        private LoggerUtil _logger = LoggerUtil.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public MapBLL()
        {
            _watcher = new Stopwatch();

            // Both lists are read once here, so database changes made after construction are not
            // seen by this instance.
            _clientList = ClientMasterDAL.Instance().GetForCheckAddress();
            _carsetupinfoexList = CarSetupInfoExDAL.Instance().GetAllSerialNum();
        }

        public bool IsGeoditicJapanese(string carCode)
        {
            try
            {
                if (!string.IsNullOrEmpty(carCode))
                {
                    // The code is passed through StringUtil.AddZeroNumberLeft with width 16 before
                    // comparing, so stored codes only match in that same form.
                    var carsetupinfoex = (from x in _carsetupinfoexList where x.code == StringUtil.AddZeroNumberLeft(carCode, 16) select x).FirstOrDefault();
                    // If no record matches, the serial is empty, both checks below are skipped,
                    // and the method returns true.
                    String serialNum = carsetupinfoex != null ? carsetupinfoex.serial_number.ToString(CultureInfo.InvariantCulture) : string.Empty;
                    if (serialNum.Equals("0"))
                    {
                        return false;
                    }
                    else
                    {
                        if (serialNum.Length >= 9)
                        {
                            // A nine-character serial is checked at positions 1 to 3, a longer one
                            // at 2 to 4; e.g. "100045678" gives "000" and returns false. Serials
                            // shorter than nine characters are never checked and return true.
                            string TempSerial = serialNum.Length == 9 ? serialNum.Substring(1, 3) : serialNum.Substring(2, 3);
                            if (TempSerial.Equals("000"))
                            {
                                return false;
                            }
                        }
                    }
                }
                // A null or empty carCode also ends up here and returns true.
                return true;
            }
            catch (Exception)
            {
                // Any exception during the lookup or substring work yields false.
                return false;
            }
        }

        /// <summary>
        /// Gets the find time.
        /// </summary>
        public long GetFindTime()
        {
            return _findTime;
        }

        /// <summary>
        /// Count of execution.
        /// </summary>
        public long Count()
        {
            return _count;
        }

        /// <summary>
        /// Resets the counter.
        /// </summary>
        public void ResetCounter()
        {
            _findTime = 0;
            _count = 0;
        }

        /// <summary>
        /// Logs the message.
        /// </summary>
        public string LogMessage()
        {

            // E.g. _count 3 and _findTime 120 give " Find 3 address on 120 milliseconds", with a
            // leading space.
            return string.Format(" Find {0} address on {1} milliseconds", _count, _findTime);
        }

        /// <summary>
        /// GetNearClient
        /// </summary>
        /// <returns>Client Name</returns>
        private String GetNearClients(IEnumerable<clientmaster> clientList, long searchRange, long lattitude, long longtitude)
        {
            // Integer division truncates, e.g. 3456789 becomes 34567; client coordinates are
            // compared without this scaling.
            lattitude /= 100;
            longtitude /= 100;
            // Each client gets its own box of half-width range / 3 + 1 around the point; range 30
            // gives ±11 in both latitude and longitude.
            List<clientmaster> nearClientList = (from x in clientList where x.lat_value >= lattitude - ((x.range / 3) + 1) && x.lat_value <= lattitude + ((x.range / 3) + 1) && x.long_value >= longtitude - ((x.range / 3) + 1) && x.long_value <= longtitude + ((x.range / 3) + 1) select x).ToList();
            string nearClientName = string.Empty;
            if (nearClientList.Count > 0)
            {
                foreach (clientmaster nearClient in nearClientList)
                {
                    long temp = MapUtil.CalcDistance((long)nearClient.lat_value, (long)nearClient.long_value, lattitude, longtitude);
                    // searchRange shrinks to each accepted distance, so the closest client wins,
                    // and on a tie the later one in list order; the result is empty when none is
                    // within the starting range.
                    if (temp <= searchRange)
                    {
                        searchRange = temp;
                        nearClientName = nearClient.name;
                    }
                }
            }

            return nearClientName;
        }
    }
}
