namespace CalmeVio
{
    /// <summary>
    /// A product (品目マスタ), keyed by branch_code and code. branch_code holds the
    /// product's classification code (typefilemaster BUNRUI); user4 holds the registration date as text.
    /// </summary>
    public class productmaster
    {
        public string branch_code { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string short_name { get; set; }
        public string kana_name { get; set; }
        public string Product_kind_code { get; set; }
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        public byte deletef { get; set; }
    }
}
