namespace CalmeVio
{
    /// <summary>
    /// 追加した属性種別マスタ。
    /// </summary>
    public partial class recordkindmasterex
    {
        /// <summary>
        /// 属性種別。
        /// </summary>
        public string record_kind { get; set; }

        /// <summary>
        /// 属性項目。
        /// </summary>
        public string record_property { get; set; }

        /// <summary>
        /// フィールド定義項目。
        /// </summary>
        public string record_field_def { get; set; }

        /// <summary>
        /// 属性名。
        /// </summary>
        public string record_ex_property { get; set; }

        /// <summary>
        /// 始終同一属性区分。
        /// </summary>
        public string record_start_end_relation { get; set; }
    
        /// <summary>
        /// 始終関係属性種別。
        /// </summary>
        public string record_parent_relation { get; set; }

        /// <summary>
        /// 属性名。
        /// </summary>
        public string record_name { get; set; }

        /// <summary>
        /// 運転区分集計対象フラグ。
        /// </summary>
        public byte division_flag { get; set; }
 
        /// <summary>
        /// 連続運転時間集計対象フラグ。
        /// </summary>
        public byte continuerun_flag { get; set; }
  
        /// <summary>
        /// 利用状態集計対象フラグ。
        /// </summary>
        public byte user_flag { get; set; }

        /// <summary>
        /// 道路集計対象フラグ。
        /// </summary>
        public byte road_flag { get; set; }

        /// <summary>
        /// 荷役集計対象フラグ。
        /// </summary>
        public byte loading_flag { get; set; }
  
        /// <summary>
        /// 休憩集計対象フラグ。
        /// </summary>
        public byte rest_flag { get; set; }

        /// <summary>
        /// 作業集計対象フラグ。
        /// </summary>
        public byte work_flag { get; set; }
 
        /// <summary>
        /// その他集計対象フラグ。
        /// </summary>
        public byte else_flag { get; set; }

        /// <summary>
        /// キャンセル集計対象フラグ。
        /// </summary>
        public byte cancel_flag { get; set; }

        /// <summary>
        /// 所要時間集計対象フラグ。
        /// </summary>
        public byte cost_flag { get; set; }

        /// <summary>
        /// カウント数集計対象フラグ。
        /// </summary>
        public byte count_flag { get; set; }

        /// <summary>
        /// 始終相互集計対象フラグ。
        /// </summary>
        public byte startend_flag { get; set; }

        /// <summary>
        /// ドライバー集計対象フラグ。
        /// </summary>
        public byte driver_flag { get; set; }

        /// <summary>
        /// 始終同一を削除するフラグ。
        /// </summary>
        public byte same_flag { get; set; }

        /// <summary>
        /// 終始対応フラグ。
        /// </summary>
        public byte match_flag { get; set; }
 
        /// <summary>
        /// 表示マッチングフラグ。
        /// </summary>
        public byte clmatch_flag { get; set; }

        /// <summary>
        /// 稼動データ集計フラグ。
        /// </summary>
        public byte workacacex_flag { get; set; }

        /// <summary>
        /// コードチェック登録フラグ。
        /// </summary>
        public byte code_flag { get; set; }

        /// <summary>
        /// アイドリング集計対象フラグ。
        /// </summary>
        public byte idling_flag { get; set; }

        /// <summary>
        /// エンジン回転数Over集計対象フラグ。
        /// </summary>
        public byte engovr_flag { get; set; }

        /// <summary>
        /// 予備1。
        /// </summary>
        public byte reserve1_flag { get; set; }

        /// <summary>
        /// 予備２。
        /// </summary>
        public byte reserve2_flag { get; set; }
 
        /// <summary>
        /// 予備３。
        /// </summary>
        public byte reserve3_flag { get; set; }

        /// <summary>
        /// 予備４。
        /// </summary>
        public byte reserve4_flag { get; set; }

        /// <summary>
        /// 予備５。
        /// </summary>
        public byte reserve5_flag { get; set; }

        /// <summary>
        /// 予備６。
        /// </summary>
        public byte reserve6_flag { get; set; }
 
        /// <summary>
        /// 予備７。
        /// </summary>
        public byte reserve7_flag { get; set; }
 
        /// <summary>
        /// 予備８。
        /// </summary>
        public byte reserve8_flag { get; set; }

        /// <summary>
        /// 予備９。
        /// </summary>
        public byte reserve9_flag { get; set; }
 
        /// <summary>
        /// 予備１０。
        /// </summary>
        public byte reserve10_flag { get; set; }

        /// <summary>
        /// 予備１１。
        /// </summary>
        public byte reserve11_flag { get; set; }

        /// <summary>
        /// 予備１２。
        /// </summary>
        public byte reserve12_flag { get; set; }

        /// <summary>
        /// 予備１３。
        /// </summary>
        public byte reserve13_flag { get; set; }

        /// <summary>
        /// 予備１４。
        /// </summary>
        public byte reserve14_flag { get; set; }

        /// <summary>
        /// 予備１５。
        /// </summary>
        public byte reserve15_flag { get; set; }

        /// <summary>
        /// 予備１６。
        /// </summary>
        public byte reserve16_flag { get; set; }
    }
}
