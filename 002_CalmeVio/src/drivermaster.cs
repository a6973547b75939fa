/*
 * Holds one driver row; the driver maintenance result query joins it to plans by code and reads
 * only its code, name and deletef.
 */
namespace CalmeVio
{
    /// <summary>
    /// A driver (運転手マスタ) and the branch, section and group it belongs to.
    /// labor_time_group_id links to st_LaborTimeSetting.labor_id; d_type 1 marks a guide.
    /// </summary>
    public class drivermaster
    {
        /// <summary>
        /// Matched against mst_MaintenanceManagement.code for driver plans (manegement_type 1);
        /// only plans with check_type 0 are joined, and code and name become driver_code and
        /// driver_name.
        /// </summary>
        public string code { get; set; }
        public string name { get; set; }
        public string branch_code { get; set; }
        /// <summary>
        /// Three name fields stand beside the one branch_code, and this type keeps no rule tying
        /// them to it.
        /// </summary>
        public string branch_name1 { get; set; }
        public string branch_name2 { get; set; }
        public string branch_name3 { get; set; }
        public string section_code { get; set; }
        public string group_code { get; set; }
        public byte d_type { get; set; }
        public string newsbeat { get; set; }
        /// <summary>
        /// Nullable, so a driver may be stored with no labor time group at all.
        /// </summary>
        public long? labor_time_group_id { get; set; }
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
        public string user17 { get; set; }
        public string user18 { get; set; }
        public string user19 { get; set; }
        public string user20 { get; set; }
        public string user21 { get; set; }
        public string user22 { get; set; }
        public string user23 { get; set; }
        public string user24 { get; set; }
        public string user25 { get; set; }
        public string user26 { get; set; }
        public string user27 { get; set; }
        public string user28 { get; set; }
        public string user29 { get; set; }
        public string user30 { get; set; }
        public string user31 { get; set; }
        public string user32 { get; set; }
        public string user33 { get; set; }
        /// <summary>
        /// GetListDriverManagementActual lists a driver's results only while this is 0.
        /// </summary>
        public byte deletef { get; set; }
    }
}
