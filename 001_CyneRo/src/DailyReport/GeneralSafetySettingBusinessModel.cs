/*
 * Holds one general safety setting record as public properties and copies them from a
 * CalmeVio.st_GeneralSafetySetting entity in GetPropertiesFromEntity. The record has a history id,
 * graph and subtraction counts, five rank and point pairs, five two-part safety comments, five
 * two-part economy comments, a delete flag, four reserve strings and a row version. The model is
 * filled in place, with each property assigned from the same-named entity member and nothing
 * computed, checked or defaulted. After the call, the instance mirrors the entity field for field.
 */
namespace CyneRo.DailyReport
{
    /// <summary>
    /// 総合安全設定情報(st_GeneralSafetySetting)を保持するクラス。
    /// </summary>
    public class GeneralSafetySettingBusinessModel
    {
        /// <summary>
        /// 設定情報履歴ID
        /// </summary>
        public long setting_history_id { get; set; }

        /// <summary>
        /// 速度グラフ項目数
        /// </summary>
        public byte speed_bar_graph_item_count { get; set; }

        /// <summary>
        /// エンジングラフ項目数
        /// </summary>
        public byte engine_bar_graph_item_count { get; set; }

        /// <summary>
        /// 減算項目数
        /// </summary>
        public byte subtraction_item_count { get; set; }

        /// <summary>
        /// 減算順位数
        /// </summary>
        public byte subtraction_rank_count { get; set; }

        /// <summary>
        /// 平均ポイント
        /// </summary>
        public byte average_point { get; set; }

        /// <summary>
        /// 最悪回数
        /// </summary>
        public byte worst_count { get; set; }

        /// <summary>
        /// 順位１
        /// </summary>
        public string rank1 { get; set; }

        /// <summary>
        /// 減算点１
        /// </summary>
        public byte point1 { get; set; }

        /// <summary>
        /// 順位２
        /// </summary>
        public string rank2 { get; set; }

        /// <summary>
        /// 減算点２
        /// </summary>
        public byte point2 { get; set; }

        /// <summary>
        /// 順位３
        /// </summary>
        public string rank3 { get; set; }

        /// <summary>
        /// 減算点３
        /// </summary>
        public byte point3 { get; set; }

        /// <summary>
        /// 順位４
        /// </summary>
        public string rank4 { get; set; }

        /// <summary>
        /// 減算点４
        /// </summary>
        public byte point4 { get; set; }

        /// <summary>
        /// 順位５
        /// </summary>
        public string rank5 { get; set; }

        /// <summary>
        /// 減算点５
        /// </summary>
        public byte point5 { get; set; }

        /// <summary>
        /// 総合安全コメント１－１
        /// </summary>
        public string safety_comment1_1 { get; set; }

        /// <summary>
        /// 総合安全コメント１－２
        /// </summary>
        public string safety_comment1_2 { get; set; }

        /// <summary>
        /// 総合安全コメント２－１
        /// </summary>
        public string safety_comment2_1 { get; set; }

        /// <summary>
        /// 総合安全コメント２－２
        /// </summary>
        public string safety_comment2_2 { get; set; }

        /// <summary>
        /// 総合安全コメント３－１
        /// </summary>
        public string safety_comment3_1 { get; set; }

        /// <summary>
        /// 総合安全コメント３－２
        /// </summary>
        public string safety_comment3_2 { get; set; }

        /// <summary>
        /// 総合安全コメント４－１
        /// </summary>
        public string safety_comment4_1 { get; set; }

        /// <summary>
        /// 総合安全コメント４－２
        /// </summary>
        public string safety_comment4_2 { get; set; }

        /// <summary>
        /// 総合安全コメント５－１
        /// </summary>
        public string safety_comment5_1 { get; set; }

        /// <summary>
        /// 総合安全コメント５－２
        /// </summary>
        public string safety_comment5_2 { get; set; }

        /// <summary>
        /// 総合省エネコメント１－１
        /// </summary>
        public string economy_comment1_1 { get; set; }

        /// <summary>
        /// 総合省エネコメント１－２
        /// </summary>
        public string economy_comment1_2 { get; set; }

        /// <summary>
        /// 総合省エネコメント２－１
        /// </summary>
        public string economy_comment2_1 { get; set; }

        /// <summary>
        /// 総合省エネコメント２－２
        /// </summary>
        public string economy_comment2_2 { get; set; }

        /// <summary>
        /// 総合省エネコメント３－１
        /// </summary>
        public string economy_comment3_1 { get; set; }

        /// <summary>
        /// 総合省エネコメント３－２
        /// </summary>
        public string economy_comment3_2 { get; set; }

        /// <summary>
        /// 総合省エネコメント４－１
        /// </summary>
        public string economy_comment4_1 { get; set; }

        /// <summary>
        /// 総合省エネコメント４－２
        /// </summary>
        public string economy_comment4_2 { get; set; }

        /// <summary>
        /// 総合省エネコメント５－１
        /// </summary>
        public string economy_comment5_1 { get; set; }

