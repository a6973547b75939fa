/*
 * Holds one code-and-name row with three display strings and three nullable ints, where a num slot
 * can be null as distinct from 0; the class has no logic.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    public class feeTypeFile
    {
        public string kb_code { get; set; }
        public int s_code { get; set; }
        public string s_name { get; set; }
        public string disp1 { get; set; }
        public string disp2 { get; set; }
        public string disp3 { get; set; }
        public Nullable<int> num1 { get; set; }
        public Nullable<int> num2 { get; set; }
        public Nullable<int> num3 { get; set; }
        public string hederKind { get; set; }
    }
}
