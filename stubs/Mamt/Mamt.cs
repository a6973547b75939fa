// Stand-in for the vendor map engine (namespace Mamt): only the members 003 and 001 call.
// The map database and its reverse address search cannot be had here, so every search
// answers "nothing found" through FindAddressCoordFinish.
using System;
using System.Collections;
using Mamt.Args;

namespace Mamt
{
    /// <summary>A map point: X = longitude, Y = latitude, in milliseconds of arc.</summary>
    public class ParamCoord
    {
        public long X { get; set; }

        public long Y { get; set; }
    }

    /// <summary>One address found at a point.</summary>
    public class ResultCoord
    {
        /// <summary>Prefecture.</summary>
        public string Ken { get; set; }

        /// <summary>City.</summary>
        public string Shi { get; set; }

        public string Oaza { get; set; }

        public string Koaza { get; set; }
    }

    /// <summary>The addresses found by a search (items are ResultCoord).</summary>
    public class ResultsCoord
    {
        public ArrayList Address { get; } = new ArrayList();
    }

    /// <summary>Map engine opened on a map data folder.</summary>
    public class Mamt
    {
        public event EventHandler<FindAddressCoordFinishEventArgs> FindAddressCoordFinish;

        /// <summary>Reverse address search at a point; no map database here, so the result is empty.</summary>
        public void FindAddressCoord(ParamCoord coord)
        {
            FindAddressCoordFinish?.Invoke(this, new FindAddressCoordFinishEventArgs(new ResultsCoord()));
        }
    }

    public static class MamtFactory
    {
        /// <summary>The map data folder is not read here (there is no map database).</summary>
        public static object GetInstance(string smdPath)
        {
            return new Mamt();
        }
    }
}

namespace Mamt.Args
{
    public class FindAddressCoordFinishEventArgs : EventArgs
    {
        public FindAddressCoordFinishEventArgs(ResultsCoord coordResults)
        {
            CoordResults = coordResults;
        }

        public ResultsCoord CoordResults { get; }
    }
}
