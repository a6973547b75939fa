/*
 * Holds one vehicle row, which the maintenance result queries join to plans by code, copying its
 * code and name into each result row.
 */
namespace CalmeVio
{
    /// <summary>
    /// A vehicle (車両マスタ): its kind, number, device serial and terminal.
    /// </summary>
    public class carmaster
    {
        /// <summary>
        /// Matched against mst_MaintenanceManagement.code for vehicle plans (manegement_type 0),
        /// and against movementdatas.car_code, where the end distance of the car's newest movement
        /// becomes current_km for plans with check_type 1.
        /// </summary>
        public string code { get; set; }
        public string name { get; set; }
        public string branch_code { get; set; }
        public string section_code { get; set; }
        public string group_code { get; set; }
        public string car_kind_code { get; set; }
        public string kind { get; set; }
        public string number { get; set; }
        public string ip { get; set; }
        /// <summary>
        /// A numeric serial, kept apart from the text serial_no below.
        /// </summary>
        public int serial { get; set; }
        public string term_id { get; set; }
        public string term_kind { get; set; }
        public string serial_no { get; set; }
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
        /// <summary>
        /// GetListVehicleMangementActual keeps a car only while this is 0, so the past results of a
        /// deleted car drop out of its list as well.
        /// </summary>
        public byte deletef { get; set; }
    }
}