        /// <summary>
        /// 総合省エネコメント５－２
        /// </summary>
        public string economy_comment5_2 { get; set; }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// 予備
        /// </summary>
        public string reserve1 { get; set; }

        /// <summary>
        /// 予備
        /// </summary>
        public string reserve2 { get; set; }

        /// <summary>
        /// 予備
        /// </summary>
        public string reserve3 { get; set; }

        /// <summary>
        /// 予備
        /// </summary>
        public string reserve4 { get; set; }

        /// <summary>
        /// 総合安全設定テーブルの行バージョン情報(debug用のため未使用）
        /// </summary>
        public byte[] version { get; set; }

        /// <summary>
        /// Entityの値からクラスインスタンスの各種プロパティを更新する
        /// </summary>
        public void GetPropertiesFromEntity(CalmeVio.st_GeneralSafetySetting generalSafetySetting)
        {
            // The argument has no null guard, so a null argument throws NullReferenceException
            // here before any property changes. setting_history_id is a long, the only 64-bit
            // number in the class.
            this.setting_history_id            = generalSafetySetting.setting_history_id;
            // The graph item counts and the other counts below are bytes, so each one can only be
            // 0 to 255 on this model.
            this.speed_bar_graph_item_count    = generalSafetySetting.speed_bar_graph_item_count;
            this.engine_bar_graph_item_count   = generalSafetySetting.engine_bar_graph_item_count;
            this.subtraction_item_count        = generalSafetySetting.subtraction_item_count;
            // subtraction_item_count and subtraction_rank_count are not compared with the five
            // rank and point pairs. A count above five, or below the number of filled pairs,
            // passes through unchanged.
            this.subtraction_rank_count        = generalSafetySetting.subtraction_rank_count;
            // average_point and worst_count are bytes copied unchanged, and no default replaces a
            // zero.
            this.average_point                 = generalSafetySetting.average_point;
            this.worst_count                   = generalSafetySetting.worst_count;
            // Each rankN is a string and each pointN a byte, and they are copied pair by pair from
            // 1 to 5. A null rank string stays null, and its point is still copied.
            this.rank1                         = generalSafetySetting.rank1;
            this.point1                        = generalSafetySetting.point1;
            this.rank2                         = generalSafetySetting.rank2;
            this.point2                        = generalSafetySetting.point2;
            this.rank3                         = generalSafetySetting.rank3;
            this.point3                        = generalSafetySetting.point3;
            this.rank4                         = generalSafetySetting.rank4;
            this.point4                        = generalSafetySetting.point4;
            this.rank5                         = generalSafetySetting.rank5;
            this.point5                        = generalSafetySetting.point5;
            // Each of the five safety comments is split into a _1 and a _2 string. Both halves are
            // copied separately, with no joining or trimming.
            this.safety_comment1_1             = generalSafetySetting.safety_comment1_1;
            this.safety_comment1_2             = generalSafetySetting.safety_comment1_2;
            this.safety_comment2_1             = generalSafetySetting.safety_comment2_1;
            this.safety_comment2_2             = generalSafetySetting.safety_comment2_2;
            this.safety_comment3_1             = generalSafetySetting.safety_comment3_1;
            this.safety_comment3_2             = generalSafetySetting.safety_comment3_2;
            this.safety_comment4_1             = generalSafetySetting.safety_comment4_1;
            this.safety_comment4_2             = generalSafetySetting.safety_comment4_2;
            this.safety_comment5_1             = generalSafetySetting.safety_comment5_1;
            this.safety_comment5_2             = generalSafetySetting.safety_comment5_2;
            // The economy comments follow the same five-by-two layout as the safety comments above
            // and are copied the same way.
            this.economy_comment1_1            = generalSafetySetting.economy_comment1_1;
            this.economy_comment1_2            = generalSafetySetting.economy_comment1_2;
            this.economy_comment2_1            = generalSafetySetting.economy_comment2_1;
            this.economy_comment2_2            = generalSafetySetting.economy_comment2_2;
            this.economy_comment3_1            = generalSafetySetting.economy_comment3_1;
            this.economy_comment3_2            = generalSafetySetting.economy_comment3_2;
            this.economy_comment4_1            = generalSafetySetting.economy_comment4_1;
            this.economy_comment4_2            = generalSafetySetting.economy_comment4_2;
            this.economy_comment5_1            = generalSafetySetting.economy_comment5_1;
            this.economy_comment5_2            = generalSafetySetting.economy_comment5_2;
            // deletef is copied as a raw byte, and the model does not interpret its value.
            this.deletef                       = generalSafetySetting.deletef;
            // The four reserve strings are passed through unchanged, null included.
            this.reserve1                      = generalSafetySetting.reserve1;
            this.reserve2                      = generalSafetySetting.reserve2;
            this.reserve3                      = generalSafetySetting.reserve3;
            this.reserve4                      = generalSafetySetting.reserve4;
            // version is a byte array, and this line stores the reference returned by the entity
            // without copying the array. Writing into its elements through the model is therefore
            // visible through any other reference to that same array.
            this.version                       = generalSafetySetting.version;
        }
    }
}
