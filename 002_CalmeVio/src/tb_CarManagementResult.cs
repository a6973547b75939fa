/*
 * Car-management result row carrying ManagementCode and OrderNumber, planned and actual check
 * dates and distances, a Cost and a registration date. Only ManagementCode, OrderNumber and
 * DeleteFlag are non-nullable, and every other column may be null.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_CarManagementResult
    {
        public decimal ManagementCode { get; set; }
        public decimal OrderNumber { get; set; }
        public Nullable<decimal> CheckType { get; set; }
        public Nullable<System.DateTime> CheckDatePlan { get; set; }
        public Nullable<decimal> CheckDistancePlan { get; set; }
        public Nullable<System.DateTime> CheckDateResult { get; set; }
        public Nullable<decimal> CheckDistanceResult { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<System.DateTime> RegistDate { get; set; }
        public byte DeleteFlag { get; set; }
        public Nullable<decimal> Reserve1 { get; set; }
        public Nullable<decimal> Reserve2 { get; set; }
        public Nullable<decimal> Reserve3 { get; set; }
        public Nullable<decimal> Reserve4 { get; set; }
    }
}
