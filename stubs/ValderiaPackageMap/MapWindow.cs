// Stand-in for the vendor map control ValderiaPackageMap.MapWindow, which cannot be had here.
// It holds only the members that CalmeVio.ClientMasterDAL.FindingPlaceName calls. The vendor
// control looks the address of a point up in its map database; this stand-in has no map
// database, so every lookup finds nothing and leaves an empty address.
namespace ValderiaPackageMap
{
    /// <summary>
    /// Map window that turns a position into the address shown at that point.
    /// </summary>
    public class MapWindow
    {
        /// <summary>
        /// Address found by the last GetMapAddress call; empty when nothing was found.
        /// </summary>
        public string mapAddress { get; private set; } = string.Empty;

        /// <summary>
        /// Looks up the address at a position and puts it in mapAddress.
        /// </summary>
        /// <param name="lat">Latitude value of the position.</param>
        /// <param name="lon">Longitude value of the position.</param>
        /// <param name="path">Folder of the map data.</param>
        /// <param name="geodeticJapan">True when the position is in the Tokyo datum, false for JGD2000.</param>
        public void GetMapAddress(long lat, long lon, string path, bool geodeticJapan)
        {
            // No map database here: the address at any point is unknown.
            mapAddress = string.Empty;
        }
    }
}
