/*
 * Plain data class named version, holding a string fileversion and then twenty-four work fields in
 * groups of six: ints, strings, decimals and nullable DateTimes, in that order. It has no
 * behaviour of its own.
 */
using System;

namespace CalmeVio
{
    public class version
    {
        public string fileversion { get; set; }
        /// <summary>
        /// Until set, the int and decimal work fields hold zero, while the string and DateTime
        /// fields hold null.
        /// </summary>
        public int work1 { get; set; }
        public int work2 { get; set; }
        public int work3 { get; set; }
        public int work4 { get; set; }
        public int work5 { get; set; }
        public int work6 { get; set; }
        public string work7 { get; set; }
        public string work8 { get; set; }
        public string work9 { get; set; }
        public string work10 { get; set; }
        public string work11 { get; set; }
        public string work12 { get; set; }
        public decimal work13 { get; set; }
        public decimal work14 { get; set; }
        public decimal work15 { get; set; }
        public decimal work16 { get; set; }
        public decimal work17 { get; set; }
        public decimal work18 { get; set; }
        public Nullable<DateTime> work19 { get; set; }
        public Nullable<DateTime> work20 { get; set; }
        public Nullable<DateTime> work21 { get; set; }
        public Nullable<DateTime> work22 { get; set; }
        public Nullable<DateTime> work23 { get; set; }
        public Nullable<DateTime> work24 { get; set; }
    }
}
