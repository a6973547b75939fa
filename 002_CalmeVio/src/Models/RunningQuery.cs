/*
 * A plain property bag with the SQL Server trace column set: event class, timing, CPU and I/O
 * counters, and session identity.
 */
using System;

namespace CalmeVio.Models
{
    public class RunningQuery
    {
        /// <summary>
        /// Only RowNumber is non-nullable. Every other value type is nullable, so a trace column
        /// with no value stays null.
        /// </summary>
        public int RowNumber { get; set; }
        public int? EventClass { get; set; }
        public long? Duration { get; set; }
        public string TextData { get; set; }
        public int? SPID { get; set; }
        public byte[] BinaryData { get; set; }
        public string ApplicationName { get; set; }
        public string NTUserName { get; set; }
        public string LoginName { get; set; }
        public int? CPU { get; set; }
        public long? Reads { get; set; }
        public long? Writes { get; set; }
        public int? ClientProcessID { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
    }
}
