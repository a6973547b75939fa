/*
 * Holds one work-total record as text, one property per report column, with the driver code kept
 * both as a string and as a long. The parameterless constructor sets every string property to an
 * empty string, so a blank row can be built and filled field by field. The other constructor
 * copies each value from a WorkTotalDataBusinessModel and turns it into text with ToString. The
 * two point-check properties are not taken from that record: the copying constructor gives both
 * the fixed text "-99999999". Instances share no state, and neither constructor depends on any
 * other call being made first.
 */
namespace CyneRo.GeneralReport
{
    using MelsaTra.Common;

    /// <summary>
    ///  ドライバー統計報告書の運転状況データ格納用のタブルチェック項目集です。
    /// 「cbk_WORK」に対応しています。
    /// </summary>
    public class DriverStaticticsWorkTotalDataModel
    {

        // *************************************************
        // プロパティ
        // *************************************************

        /// <summary>
        /// 計画ポイントチェック下限値＋ポイントコード
        /// </summary>
        public string Data000_SPoint { get; set; }

        /// <summary>
        /// 計画ポイントチェック上限値＋ポイントコード
        /// </summary>
        public string Data000_EPoint { get; set; }

        /// <summary>
        /// [運転状況_配送No_下限]配送NO
        /// </summary>
        public string Data001 { get; set; }

        /// <summary>
        /// [運転状況_配送No_上限]配送NO
        /// </summary>
        public string Data002 { get; set; }

        /// <summary>
        /// [運転状況_配送No_上限]移動No
        /// </summary>
        public string Data003 { get; set; }

        /// <summary>
        /// 日付
        /// </summary>
        public string Data004 { get; set; }

        /// <summary>
        /// 西暦
        /// </summary>
        public string Data005 { get; set; }

        /// <summary>
        /// /月
        /// </summary>
        public string Data006 { get; set; }

        /// <summary>
        /// /日
        /// </summary>
        public string Data007 { get; set; }

        /// <summary>
        /// 乗務員コード(文字)
        /// </summary>
        public string SData008 { get; set; }

        /// <summary>
        /// 乗務員コード(数値)
        /// </summary>
        public long LData008 { get; set; }

        /// <summary>
        /// 稼働率
        /// </summary>
        public string Data024 { get; set; }

        /// <summary>
        /// 拘束時間（下限・上限）
        /// </summary>
        public string Data031 { get; set; }

        /// <summary>
        /// 実車KM
        /// </summary>
        public string Data091 { get; set; }

        /// <summary>
        /// 空車KM
        /// </summary>
        public string Data092 { get; set; }

        /// <summary>
        /// 走行KM
        /// </summary>
        public string Data093 { get; set; }

        /// <summary>
        /// 表示A1（km単位計算）
        /// </summary>
        public string Data112 { get; set; }

        /// <summary>
        /// 表示A3（km単位計算）
        /// </summary>
        public string Data114 { get; set; }

        /// <summary>
        /// 表示A5（km単位計算）
        /// </summary>
        public string Data116 { get; set; }

        /// <summary>
        /// 表示A7（km単位計算）
        /// </summary>
        public string Data118 { get; set; }

        /// <summary>
        /// 表示A9（km単位計算）
        /// </summary>
        public string Data120 { get; set; }

        /// <summary>
        /// 表示A11（km単位計算）
        /// </summary>
        public string Data122 { get; set; }

        /// <summary>
        /// 表示A13（km単位計算）
        /// </summary>
        public string Data124 { get; set; }

        /// <summary>
        /// 集荷回数
        /// </summary>
        public string Data035 { get; set; }

        /// <summary>
        /// 配達回数
        /// </summary>
        public string Data039 { get; set; }

        /// <summary>
        /// 集荷個数(1)
        /// </summary>
        public string Data036 { get; set; }

        /// <summary>
        /// 集荷個数(2)
        /// </summary>
        public string Data037 { get; set; }

        /// <summary>
        /// 配達個数(1)
        /// </summary>
        public string Data040 { get; set; }

        /// <summary>
        /// 配達個数(2)
        /// </summary>
        public string Data041 { get; set; }

        /// <summary>
        /// 特記事項計算実車距離
        /// </summary>
        public string Data072 { get; set; }

        /// <summary>
        /// 特記事項計算空車距離
        /// </summary>
        public string Data073 { get; set; }

        /// <summary>
        /// 特記事項計算実車時間
        /// </summary>
        public string Data074 { get; set; }

        /// <summary>
        /// 特記事項計算空車時間
        /// </summary>
        public string Data075 { get; set; }

        /// <summary>
        /// 深夜特記事項計算実車距離
        /// </summary>
        public string Data076 { get; set; }

