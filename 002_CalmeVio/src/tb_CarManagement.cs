/*
 * Car-management row: decimal ManagementCode and CarNumber, a Name, and nullable check, term,
 * interval and notify settings with a registration date. DeleteFlag is a non-nullable byte, so a
 * new instance holds 0 there, while NotifyFlag and the Reserve columns may be null.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_CarManagement
    {
        public decimal ManagementCode { get; set; }
        public decimal CarNumber { get; set; }
        public string Name { get; set; }
        public Nullable<decimal> CheckType { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public Nullable<decimal> CheckDistance { get; set; }
        public Nullable<decimal> TermType { get; set; }
        public Nullable<decimal> Term { get; set; }
        public Nullable<decimal> DistanceInterval { get; set; }
        public Nullable<decimal> NotifyDay { get; set; }
        public Nullable<decimal> NotifyDistance { get; set; }
        public Nullable<byte> NotifyFlag { get; set; }
        public Nullable<System.DateTime> RegistDate { get; set; }
        public byte DeleteFlag { get; set; }
        public Nullable<decimal> Reserve1 { get; set; }
        public Nullable<decimal> Reserve2 { get; set; }
        public Nullable<decimal> Reserve3 { get; set; }
        public Nullable<decimal> Reserve4 { get; set; }
    }
}
