namespace CalmeVio
{
    /// <summary>
    /// A check item (点検項目) of a check kind, keyed by check_item_id.
    /// </summary>
    public class mst_CheckItem
    {
        public int check_item_id { get; set; }
        public int check_kind_id { get; set; }
        public string check_item_code { get; set; }
        public string check_item_name { get; set; }
    }
}
