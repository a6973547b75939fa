/*
 * Holds one SysEnvironment record for a report: report_type and report_name, forty-three string
 * slots item01 to item43, and fifteen nullable int slots use01 to use15. It has no logic of its
 * own. SysEnvironmentDAL returns these objects from its Context.SysEnvironments set and picks one
 * by matching report_type exactly.
 */
namespace CalmeVio
{
    // SysEnvironmentに対応するクラス
    public class SysEnvironment
    {
        /// <summary>
        /// GetData in SysEnvironmentDAL compares this value with ==, so a lookup must match it
        /// exactly; when several records share a value, only the first one returned is used.
        /// </summary>
        public string report_type { get; set; }
        public string report_name { get; set; }
        /// <summary>
        /// The item slots are untyped strings, so any number or date stored in them has to be
        /// parsed by the reader.
        /// </summary>
        public string item01 { get; set; }
        public string item02 { get; set; }
        public string item03 { get; set; }
        public string item04 { get; set; }
        public string item05 { get; set; }
        public string item06 { get; set; }
        public string item07 { get; set; }
        public string item08 { get; set; }
        public string item09 { get; set; }
        public string item10 { get; set; }
        public string item11 { get; set; }
        public string item12 { get; set; }
        public string item13 { get; set; }
        public string item14 { get; set; }
        public string item15 { get; set; }
        public string item16 { get; set; }
        public string item17 { get; set; }
        public string item18 { get; set; }
        public string item19 { get; set; }
        public string item20 { get; set; }
        public string item21 { get; set; }
        public string item22 { get; set; }
        public string item23 { get; set; }
        public string item24 { get; set; }
        public string item25 { get; set; }
        public string item26 { get; set; }
        public string item27 { get; set; }
        public string item28 { get; set; }
        public string item29 { get; set; }
        public string item30 { get; set; }
        public string item31 { get; set; }
        public string item32 { get; set; }
        public string item33 { get; set; }
        public string item34 { get; set; }
        public string item35 { get; set; }
        public string item36 { get; set; }
        public string item37 { get; set; }
        public string item38 { get; set; }
        public string item39 { get; set; }
        public string item40 { get; set; }
        public string item41 { get; set; }
        public string item42 { get; set; }
        public string item43 { get; set; }
        /// <summary>
        /// The use slots are int?, so a record can hold null here, which reads back as HasValue
        /// false rather than as 0.
        /// </summary>
        public int? use01 { get; set; }
        public int? use02 { get; set; }
        public int? use03 { get; set; }
        public int? use04 { get; set; }
        public int? use05 { get; set; }
        public int? use06 { get; set; }
        public int? use07 { get; set; }
        public int? use08 { get; set; }
        public int? use09 { get; set; }
        public int? use10 { get; set; }
        public int? use11 { get; set; }
        public int? use12 { get; set; }
        public int? use13 { get; set; }
        public int? use14 { get; set; }
        public int? use15 { get; set; }
    }
}
