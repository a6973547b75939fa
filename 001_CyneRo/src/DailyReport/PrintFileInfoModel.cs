/*
 * Names one print file together with the dbId and driverCode used to find its movement data and
 * the printStatus to store for it.
 */
namespace CyneRo.DailyReport
{
    public class PrintFileInfoModel
    {
        public string fileName { get; set; }
        public long dbId { get; set; }
        public long driverCode { get; set; }
        public long movementNo { get; set; }
        public int printStatus { get; set; }
        public string startDate { get; set; }
    }
}