        /// <summary>
        /// 深夜特記事項計算空車距離
        /// </summary>
        public string Data077 { get; set; }
        
        /// <summary>
        /// 深夜特記事項計算実車時間
        /// </summary>
        public string Data078 { get; set; }

        /// <summary>
        /// 深夜特記事項計算空車時間
        /// </summary>
        public string Data079 { get; set; }

        /// <summary>
        /// 高速自動車道走行距離
        /// </summary>
        public string Data080 { get; set; }

        /// <summary>
        /// 高速自動車道空車距離
        /// </summary>
        public string Data081 { get; set; }

        /// <summary>
        /// 高速自動車道走行時間
        /// </summary>
        public string Data082 { get; set; }

        /// <summary>
        /// 高速自動車道空車時間
        /// </summary>
        public string Data083 { get; set; }

        /// <summary>
        /// 深夜の高速自動車道走行距離
        /// </summary>
        public string Data084 { get; set; }

        /// <summary>
        /// 深夜の高速自動車道空車距離
        /// </summary>
        public string Data085 { get; set; }

        /// <summary>
        /// 深夜の高速自動車道走行時間
        /// </summary>
        public string Data086 { get; set; }

        /// <summary>
        /// 深夜の高速自動車道空車時間
        /// </summary>
        public string Data087 { get; set; }

        /// <summary>
        /// 日別時間実車（下限）
        /// </summary>
        public string JsyaTime2 { get; set; }

        /// <summary>
        /// 日別時間実車（上限）
        /// </summary>
        public string KsyaTime2 { get; set; }

        /// <summary>
        /// 車番
        /// </summary>
		public string Data088 { get; set; }


