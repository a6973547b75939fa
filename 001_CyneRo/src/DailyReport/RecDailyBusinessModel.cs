/*
 * Plain holder for an integer DateDiff and a Data array, which stays null until assigned.
 */
namespace CyneRo.DailyReport
{
    public class RecDailyBusinessModel
    {
        public int DateDiff { get; set; }
        public int[] Data { get; set; }
        public RecDailyBusinessModel()
        {
        }
    }
}
