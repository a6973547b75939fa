/*
 * Plain property bag using the same column names as the shipper master rows that
 * ShipperMasterRegistrationBLL.Map copies into it. It does not inherit from shippermaster, so it
 * has no link back to the source row.
 */
using System;

namespace CyneRo.Registration
{
    public class ShipperMasterRegistrationBusinessModel
    {
        #region Properties
        public string branch_code { get; set; }
        
        public string code { get; set; }
        
        public string name { get; set; }
        
        public string short_name { get; set; }
        
        public string kana_name { get; set; }
        
        public string lat { get; set; }
        
        public string @long { get; set; }
        
        public int lat_value { get; set; }
        
        public int long_value { get; set; }
       
        public int range { get; set; }
        
        public string post_code { get; set; }
        
        public string address1 { get; set; }
        
        public string address2 { get; set; }
       
        public string tel { get; set; }
        
        public string fax { get; set; }
        
        public string up_pc { get; set; }
        
        public string up_code { get; set; }
        
        public string up_pg { get; set; }
        
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set; Map always assigns it through a
        /// cast.
        /// </summary>
        public DateTime up_time { get; set; }
        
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
        
        public byte deletef { get; set; }
        #endregion

    }
}
