/*
 * Turns a latitude/longitude pair given as strings into a place name, trying three sources in
 * turn: the shared last-resolved point if the new point is near it, then the nearest client on the
 * first attempt, then a map lookup through FindAddressUtil. FindPlaceName reuses a record already
 * in the stack of searched points and waits for it to finish; otherwise it builds a new
 * AddressRecord and hands it to FindAddress. FindAddress blocks by polling IsFindFinish every
 * TimeDelay milliseconds, and repeats the map lookup while the name is blank and the search count
 * has not passed the configured maximum. The static source point is shared by every instance and
 * receives each successful client or map result through Update.
 */
using CalmeVio;
using MelsaTra.Common;
using MpgCommon;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace CyneRo.FindAddress
{
    public class FindAddressBLL
    {
        private readonly List<clientmaster> _clientList;
        /// <summary>
        /// Largest CalcDistance that GetNearClients accepts; a client inside its own box but
        /// farther than this is skipped.
        /// </summary>
        private readonly long _range;
        private readonly List<carsetupinfoex> _carsetupinfoexList;
        /// <summary>
        /// Holds every record this instance has searched, matched by FindPlaceName on the geodetic
        /// flag and the raw lat/long strings; nothing here removes entries.
        /// </summary>
        private readonly ConcurrentStack<AddressRecord> _listAddressFinding;
        private readonly object _thisLock = new object();
        /// <summary>
        /// The defaults 3 and 20 are replaced in the constructor by FIND_ADDRESS config values.
        /// </summary>
        private readonly int _numOfSearchMax = 3;
        public readonly int TimeDelay = 20;
        /// <summary>
        /// Static, so one last-resolved point is shared by all instances; the first
        /// FindAddressRecord call creates it empty.
        /// </summary>
        private static AddressRecord _sourcePoint;

        public readonly bool GarbageCollect;

        public FindAddressBLL()
        {
            _clientList = ClientMasterDAL.Instance().GetForCheckAddress();
            _range = StringUtil.ToObject<long>(IniFileMasterDAL.Instance().GetStringReturn("SEARCH_RANGE"));
            _carsetupinfoexList = CarSetupInfoExDAL.Instance().GetAllSerialNum();
            _listAddressFinding = new ConcurrentStack<AddressRecord>();

            // With NUM_SEARCH_MAX at 0, every map attempt takes the not-found branch in
            // FindAddress, because its count of 1 already exceeds the maximum.
            _numOfSearchMax = StringUtil.ToObject<int>(IniFileMasterDAL.Instance().GetStringReturn("NUM_SEARCH_MAX", "FIND_ADDRESS"));
            TimeDelay = StringUtil.ToObject<int>(IniFileMasterDAL.Instance().GetStringReturn("TIME_DELAY", "FIND_ADDRESS"));

            GarbageCollect = StringUtil.ToObject<int>(IniFileMasterDAL.Instance().GetStringReturn("COLLECT_GARBAGE", "FIND_ADDRESS")) == 1;
        }

        public string FindPlaceName(string latValue, string longValue, bool geoditicJapan = true)
        {
            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", $"FindPlaceName: Start\tlat:\t{latValue}\tlong:\t{longValue}");
            // Uses string equality on the raw inputs, so inputs that differ only in formatting
            // make separate entries.
            var result = _listAddressFinding.FirstOrDefault(x => x.GeoditicJapan.Equals(geoditicJapan) && x.LatValue.Equals(latValue) && x.LongValue.Equals(longValue));
            if (result != null)
            {
                // Another caller may still be searching this record, so poll until that search
                // finishes rather than starting a second one.
                while (!result.IsFindFinish)
                {
                    Delay(TimeDelay);
                }

                LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t{0}", $"FindPlaceName: From the finally list\tlat:\t{latValue}\tlong:\t{longValue}\tAddress:\t{result.PlaceName}");
                return result.PlaceName;
            }

            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", $"FindPlaceName: ConvertLatLong\tlat:\t{latValue}\tlong:\t{longValue}");
            var lattitude = MamtUtil.ConvertLatLong(latValue);
            var longtitude = MamtUtil.ConvertLatLong(longValue);

            var addressRecord = new AddressRecord()
            {
                LatValue = latValue,
                LongValue = longValue,
                PlaceName = string.Empty,
                GeoditicJapan = geoditicJapan,
                Lattitude = lattitude,
                Longtitude = longtitude
            };

            return FindAddress(addressRecord);
        }

        /// <summary>
        /// Returns false only when the car's serial number is 0 or has "000" at a position that
        /// depends on its length; a blank car code, no matching car or any exception gives true.
        /// </summary>
        public bool IsGeoditicJapanese(string carCode)
        {
            try
            {
                if (!string.IsNullOrEmpty(carCode))
                {
                    // Compares car codes after AddZeroNumberLeft with width 16, so stored codes
                    // must already be in that form.
                    var resultSensor = _carsetupinfoexList.FirstOrDefault(x => x.code == StringUtil.AddZeroNumberLeft(carCode, 16));
                    var serialNum = resultSensor != null ? resultSensor.serial_number.ToString(CultureInfo.InvariantCulture) : string.Empty;
                    if (serialNum.Equals("0"))
                        return false;

                    if (serialNum.Length >= 9)
                    {
                        // A 9-character serial is checked at characters 1-3 and a longer one at
                        // 2-4: "512000345" gives "120" and returns true, while "1200034567" gives
                        // "000" and returns false.
                        var value = serialNum.Length == 9 ? serialNum.Substring(1, 3) : serialNum.Substring(2, 3);
                        if (value.Equals("000"))
                            return false;
                    }
                }

                return true;
            }
            catch
            {
                return true;
            }
        }

        public void Delay(int milliseconds)
        {
            // Blocks the calling thread for the given time by waiting on a thread-pool delay; both
            // polling loops use it.
            Task.Run(async () => { await Task.Delay(milliseconds); }).Wait();
        }

        /// <summary>
        /// Starts one search step, waits for it, then decides from NumberOfSearchCount and
        /// PlaceName whether to return or recurse for another map lookup; recursion stays bounded
        /// because each map attempt raises the count.
        /// </summary>
        private string FindAddress(AddressRecord addressRecord)
        {
            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", $"FindAddress: FindAddressRecord\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
            FindAddressRecord(addressRecord);

            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", $"FindAddress: Wait to finish\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
            // Only FindAddressRecord or FindAddressUtil setting IsFindFinish ends this loop.
            while (!addressRecord.IsFindFinish)
            {
                Delay(TimeDelay);
            }

            // A count of 0 means the name came from the source point or a nearby client, without a
            // map lookup.
            if (addressRecord.NumberOfSearchCount <= 0)
            {
                LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t{0}", $"FindAddress: Finished\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
                return addressRecord.PlaceName;
            }

            if (addressRecord.NumberOfSearchCount <= _numOfSearchMax && !StringUtil.EmptyOrSpace(addressRecord.PlaceName))
            {
                if (addressRecord.NumberOfSearchCount > 1)
                {
                    LoggerUtil.Instance.Info("\t\t\t\t\t{0}", $"Found address after number of retry: {addressRecord.NumberOfSearchCount} with      long: {addressRecord.LongValue}" +
                                                              $"      lat {addressRecord.LatValue}");
                }

                return addressRecord.PlaceName;
            }

            // With a maximum of 3, blank results on attempts 1 to 3 each recurse, and attempt 4
            // lands here and logs 3; the count is reset to 0 and the blank name is returned.
            if (addressRecord.NumberOfSearchCount > _numOfSearchMax)
            {
                LoggerUtil.Instance.Info("\t\t\t\t\t{0}", string.Format(MelsaTra.Resouces.ResourceMessages.CM_MSG_FINDADDR_CAN_NOT_FIND, addressRecord.LatValue, addressRecord.LongValue, addressRecord.NumberOfSearchCount - 1));
                addressRecord.NumberOfSearchCount = 0;
                return addressRecord.PlaceName;
            }

            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", $"FindAddress: Find back\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
            // Cleared so that the wait in the next call blocks until the new attempt finishes,
            // instead of exiting at once on the old flag.
            addressRecord.IsFindFinish = false;
            return FindAddress(addressRecord);
        }

        private void FindAddressRecord(AddressRecord addressRecord)
        {
            // Pushed before searching so that concurrent FindPlaceName calls for the same strings
            // find the record and wait on it.
            if (!_listAddressFinding.Contains(addressRecord))
                _listAddressFinding.Push(addressRecord);

            LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t{0}", $"FindAddressRecord: Find address from the nearly range\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
            // Reuses the last resolved name when the new point has the same geodetic flag and is
            // within IsNearRange of it.
            if (_sourcePoint != null)
            {
                if (!StringUtil.EmptyOrSpace(_sourcePoint.PlaceName))
                {
                    var geoditicJapan = _sourcePoint.GeoditicJapan;
                    if (geoditicJapan.Equals(addressRecord.GeoditicJapan) && MamtUtil.IsNearRange(_sourcePoint.Lattitude, _sourcePoint.Longtitude, addressRecord.Lattitude, addressRecord.Longtitude))
                    {
                        LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t\t{0}", $"From the nearly range\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}\tAddress:\t{_sourcePoint.PlaceName}");
                        addressRecord.PlaceName = _sourcePoint.PlaceName;
                        addressRecord.IsFindFinish = true;
                        return;
                    }
                }
            }
            else
            {
                // Starts empty; its blank PlaceName fails the check above until an Update supplies
                // a name.
                _sourcePoint = new AddressRecord();
            }

            // Only the first attempt tries clients; retries go straight to the map.
            if (addressRecord.NumberOfSearchCount <= 0)
            {
                LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t{0}", $"FindAddressRecord: Find address the nearly client\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
                var placeName = string.Empty;
                // Coordinates are truncated to int before conversion, and the result's Y is passed
                // as latitude and X as longitude.
                var lonLat = MapUtil.ConvertCoordinateBasedonGeoditic((int) addressRecord.Longtitude, (int) addressRecord.Lattitude, addressRecord.GeoditicJapan);
                if (GetNearClients(lonLat.Y, lonLat.X, ref placeName))
                {
                    if (!StringUtil.EmptyOrSpace(placeName))
                    {
                        LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t\t{0}", $"From the nearly client\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
                        addressRecord.PlaceName = placeName;
                        addressRecord.IsFindFinish = true;
                        lock (_thisLock)
                        {
                            _sourcePoint.Update(addressRecord);
                        }

                        return;
                    }
                }
            }


            LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t{0}", $"FindAddressRecord: Find address on map\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
            // Uses a new FindAddressUtil for each attempt, because it keeps the record in fields
            // while the map callback is pending.
            var task = new FindAddressUtil();
            task.FindPlaceInMap(addressRecord, _sourcePoint, GarbageCollect);
        }

        private bool GetNearClients(long latValue, long longValue, ref string address)
        {
            // Integer division by 100 before comparing with client coordinates, so 3520050 becomes
            // 35200.
            latValue = latValue / 100;
            longValue = longValue / 100;
            // Keeps clients whose own box contains the point; the half-width is range / 3 + 1, so
            // a range of 30 allows 11 units on each axis.
            List<clientmaster> nearClients = _clientList.Where(x =>
                                                                             x.lat_value >= latValue - (x.range / 3 + 1) && x.lat_value <= latValue + (x.range / 3 + 1) &&
                                                                             x.long_value >= longValue - (x.range / 3 + 1) && x.long_value <= longValue + (x.range / 3 + 1)).ToList();
            if (nearClients.Count > 0)
            {
                // Starting at _range drops any client farther than that, and <= lets a later
                // client at equal distance replace an earlier one.
                var distance = _range;
                var isFound = false;
                foreach (var client in nearClients)
                {
                    var getDistance = MamtUtil.CalcDistance(client.lat_value, client.long_value, latValue, longValue);
                    if (getDistance <= distance)
                    {
                        distance = getDistance;
                        address = client.name;
                        isFound = true;
                    }
                }

                return isFound;
            }

            return false;
        }
    }
}
