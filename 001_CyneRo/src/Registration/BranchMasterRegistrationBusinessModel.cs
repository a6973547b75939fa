/*
 * Standalone holder for the twenty-five branch fields that BranchMasterRegistrationBLL.Map copies
 * from a branchmaster row. It inherits nothing, so a new entity field appears here only if it is
 * added to both this class and Map.
 */
namespace CyneRo.Registration
{
    public class BranchMasterRegistrationBusinessModel
    {
        public System.String code { get; set; }
        public System.String name { get; set; }
        public System.String short_name { get; set; }
        public System.String kana_name { get; set; }
        public System.String hon_code { get; set; }
        /// <summary>
        /// The only non-string property; as a Byte it holds 0 to 255 and starts at 0.
        /// </summary>
        public System.Byte so_flag { get; set; }
        public System.String so_si_code { get; set; }
        public System.String to_si_code { get; set; }
        public System.String si_code { get; set; }
        public System.String ei_code { get; set; }
        public System.String hon_name { get; set; }
        public System.String so_si_name { get; set; }
        public System.String to_si_name { get; set; }
        public System.String si_name { get; set; }
        public System.String ei_name { get; set; }
        public System.String lat { get; set; }
        public System.String @long { get; set; }
        public System.String post_code { get; set; }
        public System.String address { get; set; }
        public System.String tel { get; set; }
        public System.String fax { get; set; }
        public System.String user1 { get; set; }
        public System.String user2 { get; set; }
        public System.String user3 { get; set; }
        public System.String user4 { get; set; }
    }
}
