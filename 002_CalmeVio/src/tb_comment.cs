/*
 * Comment row whose db_id and driver_code are used together by tb_commentDAL.GetByPk for lookup,
 * plus car_code, an optional start and end time, reflect and view comment texts, sixteen string
 * user columns and sixteen int apl columns.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_comment
    {
        public int db_id { get; set; }
        public string driver_code { get; set; }
        public string car_code { get; set; }
        /// <summary>
        /// start_time and end_time are nullable, so a row may carry neither bound.
        /// </summary>
        public Nullable<System.DateTime> start_time { get; set; }
        public Nullable<System.DateTime> end_time { get; set; }
        public string reflect_comment { get; set; }
        public string view_comment { get; set; }
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        public string user5 { get; set; }
        public string user6 { get; set; }
        public string user7 { get; set; }
        public string user8 { get; set; }
        public string user9 { get; set; }
        public string user10 { get; set; }
        public string user11 { get; set; }
        public string user12 { get; set; }
        public string user13 { get; set; }
        public string user14 { get; set; }
        public string user15 { get; set; }
        public string user16 { get; set; }
        /// <summary>
        /// The apl columns are non-nullable ints that default to 0, so a new object passed to
        /// tb_commentDAL.Insert writes 0 into each apl column left unset.
        /// </summary>
        public int apl1 { get; set; }
        public int apl2 { get; set; }
        public int apl3 { get; set; }
        public int apl4 { get; set; }
        public int apl5 { get; set; }
        public int apl6 { get; set; }
        public int apl7 { get; set; }
        public int apl8 { get; set; }
        public int apl9 { get; set; }
        public int apl10 { get; set; }
        public int apl11 { get; set; }
        public int apl12 { get; set; }
        public int apl13 { get; set; }
        public int apl14 { get; set; }
        public int apl15 { get; set; }
        public int apl16 { get; set; }
    }
}
