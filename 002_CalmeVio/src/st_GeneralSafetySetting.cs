/*
 * Carries one set of general safety settings as plain properties with no logic: item and rank
 * counts, an average point, a worst count, five rank and point pairs, two comment lines for each
 * of five safety and five economy levels, a delete flag, four reserve strings and a byte-array
 * version.
 */
namespace CalmeVio
{
    public class st_GeneralSafetySetting
    {
        /// <summary>
        /// Held as long, unlike the byte fields below.
        /// </summary>
        public long setting_history_id { get; set; }
        /// <summary>
        /// These counts are bytes, so each can hold only 0 to 255.
        /// </summary>
        public byte speed_bar_graph_item_count { get; set; }
        public byte engine_bar_graph_item_count { get; set; }
        public byte subtraction_item_count { get; set; }
        public byte subtraction_rank_count { get; set; }
        public byte average_point { get; set; }
        public byte worst_count { get; set; }
        /// <summary>
        /// Ranks and points pair by their number, rank1 with point1 up to rank5 with point5, and
        /// each point also stays within 0 to 255.
        /// </summary>
        public string rank1 { get; set; }
        public byte point1 { get; set; }
        public string rank2 { get; set; }
        public byte point2 { get; set; }
        public string rank3 { get; set; }
        public byte point3 { get; set; }
        public string rank4 { get; set; }
        public byte point4 { get; set; }
        public string rank5 { get; set; }
        public byte point5 { get; set; }
        /// <summary>
        /// Safety comments come in pairs, _1 and _2, for each index 1 to 5.
        /// </summary>
        public string safety_comment1_1 { get; set; }
        public string safety_comment1_2 { get; set; }
        public string safety_comment2_1 { get; set; }
        public string safety_comment2_2 { get; set; }
        public string safety_comment3_1 { get; set; }
        public string safety_comment3_2 { get; set; }
        public string safety_comment4_1 { get; set; }
        public string safety_comment4_2 { get; set; }
        public string safety_comment5_1 { get; set; }
        public string safety_comment5_2 { get; set; }
        /// <summary>
        /// Economy comments follow the same pattern as the safety ones, with a _1 and a _2 for each
        /// of the indexes 1 to 5.
        /// </summary>
        public string economy_comment1_1 { get; set; }
        public string economy_comment1_2 { get; set; }
        public string economy_comment2_1 { get; set; }
        public string economy_comment2_2 { get; set; }
        public string economy_comment3_1 { get; set; }
        public string economy_comment3_2 { get; set; }
        public string economy_comment4_1 { get; set; }
        public string economy_comment4_2 { get; set; }
        public string economy_comment5_1 { get; set; }
        public string economy_comment5_2 { get; set; }
        /// <summary>
        /// Nothing in this class gives a meaning to the values of deletef.
        /// </summary>
        public byte deletef { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        /// <summary>
        /// Stored as raw bytes; nothing in this class sets or compares them.
        /// </summary>
        public byte[] version { get; set; }
    }
}
