/*
 * Holds only one string, driver_code; the class has no other members.
 */
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_ReportDriver
    {
        public string driver_code { get; set; }
    }
}
