/*
 * Runs one map lookup for an AddressRecord and writes the result back when the map library raises
 * its completion event. FindPlaceInMap keeps the record and the shared source point in fields,
 * counts the attempt, and starts FindAddressCoord with FindAddressCoordFinish subscribed. The
 * handler builds the place name, passes the record to the source point's Update, and then marks
 * the record finished, which releases the polling loop in FindAddressBLL. Because the fields hold
 * a single record, each instance serves one lookup.
 */
using System;
using Mamt;
using Mamt.Args;
using MpgCommon;
using MelsaTra.Common;

namespace CyneRo.FindAddress
{
    public class FindAddressUtil
    {
        private AddressRecord _addressRecord;
        private AddressRecord _sourcePoint;
        private readonly object _thisLock = new object();
        private bool _garbageCollect;

        public void FindPlaceInMap(AddressRecord addressRecord, AddressRecord sourcePoint, bool garbageCollect = false)
        {
            LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t\t{0}", $"FindPlaceInMap\tlat:\t{addressRecord.LatValue}\tlong:\t{addressRecord.LongValue}");
            _addressRecord = addressRecord;
            _sourcePoint = sourcePoint;
            // Incremented before the try, so a call that throws still counts toward
            // FindAddressBLL's retry limit.
            _addressRecord.NumberOfSearchCount++;
            _garbageCollect = garbageCollect;
            try
            {
                var readData = MamtUtil.GetParamCoord(_addressRecord.Lattitude, _addressRecord.Longtitude, _addressRecord.GeoditicJapan);
                var mamtFun = (Mamt.Mamt) Mamt.MamtFactory.GetInstance(MamtUtil.FilePath);
                mamtFun.FindAddressCoordFinish += FindAddressCoordFinish;

                mamtFun.FindAddressCoord(readData);
            }
            catch (Exception ex)
            {
                // Marking the record finished on failure ends the caller's wait loop; PlaceName is
                // left unchanged, so a blank name leads FindAddressBLL to retry.
                _addressRecord.IsFindFinish = true;
                LoggerUtil.Instance.Info(ex.Message);
            }
        }

        private void FindAddressCoordFinish(object obj, FindAddressCoordFinishEventArgs args)
        {
            LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t\t{0}", $"FindAddressCoordFinish\tlat:\t{_addressRecord.LatValue}\tlong:\t{_addressRecord.LongValue}");
            var resultsCoord = args.CoordResults;
            if (resultsCoord != null && resultsCoord.Address.Count > 0)
            {
                var resultCoord = resultsCoord.Address[0] as ResultCoord;
                if (resultCoord != null)
                {
                    LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t\t\t{0}", $"Success: Get name");
                    // Only the first result is used, and its four parts are joined with no
                    // separator.
                    _addressRecord.PlaceName = resultCoord.Ken + resultCoord.Shi + resultCoord.Oaza + resultCoord.Koaza;
                    LoggerUtil.Instance.Debug("\t\t\t\t\t\t\t\t\t{0}", $"Success: Update name\tAddress:\t{_addressRecord.PlaceName}");
                    lock (_thisLock)
                    {
                        _sourcePoint.Update(_addressRecord);
                    }
                }
            }

            // Set last and whatever the result, so the waiting thread already sees PlaceName; an
            // empty result leaves the name blank and triggers a retry.
            _addressRecord.IsFindFinish = true;

            if (_garbageCollect)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
        }
    }
}