        // *************************************************
        // 処理
        // *************************************************

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DriverStaticticsWorkTotalDataModel()
        {
            // All 47 string properties are set to string.Empty here, so a row made without source
            // data can be read or formatted without null checks. LData008 is the only property
            // left alone, and it keeps the long default of 0.
            this.Data000_SPoint = string.Empty;
            this.Data000_EPoint = string.Empty;
            this.Data001 = string.Empty;
            this.Data002 = string.Empty;
            this.Data003 = string.Empty;
            this.Data004 = string.Empty;
            this.Data005 = string.Empty;
            this.Data006 = string.Empty;
            this.Data007 = string.Empty;
            // The text driver code starts empty while its numeric counterpart LData008 stays 0, so
            // a blank row carries code "" and number 0.
            this.SData008 = string.Empty;
            this.Data024 = string.Empty;
            this.Data031 = string.Empty;
            this.Data091 = string.Empty;
            this.Data092 = string.Empty;
            this.Data093 = string.Empty;
            this.Data112 = string.Empty;
            this.Data114 = string.Empty;
            this.Data116 = string.Empty;
            this.Data118 = string.Empty;
            this.Data120 = string.Empty;
            this.Data122 = string.Empty;
            this.Data124 = string.Empty;
            // The pickup and delivery fields are set out of numeric order (035, 036, 037, then
            // 039, 040, 041). Each line is an independent assignment, so reordering them changes
            // nothing.
            this.Data035 = string.Empty;
            this.Data036 = string.Empty;
            this.Data037 = string.Empty;
            this.Data039 = string.Empty;
            this.Data040 = string.Empty;
            this.Data041 = string.Empty;
            // Data072 to Data079 hold the special-note totals and Data080 to Data087 hold the
            // expressway totals. All sixteen start empty like the rest.
            this.Data072 = string.Empty;
            this.Data073 = string.Empty;
            this.Data074 = string.Empty;
            this.Data075 = string.Empty;
            this.Data076 = string.Empty;
            this.Data077 = string.Empty;
            this.Data078 = string.Empty;
            this.Data079 = string.Empty;
            this.Data080 = string.Empty;
            this.Data081 = string.Empty;
            this.Data082 = string.Empty;
            this.Data083 = string.Empty;
            this.Data084 = string.Empty;
            this.Data085 = string.Empty;
            this.Data086 = string.Empty;
            this.Data087 = string.Empty;
            // JsyaTime2 and KsyaTime2 start empty here. The copying constructor fills them from
            // apl15 and apl16.
            this.JsyaTime2 = string.Empty;
            this.KsyaTime2 = string.Empty;
            // Data088 is the only property the copying constructor assigns without ToString. It
            // gets the same empty default here as the others.
            this.Data088 = string.Empty;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="workTotal">運転日報情報</param>
        public DriverStaticticsWorkTotalDataModel(WorkTotalDataBusinessModel workTotal)
        {
            // Reading workTotal.db_id is the first member access, so a null workTotal throws
            // NullReferenceException here before any property is set. Data001 takes the record's
            // db_id, while Data002 and Data003 take the delivery number and the movement number.
            this.Data001 = workTotal.db_id.ToString();
            this.Data002 = workTotal.delivery_number.ToString();
            this.Data003 = workTotal.movement_number.ToString();
            // The start date and the separate year, month and day parts are converted one by one.
            // Nothing here checks that they agree, and the date text takes whatever format
            // ToString gives the source type.
            this.Data004 = workTotal.movement_start_date.ToString();
            this.Data005 = workTotal.year.ToString();
            this.Data006 = workTotal.month.ToString();
            this.Data007 = workTotal.day.ToString();
            this.SData008 = workTotal.driver_code.ToString();
            // The driver code is stored twice: as text in SData008, and as a long in LData008
            // through StringUtil.ConvertFromString<long>, which is passed an array holding 0 as
            // its second argument.
            this.LData008 = StringUtil.ConvertFromString<long>(workTotal.driver_code, new long[] { 0 });
            this.Data024 = workTotal.utilization.ToString();
            // Data031 receives driving_time_total from the record.
            this.Data031 = workTotal.driving_time_total.ToString();
            this.Data091 = workTotal.jisya_distance.ToString();
            this.Data092 = workTotal.kusya_distance.ToString();
            this.Data093 = workTotal.soukou_distance.ToString();
            // apl1, apl3 and so on up to apl13 map to Data112 to Data124, the column number rising
            // by two as the apl index does: column = 112 + (index − 1). For example, apl7 goes to
            // 112 + 6 = Data118, and apl13 goes to Data124. apl15 and apl16 go instead to
            // JsyaTime2 and KsyaTime2 further down.
            this.Data112 = workTotal.apl1.ToString();
            this.Data114 = workTotal.apl3.ToString();
            this.Data116 = workTotal.apl5.ToString();
            this.Data118 = workTotal.apl7.ToString();
            this.Data120 = workTotal.apl9.ToString();
            this.Data122 = workTotal.apl11.ToString();
            this.Data124 = workTotal.apl13.ToString();
            // loading_count goes to Data035 and unloading_count to Data039. The two data totals
            // for each follow into Data036/Data037 and Data040/Data041.
            this.Data035 = workTotal.loading_count.ToString();
            this.Data039 = workTotal.unloading_count.ToString();
            this.Data036 = workTotal.loading_data1_total.ToString();
            this.Data037 = workTotal.loading_data2_total.ToString();
            this.Data040 = workTotal.unloading_data1_total.ToString();
            this.Data041 = workTotal.unloading_data2_total.ToString();
            // The lst1 fields fill Data072 to Data075 and the lst2 fields fill Data076 to Data079,
            // each group in the order distance ji, distance ku, time ji, time ku. The hway and
            // mhway groups below keep the same order for Data080 to Data083 and Data084 to
            // Data087.
            this.Data072 = workTotal.lst1_distance_ji.ToString();
            this.Data073 = workTotal.lst1_distance_ku.ToString();
            this.Data074 = workTotal.lst1_time_ji.ToString();
            this.Data075 = workTotal.lst1_time_ku.ToString();
            this.Data076 = workTotal.lst2_distance_ji.ToString();
            this.Data077 = workTotal.lst2_distance_ku.ToString();
            this.Data078 = workTotal.lst2_time_ji.ToString();
            this.Data079 = workTotal.lst2_time_ku.ToString();
            this.Data080 = workTotal.hway_distance_ji.ToString();
            this.Data081 = workTotal.hway_distance_ku.ToString();
            this.Data082 = workTotal.hway_time_ji.ToString();
            this.Data083 = workTotal.hway_time_ku.ToString();
            this.Data084 = workTotal.mhway_distance_ji.ToString();
            this.Data085 = workTotal.mhway_distance_ku.ToString();
            this.Data086 = workTotal.mhway_time_ji.ToString();
            this.Data087 = workTotal.mhway_time_ku.ToString();
            this.JsyaTime2 = workTotal.apl15.ToString();
            this.KsyaTime2 = workTotal.apl16.ToString();
            // The point-check bounds are not read from workTotal. Both get the text of -1 *
            // 99999999, that is "-99999999", so a copied row always has equal lower and upper
            // values, while a row from the parameterless constructor has empty ones.
            this.Data000_SPoint = (-1 * 99999999).ToString();
            this.Data000_EPoint = (-1 * 99999999).ToString();
            // car_code is assigned as it is, with no ToString call, so whatever string the source
            // holds, null included, passes straight into Data088.
            this.Data088 = workTotal.car_code;
        }
    }
}
