namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        ///   生成初期値
        /// </summary>
        public static string TT010200__TT010208__frm_L2183_ID191 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2183_ID191", resourceCulture);
            }
        }

        /// <summary>
        ///   ServerからDB情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010208__frm_L2183_ID192 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2183_ID192", resourceCulture);
            }
        }

        /// <summary>
        ///   RE0070
        /// </summary>
        public static string TT010200__TT010208__frm_L2191_ID193 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2191_ID193", resourceCulture);
            }
        }

        /// <summary>
        ///   射出単時間ＣＴ
        /// </summary>
        public static string TT010200__TT010208__frm_L2196_ID194 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2196_ID194", resourceCulture);
            }
        }

        /// <summary>
        ///   ServerからDB情報を取得できませんでした。{0}
        /// </summary>
        public static string TT010200__TT010208__frm_L2196_ID195 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2196_ID195", resourceCulture);
            }
        }

        /// <summary>
        ///   射出単時間Ｓｐ
        /// </summary>
        public static string TT010200__TT010208__frm_L2196_ID196 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2196_ID196", resourceCulture);
            }
        }

        /// <summary>
        ///   リスト生成失敗しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L2203_ID197 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2203_ID197", resourceCulture);
            }
        }

        /// <summary>
        ///   取得データﾌﾟﾛｼﾞｪｸﾄの{0}個、SCONFからサブＰＪ情報を取得できません。オペレータへ通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L2208_ID198 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2208_ID198", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2208_ID199 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2208_ID199", resourceCulture);
            }
        }

        /// <summary>
        ///   メンテナンス必要時間(ｶｳﾝﾄ)は未設定です。
        /// </summary>
        public static string TT010200__TT010208__frm_L2224_ID200 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2224_ID200", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2224_ID201 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2224_ID201", resourceCulture);
            }
        }

        /// <summary>
        ///   メンテナンス必要時間(累積)は未設定です。
        /// </summary>
        public static string TT010200__TT010208__frm_L2237_ID202 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2237_ID202", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2237_ID203 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2237_ID203", resourceCulture);
            }
        }

        /// <summary>
        ///   ＭＴＴＦ設定値(MCOUNT上限値)は未設定です。
        /// </summary>
        public static string TT010200__TT010208__frm_L2248_ID204 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2248_ID204", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2248_ID205 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2248_ID205", resourceCulture);
            }
        }

        /// <summary>
        ///   ＭＴＴＦ設定値(ＭＴＲ回数）は未設定です。
        /// </summary>
        public static string TT010200__TT010208__frm_L2258_ID206 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2258_ID206", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2258_ID207 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2258_ID207", resourceCulture);
            }
        }

        /// <summary>
        ///   成型ｻｲｸﾙ時間ＣＴの取得範囲の設定が不適切です。
        ///オペレータへ通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L2291_ID208 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2291_ID208", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2293_ID209 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2293_ID209", resourceCulture);
            }
        }

        /// <summary>
        ///   ｻｲｸﾙ時間Ｓｐ 金型別設定が存在していません。
        ///オペレータへ通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L2319_ID210 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2319_ID210", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L2322_ID211 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2322_ID211", resourceCulture);
            }
        }

        /// <summary>
        ///   サーバーからデータを取得できませんでした。オペレータへ通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L2355_ID212 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2355_ID212", resourceCulture);
            }
        }

        /// <summary>
        ///   データ解析Server
        /// </summary>
        public static string TT010200__TT010208__frm_L2559_ID213 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2559_ID213", resourceCulture);
            }
        }

        /// <summary>
        ///   データ初期化
        /// </summary>
        public static string TT010200__TT010208__frm_L2560_ID214 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2560_ID214", resourceCulture);
            }
        }

        /// <summary>
        ///   【設定切替中】
        /// </summary>
        public static string TT010200__TT010208__frm_L2629_ID215 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2629_ID215", resourceCulture);
            }
        }

        /// <summary>
        ///   【ＣＴ切替】
        /// </summary>
        public static string TT010200__TT010208__frm_L2640_ID216 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2640_ID216", resourceCulture);
            }
        }

        /// <summary>
        ///   ＣＴ設定値を切替中です。
        /// </summary>
        public static string TT010200__TT010208__frm_L2642_ID217 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2642_ID217", resourceCulture);
            }
        }

        /// <summary>
        ///   【Ｓｐ切替】
        /// </summary>
        public static string TT010200__TT010208__frm_L2645_ID218 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2645_ID218", resourceCulture);
            }
        }

        /// <summary>
        ///   Ｓｐ設定値を切替中です。
        /// </summary>
        public static string TT010200__TT010208__frm_L2647_ID219 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2647_ID219", resourceCulture);
            }
        }

        /// <summary>
        ///   完了
        /// </summary>
        public static string TT010200__TT010208__frm_L2787_ID220 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2787_ID220", resourceCulture);
            }
        }

        /// <summary>
        ///   Ｓｐ金型プロジェクトから設定値取得が完了しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L2789_ID221 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2789_ID221", resourceCulture);
            }
        }

        /// <summary>
        ///   【シフト集計】
        /// </summary>
        public static string TT010200__TT010208__frm_L2877_ID222 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2877_ID222", resourceCulture);
            }
        }

        /// <summary>
        ///   【シフト停止】接続エラー(Server)
        /// </summary>
        public static string TT010200__TT010208__frm_L2941_ID223 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2941_ID223", resourceCulture);
            }
        }

        /// <summary>
        ///   実装タイミングの時間、かつ、生産中保存値を利用してワーク情報に保存しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L2942_ID224 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L2942_ID224", resourceCulture);
            }
        }

        /// <summary>
        ///   サーバーから金型マスタ情報を取得できませんでした。オペレータに通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L3073_ID225 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3073_ID225", resourceCulture);
            }
        }

        /// <summary>
        ///   詳細情報
        ///Detail: {0} 
        ///StackTrace: {1} 
        ///Source: {2}
        /// </summary>
        public static string TT010200__TT010208__frm_L3075_ID226 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3075_ID226", resourceCulture);
            }
        }

        /// <summary>
        ///   エラー
        /// </summary>
        public static string TT010200__TT010208__frm_L3075_ID227 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3075_ID227", resourceCulture);
            }
        }

        /// <summary>
        ///   実績数：{0}、ドレスCT：{1}
        /// </summary>
        public static string TT010200__TT010208__frm_L3130_ID228 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3130_ID228", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3132_ID229 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3132_ID229", resourceCulture);
            }
        }

        /// <summary>
        ///   ドレス回数（実績）が未計画の為、ドレスＣＴの実績の保存が行われませんでした。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3132_ID230 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3132_ID230", resourceCulture);
            }
        }

        /// <summary>
        ///   ドレスＣＴの取得範囲の設定が不適切です。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3141_ID231 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3141_ID231", resourceCulture);
            }
        }

        /// <summary>
        ///   実績数：{0}、掃除ＣＴ：{1}
        /// </summary>
        public static string TT010200__TT010208__frm_L3147_ID232 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3147_ID232", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3149_ID233 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3149_ID233", resourceCulture);
            }
        }

        /// <summary>
        ///   掃除回数（実績）が未計画の為、掃除ＣＴの実績の保存が行われませんでした。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3149_ID234 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3149_ID234", resourceCulture);
            }
        }

        /// <summary>
        ///   実績数：{0}、掃除ＣＴ：{1}
        /// </summary>
        public static string TT010200__TT010208__frm_L3177_ID235 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3177_ID235", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3179_ID236 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3179_ID236", resourceCulture);
            }
        }

        /// <summary>
        ///   マシンクリーニング回数（実績）が未計画の為、掃除ＣＴの実績の保存が行われませんでした。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3179_ID237 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3179_ID237", resourceCulture);
            }
        }

        /// <summary>
        ///   掃除ＣＴの取得範囲の設定が不適切です。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3192_ID238 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3192_ID238", resourceCulture);
            }
        }

        /// <summary>
        ///   実績数：{0}、④掃除ＣＴ：{1}
        /// </summary>
        public static string TT010200__TT010208__frm_L3194_ID239 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3194_ID239", resourceCulture);
            }
        }

        public static string TT010200__TT010208__frm_L3194_ID240 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3194_ID240", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3224_ID241 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3224_ID241", resourceCulture);
            }
        }

        public static string TT010200__TT010208__frm_L3226_ID242 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3226_ID242", resourceCulture);
            }
        }

        /// <summary>
        ///   掃除回数（実績）が未計画の為、掃除ＣＴの実績の保存が行われませんでした。オペレータに通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3226_ID243 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3226_ID243", resourceCulture);
            }
        }

        /// <summary>
        ///   設定されているＳｐ管理項目（①～④の可否）の情報を正常にクリア出来ませんでした。
        ///オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3295_ID244 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3295_ID244", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3297_ID245 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3297_ID245", resourceCulture);
            }
        }

        /// <summary>
        ///   取得した有効型の設定Ｓｐの項目（①～④の可否）の情報を正常に更新出来ませんでした。
        ///オペレータへ通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L3307_ID246 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3307_ID246", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3309_ID247 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3309_ID247", resourceCulture);
            }
        }

        /// <summary>
        ///   清掃ＣＴの取得範囲の設定が不適切です。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3323_ID248 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3323_ID248", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3325_ID249 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3325_ID249", resourceCulture);
            }
        }

        /// <summary>
        ///   打数換算符号が Null です
        /// </summary>
        public static string TT010200__TT010208__frm_L3435_ID250 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3435_ID250", resourceCulture);
            }
        }

        /// <summary>
        ///   エラー
        /// </summary>
        public static string TT010200__TT010208__frm_L3437_ID251 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3437_ID251", resourceCulture);
            }
        }

        /// <summary>
        ///   成型ｻｲｸﾙ時間ＣＴの取得範囲の設定が不適切です。オペレータへ通知してください。
        /// </summary>
        public static string TT010200__TT010208__frm_L3447_ID252 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3447_ID252", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3449_ID253 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3449_ID253", resourceCulture);
            }
        }

        /// <summary>
        ///   射出ｻｲｸﾙ時間ＣＴの値取得に失敗しました
        /// </summary>
        public static string TT010200__TT010208__frm_L3456_ID254 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3456_ID254", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3458_ID255 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3458_ID255", resourceCulture);
            }
        }

        /// <summary>
        ///   成型ｻｲｸﾙ時間の値と射出時間ＣＴの値を比較したところ、逆転していることが確認された為、
        ///成型ｻｲｸﾙ時間ＣＴと射出単位時間ＣＴには、成型ｻｲｸﾙ時間ＣＴを利用・保存しました。
        ///・成型サイクル時間ＣＴ値：{0}
        ///・射出時間ＣＴ値　　　　：{1}
        /// </summary>
        public static string TT010200__TT010208__frm_L3478_ID256 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3478_ID256", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3479_ID257 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3479_ID257", resourceCulture);
            }
        }

        /// <summary>
        ///   成型ｻｲｸﾙ時間ＣＴの値取得に失敗しました
        /// </summary>
        public static string TT010200__TT010208__frm_L3486_ID258 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3486_ID258", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3487_ID259 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3487_ID259", resourceCulture);
            }
        }

        /// <summary>
        ///   射出ｻｲｸﾙ時間の値を取得中に、射出ｻｲｸﾙ時間の値が発生しませんでした
        ///下記処理可否で場合分けしました
        ///処理対象
        ///　・射出ｻｲｸﾙ時間の値が発生しない。
        ///処理非対象
        ///　・射出ｻｲｸﾙ時間の値が"0"
        /// </summary>
        public static string TT010200__TT010208__frm_L3495_ID260 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3495_ID260", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3496_ID261 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3496_ID261", resourceCulture);
            }
        }

        /// <summary>
        ///   射出ｻｲｸﾙ時間ＣＴの取得範囲の設定が不適切です。オペレータへ通知して下さい。
        /// </summary>
        public static string TT010200__TT010208__frm_L3509_ID262 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3509_ID262", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3510_ID263 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3510_ID263", resourceCulture);
            }
        }

        /// <summary>
        ///   前回の払い出し照合処理で払い出しに失敗しまして、
        ///再度照合処理を行った結果、無事払い出し完了したことを確認しました。
        ///（原因不明ではありますが再度照合が問題無いことを確認し正常とします）
        /// </summary>
        public static string TT010200__TT010208__frm_L3520_ID264 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3520_ID264", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3549_ID265 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3549_ID265", resourceCulture);
            }
        }

        /// <summary>
        ///   取得したﾄﾞﾚｽ回数×ｻｲｸﾙ時間ＣＴの実績値をドレスCT実績に保存しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L3551_ID266 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3551_ID266", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3556_ID267 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3556_ID267", resourceCulture);
            }
        }

        /// <summary>
        ///   取得した掃除回数×ｻｲｸﾙ時間ＣＴの実績値を掃除CT計画に保存しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L3558_ID268 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3558_ID268", resourceCulture);
            }
        }

        /// <summary>
        ///   警告
        /// </summary>
        public static string TT010200__TT010208__frm_L3563_ID269 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3563_ID269", resourceCulture);
            }
        }

        /// <summary>
        ///   取得したマシンクリーニング回数×ｻｲｸﾙ時間ＣＴの実績値を掃除CT計画に保存しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L3565_ID270 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3565_ID270", resourceCulture);
            }
        }

        /// <summary>
        ///   稼動中状態にも関わらずXMLデータが正常に取得されていないため保存処理に失敗しました。
        /// </summary>
        public static string TT010200__TT010208__frm_L3611_ID271 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L3611_ID271", resourceCulture);
            }
        }

        /// <summary>
        ///   加工ﾜｰｸIDと工程C
        /// </summary>
        public static string TT010200__TT010208__frm_L798_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L798_ID1", resourceCulture);
            }
        }

        /// <summary>
        ///   のどちらも取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L803_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L803_ID2", resourceCulture);
            }
        }

        /// <summary>
        ///   クリア処理で使うデータが取得できなかった為、クリア処理を行いませんでした。
        /// </summary>
        public static string TT010200__TT010208__frm_L804_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L804_ID3", resourceCulture);
            }
        }

        /// <summary>
        ///   工程Cが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L807_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L807_ID4", resourceCulture);
            }
        }

        /// <summary>
        ///   加工ﾜｰｸIDが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L812_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L812_ID5", resourceCulture);
            }
        }

        /// <summary>
        ///   グラフ情報が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L815_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L815_ID6", resourceCulture);
            }
        }

        /// <summary>
        ///   工程Cが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L820_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L820_ID7", resourceCulture);
            }
        }

        /// <summary>
        ///   加工ﾜｰｸIDが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L823_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L823_ID8", resourceCulture);
            }
        }

        /// <summary>
        ///   取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L828_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L828_ID9", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L829_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L829_ID10", resourceCulture);
            }
        }

        /// <summary>
        ///   しきい値取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L832_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L832_ID11", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L837_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L837_ID12", resourceCulture);
            }
        }

        /// <summary>
        ///   上振れ限界値が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L840_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L840_ID13", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L845_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L845_ID14", resourceCulture);
            }
        }

        /// <summary>
        ///   工程のみ取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L849_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L849_ID15", resourceCulture);
            }
        }

        /// <summary>
        ///   加工ﾜｰｸIDが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L857_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L857_ID16", resourceCulture);
            }
        }

        /// <summary>
        ///   加工ﾜｰｸID,機差対応Ｇ,一次ラインが取得できませんでした
        /// </summary>
        public static string TT010200__TT010208__frm_L858_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L858_ID17", resourceCulture);
            }
        }

        /// <summary>
        ///   工程が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L867_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L867_ID18", resourceCulture);
            }
        }

        /// <summary>
        ///   取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L868_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L868_ID19", resourceCulture);
            }
        }

        /// <summary>
        ///   工程Cが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L877_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L877_ID20", resourceCulture);
            }
        }

        /// <summary>
        ///   取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L878_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L878_ID21", resourceCulture);
            }
        }

        /// <summary>
        ///   ジョブ情報が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L887_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L887_ID22", resourceCulture);
            }
        }

        /// <summary>
        ///   工程が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L893_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L893_ID23", resourceCulture);
            }
        }

        /// <summary>
        ///   パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L899_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L899_ID24", resourceCulture);
            }
        }

        /// <summary>
        ///   ジョブ情報が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L900_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L900_ID25", resourceCulture);
            }
        }

        /// <summary>
        ///   工程が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L909_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L909_ID26", resourceCulture);
            }
        }

        /// <summary>
        ///   取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L910_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L910_ID27", resourceCulture);
            }
        }

        /// <summary>
        ///   号機が一致しません。
        /// </summary>
        public static string TT010200__TT010208__frm_L923_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L923_ID28", resourceCulture);
            }
        }

        /// <summary>
        ///   号機,加工ﾜｰｸID,工程,取得ﾊﾟﾀｰﾝが未取得の為、前回取得値の保存処理を行っておりませんVALUE：
        /// </summary>
        public static string TT010200__TT010208__frm_L928_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L928_ID29", resourceCulture);
            }
        }

        /// <summary>
        ///   号機,加工ﾜｰｸID、号機が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L932_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L932_ID30", resourceCulture);
            }
        }

        /// <summary>
        ///   号機が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L936_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L936_ID31", resourceCulture);
            }
        }

        /// <summary>
        ///   工程が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L940_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L940_ID32", resourceCulture);
            }
        }

        /// <summary>
        ///   取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L944_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L944_ID33", resourceCulture);
            }
        }

        /// <summary>
        ///   号機,加工ﾜｰｸIDが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L949_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L949_ID34", resourceCulture);
            }
        }

        /// <summary>
        ///   リミット値取得パターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L954_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L954_ID35", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L959_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L959_ID36", resourceCulture);
            }
        }

        /// <summary>
        ///   上限値が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L964_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L964_ID37", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L967_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L967_ID38", resourceCulture);
            }
        }

        /// <summary>
        ///   下限値が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L970_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L970_ID39", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L975_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L975_ID40", resourceCulture);
            }
        }

        /// <summary>
        ///   エラーコードが新規です。
        /// </summary>
        public static string TT010200__TT010208__frm_L978_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L978_ID41", resourceCulture);
            }
        }

        /// <summary>
        ///   在席治具,成型工程の掃除ＣＴパターンが取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L980_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L980_ID42", resourceCulture);
            }
        }

        /// <summary>
        ///   OK回数が取得できません。
        /// </summary>
        public static string TT010200__TT010208__frm_L981_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L981_ID43", resourceCulture);
            }
        }

        /// <summary>
        ///   取得対象ではありません。
        /// </summary>
        public static string TT010200__TT010208__frm_L989_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L989_ID44", resourceCulture);
            }
        }

        /// <summary>
        ///   最新OKとしたい回数のﾃﾞｰﾀが存在しません。パラメータ：
        /// </summary>
        public static string TT010200__TT010208__frm_L997_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L997_ID45", resourceCulture);
            }
        }

        /// <summary>
        ///   サーバーからのデータ取得に失敗したため、最新OKとしたい回数ﾃﾞｰﾀの保存ができません。パラメータ：
        /// </summary>
        public static string TT010200__TT010208__frm_L998_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT010208__frm_L998_ID46", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動側計量値情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1694_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1694_ID1", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側計量値情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1700_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1700_ID2", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側計量値情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1706_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1706_ID3", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ｱﾌﾀｰ圧力情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1712_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1712_ID4", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ｱﾌﾀｰ圧力情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1718_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1718_ID5", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動側ｱﾌﾀｰ圧力情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1724_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1724_ID6", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ｱﾌﾀｰ圧力情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1730_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1730_ID7", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ｱﾌﾀｰ圧力情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1736_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1736_ID8", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動側ﾎﾟｲﾝﾄ1吸引時間情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1742_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1742_ID9", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ﾎﾟｲﾝﾄ1吸引時間情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1748_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1748_ID10", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動側ﾎﾟｲﾝﾄ1吸引時間情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1754_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1754_ID11", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ﾎﾟｲﾝﾄ1吸引時間情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1760_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1760_ID12", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動側ｷﾞﾔ油量情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1766_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1766_ID13", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側ｷﾞﾔ油量情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1772_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1772_ID14", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動側絞り開度情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1778_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1778_ID15", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側絞り開度情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1784_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1784_ID16", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動冷却時間情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1790_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1790_ID17", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルかからサイド側冷却時間情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1796_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1796_ID18", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルから差動サイクルタイム情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1802_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1802_ID19", resourceCulture);
            }
        }

        /// <summary>
        ///   Serverと接続できないため、
        ///チューニング室条件用ファイルからサイド側サイクルタイム情報を取得できませんでした。
        /// </summary>
        public static string TT010200__TT010209__frm_L1808_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1808_ID20", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1819_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1819_ID21", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1828_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1828_ID22", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1837_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1837_ID23", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1846_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1846_ID24", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1855_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1855_ID25", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1864_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1864_ID26", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1873_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1873_ID27", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1882_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1882_ID28", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1891_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1891_ID29", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1900_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1900_ID30", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1909_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1909_ID31", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1918_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1918_ID32", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1927_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1927_ID33", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1936_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1936_ID34", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1945_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1945_ID35", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1954_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1954_ID36", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1963_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1963_ID37", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1972_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1972_ID38", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1981_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1981_ID39", resourceCulture);
            }
        }

        /// <summary>
        ///   情報取得面で発生した例外
        ///Detail:{0}
        ///StackTrace:{1}
        ///Source:{2}
        /// </summary>
        public static string TT010200__TT010209__frm_L1990_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L1990_ID40", resourceCulture);
            }
        }
    }
}
