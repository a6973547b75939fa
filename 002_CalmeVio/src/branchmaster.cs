/*
 * Holds one branch row; every parent level (hon, so_si, to_si, si, ei) has both a code field and a
 * name field, so the two are set together to keep them matching.
 */
namespace CalmeVio
{
    /// <summary>
    /// A branch (支店マスタ) with the codes and names of the offices above it.
    /// </summary>
    public class branchmaster
    {
        public string code { get; set; }
        public string name { get; set; }
        public string short_name { get; set; }
        public string kana_name { get; set; }
        public string hon_code { get; set; }
        public byte so_flag { get; set; }
        public string so_si_code { get; set; }
        public string to_si_code { get; set; }
        public string si_code { get; set; }
        public string ei_code { get; set; }
        public string hon_name { get; set; }
        public string so_si_name { get; set; }
        public string to_si_name { get; set; }
        public string si_name { get; set; }
        public string ei_name { get; set; }
        public string lat { get; set; }
        public string @long { get; set; }
        public string post_code { get; set; }
        public string address { get; set; }
        public string tel { get; set; }
        public string fax { get; set; }
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        /// <summary>
        /// Byte flag; in the queries on shippermaster, carmaster and drivermaster only 0 counts as
        /// a live row.
        /// </summary>
        public byte deletef { get; set; }
    }
}
