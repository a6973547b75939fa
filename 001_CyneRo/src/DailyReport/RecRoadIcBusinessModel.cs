/*
 * Plain record with a start time, start and end place codes and names, a decimal charge, a record
 * ID, a work string and a car code. All of the strings start as null.
 */
using System;
namespace CyneRo.DailyReport
{
    public class RecRoadIcBusinessModel
    {
        public DateTime StartTime { get; set; }
        public string PlaceCodeST { get; set; }
        public string PlaceNameST { get; set; }
        public string PlaceCodeED { get; set; }
        public string PlaceNameED { get; set; }
        public decimal Charge { get; set; }
        public int RecordID { get; set; }
        public string Work { get; set; }
        public string CarCode { get; set; }
        public RecRoadIcBusinessModel()
        {
        }
    }
}
