/*
 * Holds a list of RecLoadBusinessModel records and two long arrays, WorkTime and WorkDistance. The
 * constructor creates each array with three zeroed slots, indexes 0 to 2.
 */
using System.Collections.Generic;

namespace CyneRo.DailyReport
{
    public class TypeLoadBusinessModel
    {
        public long[] WorkTime { get; set; }
        public long[] WorkDistance { get; set; }
        public List<RecLoadBusinessModel> Load { get; set; }

        public TypeLoadBusinessModel()
        {
            this.WorkTime      = new long[3];
            this.WorkDistance = new long[3];
            this.Load         = new List<RecLoadBusinessModel>();
        }
    }
}
