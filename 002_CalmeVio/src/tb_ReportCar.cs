/*
 * Holds only one string, car_code; the class has no other members.
 */
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_ReportCar
    {
        public string car_code { get; set; }
    }
}
