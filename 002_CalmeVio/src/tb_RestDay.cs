/*
 * Rest-day row: a decimal number, a required date, a name, a driver_code, and nullable DeleteFlag
 * and Reserve columns. Here DeleteFlag is a nullable decimal, not a byte.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_RestDay
    {
        public decimal RestNumber { get; set; }
        public System.DateTime RestDay { get; set; }
        public string RestName { get; set; }
        public Nullable<decimal> DeleteFlag { get; set; }
        public Nullable<decimal> Reserve1 { get; set; }
        public Nullable<decimal> Reserve2 { get; set; }
        public Nullable<decimal> Reserve3 { get; set; }
        public Nullable<decimal> Reserve4 { get; set; }
        public string driver_code { get; set; }
    }
}
