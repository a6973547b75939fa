namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;はんだ測定チェックシート作成&gt;.
        /// </summary>
        public static string TT050200__TT050201__frm_L5299_ID287 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5299_ID287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷する.
        /// </summary>
        public static string TT050200__TT050201__frm_L5308_ID288 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5308_ID288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to print?.
        /// </summary>
        public static string TT050200__TT050201__frm_L5309_ID289 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5309_ID289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷完了.
        /// </summary>
        public static string TT050200__TT050201__frm_L5318_ID290 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5318_ID290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed successfully.
        /// </summary>
        public static string TT050200__TT050201__frm_L5319_ID291 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5319_ID291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷を中止しました.
        /// </summary>
        public static string TT050200__TT050201__frm_L5328_ID292 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5328_ID292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discontinued printing.
        /// </summary>
        public static string TT050200__TT050201__frm_L5329_ID293 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5329_ID293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷に失敗しました.
        /// </summary>
        public static string TT050200__TT050201__frm_L5338_ID294 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5338_ID294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to print.
        /// </summary>
        public static string TT050200__TT050201__frm_L5339_ID295 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5339_ID295", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プリンタが使用できない状態となっています.
        /// </summary>
        public static string TT050200__TT050201__frm_L5348_ID296 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5348_ID296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printer not available.
        /// </summary>
        public static string TT050200__TT050201__frm_L5349_ID297 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5349_ID297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 該当データがありません.
        /// </summary>
        public static string TT050200__TT050201__frm_L5379_ID298 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5379_ID298", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾛｯﾄNo ﾁｪｯｸ (mdl_ﾁｪｯｸ_ﾛｯﾄNO).
        /// </summary>
        public static string TT050200__TT050201__frm_L5384_ID299 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5384_ID299", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ間連続不良測定 (mdl_はんだ間不良_連続測定).
        /// </summary>
        public static string TT050200__TT050201__frm_L5387_ID300 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5387_ID300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞ数（100枚） (mdl_印刷_基板数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5390_ID301 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5390_ID301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりの全短絡不良数での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎短絡数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5395_ID302 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5395_ID302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりの異物起因短絡不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎異物起因短絡数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5400_ID303 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5400_ID303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりのﾌﾞﾘｯｼﾞ不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎ﾌﾞﾘｯｼﾞ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5405_ID304 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5405_ID304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりの形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎形状数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5410_ID305 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5410_ID305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりの積層不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎積層数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5415_ID306 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5415_ID306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりの抜け・欠け不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎抜け・欠数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5420_ID307 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5420_ID307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞあたりのﾋﾟﾝﾎｰﾙ不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎ﾋﾟﾝﾎｰﾙ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5425_ID308 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5425_ID308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続ﾊﾟﾀｰﾝ形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続形状数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5430_ID309 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5430_ID309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続ﾌﾞﾘｯｼﾞ不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続ﾌﾞﾘｯｼﾞ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5435_ID310 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5435_ID310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続ﾎﾟｲﾝﾄ形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続ﾎﾟｲﾝﾄ形状数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5440_ID311 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5440_ID311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続形状（TN）不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続形状ＴＮ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5445_ID312 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5445_ID312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続高さ形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続高さ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5450_ID313 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5450_ID313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続ﾌｫｰﾙｽ形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続ﾌｫｰﾙｽ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5455_ID314 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5455_ID314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板当たりの連続ﾎﾟｲﾝﾄﾌｫｰﾙｽ（退避）形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続ﾎﾟｲﾝﾄﾌｫｰﾙｽ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5458_ID315 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5458_ID315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの連続ﾎﾟｲﾝﾄﾌｫｰﾙｽ（蹴ﾄﾞﾊﾟｽ）形状不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎連続ﾎﾟｲﾝﾄﾌｫｰﾙｽ蹴ﾄﾞ数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5461_ID316 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5461_ID316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの厚み不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎厚み数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5466_ID317 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5466_ID317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりのＢＭＰ登録認識不良での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎BMP登録認識不良).
        /// </summary>
        public static string TT050200__TT050201__frm_L5471_ID318 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5471_ID318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの領域外検出での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎領域外検出).
        /// </summary>
        public static string TT050200__TT050201__frm_L5476_ID319 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5476_ID319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板あたりの不良判定失敗での取り捨て (mdl_印刷_ﾎﾞｰﾄﾞ毎判定失敗).
        /// </summary>
        public static string TT050200__TT050201__frm_L5479_ID320 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5479_ID320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 上記内容でチェックシートを作成致しました (mdl_Msg_はんだ測定チェック完了).
        /// </summary>
        public static string TT050200__TT050201__frm_L5491_ID321 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5491_ID321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 終了しますか? (mdl_はんだ測定Chk作成_Msg_終了).
        /// </summary>
        public static string TT050200__TT050201__frm_L5494_ID322 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5494_ID322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to （はい(Ｙ)／いいえ(Ｎ)） (mdl_はんだ測定Chk作成_Msg_YN).
        /// </summary>
        public static string TT050200__TT050201__frm_L5496_ID323 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5496_ID323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷しますか? (mdl_はんだ測定Chk作成_Msg_印刷).
        /// </summary>
        public static string TT050200__TT050201__frm_L5497_ID324 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5497_ID324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  (mdl_はんだ測定Chk作成_Msg_名称).
        /// </summary>
        public static string TT050200__TT050201__frm_L5505_ID325 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5505_ID325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to / (mdl_はんだ測定Chk作成_Msg_lotno).
        /// </summary>
        public static string TT050200__TT050201__frm_L5533_ID326 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5533_ID326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to / (mdl_はんだ測定Chk作成_Msg_lotno).
        /// </summary>
        public static string TT050200__TT050201__frm_L5533_ID327 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5533_ID327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ・枚 (mdl_はんだ測定Chk作成_Msg_枚数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5543_ID328 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5543_ID328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ｓﾏｽﾀ登録 (mdl_はんだ測定Chk作成_Msg_Ｓﾏｽﾀ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5544_ID329 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5544_ID329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 検出・判定失敗有 (mdl_はんだ測定Chk作成_Msg_検出失敗).
        /// </summary>
        public static string TT050200__TT050201__frm_L5548_ID330 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5548_ID330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ｓﾏｽﾀ登録ﾁｪｯｸ：□ (mdl_はんだ測定Chk作成_Msg_ﾏｽﾀﾁｪｯｸ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5550_ID331 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5550_ID331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_機種).
        /// </summary>
        public static string TT050200__TT050201__frm_L5562_ID332 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5562_ID332", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_機種).
        /// </summary>
        public static string TT050200__TT050201__frm_L5563_ID333 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5563_ID333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 測定错误判定ﾀｲﾐﾝｸﾞﾏｰｼﾞﾝ上限値(実値+) (mdl_はんだ測定Chk作成_Msg_測定ﾀｲﾐﾝｸﾞﾏｰｼﾞﾝ上限).
        /// </summary>
        public static string TT050200__TT050201__frm_L5567_ID334 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5567_ID334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 測定错误判定ﾀｲﾐﾝｸﾞﾏｰｼﾞﾝ下限値(実値+) (mdl_はんだ測定Chk作成_Msg_測定ﾀｲﾐﾝｸﾞﾏｰｼﾞﾝ下限).
        /// </summary>
        public static string TT050200__TT050201__frm_L5569_ID335 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5569_ID335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_生産拠点).
        /// </summary>
        public static string TT050200__TT050201__frm_L5589_ID336 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5589_ID336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_生産拠点).
        /// </summary>
        public static string TT050200__TT050201__frm_L5589_ID337 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5589_ID337", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_工順).
        /// </summary>
        public static string TT050200__TT050201__frm_L5602_ID338 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5602_ID338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_工順).
        /// </summary>
        public static string TT050200__TT050201__frm_L5602_ID339 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5602_ID339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_印刷名称).
        /// </summary>
        public static string TT050200__TT050201__frm_L5618_ID340 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5618_ID340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_印刷名称).
        /// </summary>
        public static string TT050200__TT050201__frm_L5618_ID341 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5618_ID341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_印刷名称_2).
        /// </summary>
        public static string TT050200__TT050201__frm_L5668_ID342 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5668_ID342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ測定Chk作成_Msg_印刷名称_2).
        /// </summary>
        public static string TT050200__TT050201__frm_L5668_ID343 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5668_ID343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ロットNoﾁｪｯｸ判定ツール起動時ｴﾗｰ有（画面ｷｬﾌﾟﾁｬ） (mdl_はんだ間不良シート作成_Msg_ﾛｯﾄﾁｪｯｸIF起動エラー).
        /// </summary>
        public static string TT050200__TT050201__frm_L5719_ID344 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5719_ID344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ロット判定エラー有（画面ｷｬﾌﾟﾁｬ） (mdl_はんだ間不良シート作成_Msg_ﾛｯﾄ判定エラー).
        /// </summary>
        public static string TT050200__TT050201__frm_L5725_ID345 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5725_ID345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾛｯﾄNoﾁｪｯｸ (mdl_はんだ間Chk作成_Msg_ﾛｯﾄNoﾁｪｯｸ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5733_ID346 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5733_ID346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ測定ﾁｪｯｸｼｰﾄﾛｯﾄNoﾁｪｯｸ (mdl_はんだ間Chk作成_Msg_ﾛｯﾄNoﾁｪｯｸ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5734_ID347 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5734_ID347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ間Chk作成_Msg_ﾛｯﾄ名称).
        /// </summary>
        public static string TT050200__TT050201__frm_L5760_ID348 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5760_ID348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ間Chk作成_Msg_ﾛｯﾄ名称).
        /// </summary>
        public static string TT050200__TT050201__frm_L5760_ID349 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5760_ID349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 【】 (mdl_はんだ間Chk作成_Msg_ﾛｯﾄ名称).
        /// </summary>
        public static string TT050200__TT050201__frm_L5760_ID350 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5760_ID350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to / (mdl_はんだ間Chk作成_Msg_/).
        /// </summary>
        public static string TT050200__TT050201__frm_L5761_ID351 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5761_ID351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to / (mdl_はんだ間Chk作成_Msg_/).
        /// </summary>
        public static string TT050200__TT050201__frm_L5761_ID352 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5761_ID352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to / (mdl_はんだ間Chk作成_Msg_/).
        /// </summary>
        public static string TT050200__TT050201__frm_L5761_ID353 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5761_ID353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ・枚 (mdl_はんだ間Chk作成_Msg_枚数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5762_ID354 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5762_ID354", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ・枚 (mdl_はんだ間Chk作成_Msg_枚数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5762_ID355 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5762_ID355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ・枚 (mdl_はんだ間Chk作成_Msg_枚数).
        /// </summary>
        public static string TT050200__TT050201__frm_L5762_ID356 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5762_ID356", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ｓﾏｽﾀ登録 (mdl_はんだ間Chk作成_Msg_Ｓﾏｽﾀ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5763_ID357 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5763_ID357", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ｓﾏｽﾀ登録 (mdl_はんだ間Chk作成_Msg_Ｓﾏｽﾀ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5763_ID358 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5763_ID358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ｓﾏｽﾀ登録 (mdl_はんだ間Chk作成_Msg_Ｓﾏｽﾀ).
        /// </summary>
        public static string TT050200__TT050201__frm_L5763_ID359 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5763_ID359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ測定（量）ﾁｪｯｸｼｰﾄ.
        /// </summary>
        public static string TT050200__TT050201__frm_L5812_ID360 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5812_ID360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to;.
        /// </summary>
        public static string TT050200__TT050201__frm_L5892_ID1 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5892_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to「;.
        /// </summary>
        public static string TT050200__TT050201__frm_L5892_ID2 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5892_ID2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 規格上限差異_高び.
        /// </summary>
        public static string TT050200__TT050201__frm_L5977_ID361 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5977_ID361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 規格下限差異_そけつ.
        /// </summary>
        public static string TT050200__TT050201__frm_L5978_ID362 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5978_ID362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 控制检测误差_にっか (検査の偏り誤差).
        /// </summary>
        public static string TT050200__TT050201__frm_L5979_ID363 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L5979_ID363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 出荷品.
        /// </summary>
        public static string TT050200__TT050201__frm_L6001_ID364 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6001_ID364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ｼﾞｭﾚﾝ.
        /// </summary>
        public static string TT050200__TT050201__frm_L6321_ID365 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6321_ID365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 検査部：.
        /// </summary>
        public static string TT050200__TT050201__frm_L6322_ID366 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6322_ID366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AOI・B/U ﾗｲﾝ.
        /// </summary>
        public static string TT050200__TT050201__frm_L6323_ID367 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6323_ID367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ計測チェックシート.
        /// </summary>
        public static string TT050200__TT050201__frm_L6345_ID368 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6345_ID368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾛｯﾄ No.
        /// </summary>
        public static string TT050200__TT050201__frm_L6686_ID369 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6686_ID369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾎﾞｰﾄﾞ No.
        /// </summary>
        public static string TT050200__TT050201__frm_L6687_ID370 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6687_ID370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 枚数.
        /// </summary>
        public static string TT050200__TT050201__frm_L6688_ID371 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6688_ID371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 管理Ｎｏ.
        /// </summary>
        public static string TT050200__TT050201__frm_L6729_ID372 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6729_ID372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機種.
        /// </summary>
        public static string TT050200__TT050201__frm_L6730_ID373 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6730_ID373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 日付.
        /// </summary>
        public static string TT050200__TT050201__frm_L6731_ID374 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6731_ID374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 上記内容ではんだ測定チェックシートを作成致しました。.
        /// </summary>
        public static string TT050200__TT050201__frm_L6846_ID375 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6846_ID375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6846_ID376 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6846_ID376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 上記内容を印刷しますか?.
        /// </summary>
        public static string TT050200__TT050201__frm_L6857_ID377 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6857_ID377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6858_ID378 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6858_ID378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 終了しますか?.
        /// </summary>
        public static string TT050200__TT050201__frm_L6874_ID379 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6874_ID379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6874_ID380 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6874_ID380", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6874_ID381 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6874_ID381", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to （ＹＥＳ：「Y」／ＮＯ：「N」）.
        /// </summary>
        public static string TT050200__TT050201__frm_L6879_ID382 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6879_ID382", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6880_ID383 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6880_ID383", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾙﾗｲﾝ.
        /// </summary>
        public static string TT050200__TT050201__frm_L6897_ID384 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6897_ID384", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6897_ID385 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6897_ID385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6897_ID386 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6897_ID386", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6901_ID387 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6901_ID387", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L6901_ID388 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6901_ID388", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 維持：.
        /// </summary>
        public static string TT050200__TT050201__frm_L6937_ID389 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6937_ID389", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定(基板交換作業).
        /// </summary>
        public static string TT050200__TT050201__frm_L6938_ID390 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6938_ID390", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プッシュスイッチ.
        /// </summary>
        public static string TT050200__TT050201__frm_L6939_ID391 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6939_ID391", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 診断不良率指标值.
        /// </summary>
        public static string TT050200__TT050201__frm_L6979_ID392 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6979_ID392", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 診断比率指标值.
        /// </summary>
        public static string TT050200__TT050201__frm_L6980_ID393 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6980_ID393", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ間寸法値.
        /// </summary>
        public static string TT050200__TT050201__frm_L6981_ID394 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L6981_ID394", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実値.
        /// </summary>
        public static string TT050200__TT050201__frm_L7029_ID395 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7029_ID395", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実値.
        /// </summary>
        public static string TT050200__TT050201__frm_L7029_ID396 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7029_ID396", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 外観検査.
        /// </summary>
        public static string TT050200__TT050201__frm_L7223_ID397 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7223_ID397", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AOI・B/U ｼﾞｮｷﾞ・OFF.
        /// </summary>
        public static string TT050200__TT050201__frm_L7223_ID398 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7223_ID398", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 型式.
        /// </summary>
        public static string TT050200__TT050201__frm_L7242_ID399 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7242_ID399", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A3559VB214.
        /// </summary>
        public static string TT050200__TT050201__frm_L7242_ID400 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7242_ID400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 製品型式.
        /// </summary>
        public static string TT050200__TT050201__frm_L7249_ID401 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7249_ID401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A3559VB214.
        /// </summary>
        public static string TT050200__TT050201__frm_L7249_ID402 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7249_ID402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 検査Ｌｏｔ.
        /// </summary>
        public static string TT050200__TT050201__frm_L7255_ID403 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7255_ID403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T1921B15.
        /// </summary>
        public static string TT050200__TT050201__frm_L7255_ID404 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7255_ID404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷Ｌｏｔ.
        /// </summary>
        public static string TT050200__TT050201__frm_L7261_ID405 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7261_ID405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T1921B15.
        /// </summary>
        public static string TT050200__TT050201__frm_L7261_ID406 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7261_ID406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 工順.
        /// </summary>
        public static string TT050200__TT050201__frm_L7301_ID407 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7301_ID407", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEBM.
        /// </summary>
        public static string TT050200__TT050201__frm_L7301_ID408 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7301_ID408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L7314_ID409 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7314_ID409", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷 (印刷).
        /// </summary>
        public static string TT050200__TT050201__frm_L7314_ID410 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7314_ID410", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ｺｰﾃｨﾝｸﾞﾏｼﾝ.
        /// </summary>
        public static string TT050200__TT050201__frm_L7321_ID411 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7321_ID411", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string TT050200__TT050201__frm_L7321_ID412 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7321_ID412", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 検査部ﾗｲﾝ.
        /// </summary>
        public static string TT050200__TT050201__frm_L7327_ID413 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7327_ID413", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FLｺｰﾀ037.
        /// </summary>
        public static string TT050200__TT050201__frm_L7327_ID414 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7327_ID414", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷ﾏｼﾝ.
        /// </summary>
        public static string TT050200__TT050201__frm_L7333_ID415 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7333_ID415", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FLｺｰﾀ037.
        /// </summary>
        public static string TT050200__TT050201__frm_L7333_ID416 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7333_ID416", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基板間隔.
        /// </summary>
        public static string TT050200__TT050201__frm_L7373_ID417 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7373_ID417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 12.
        /// </summary>
        public static string TT050200__TT050201__frm_L7373_ID418 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7373_ID418", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 補正前後依存性チェック (補正前後特性確認).
        /// </summary>
        public static string TT050200__TT050201__frm_L7380_ID419 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7380_ID419", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ量測定で補正処理「OK」後に問題が発生する確認.
        /// </summary>
        public static string TT050200__TT050201__frm_L7381_ID420 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7381_ID420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機差確認 (機差確認ﾙｰﾙ).
        /// </summary>
        public static string TT050200__TT050201__frm_L7395_ID421 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7395_ID421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ量の規格が上限・下限上乗せされた場合の状態.
        /// </summary>
        public static string TT050200__TT050201__frm_L7396_ID422 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7396_ID422", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 規格チェック (規格ﾁｪｯｸ).
        /// </summary>
        public static string TT050200__TT050201__frm_L7411_ID423 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7411_ID423", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 誤差+規格-規格.
        /// </summary>
        public static string TT050200__TT050201__frm_L7411_ID424 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7411_ID424", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to タイミング (下限).
        /// </summary>
        public static string TT050200__TT050201__frm_L7411_ID435 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7411_ID435", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾁｪｯｸ シート.
        /// </summary>
        public static string TT050200__TT050201__frm_L7417_ID425 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7417_ID425", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動生成品.
        /// </summary>
        public static string TT050200__TT050201__frm_L7417_ID426 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7417_ID426", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FOLD TYPE_No.8.
        /// </summary>
        public static string TT050200__TT050201__frm_L7423_ID427 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7423_ID427", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動生成品.
        /// </summary>
        public static string TT050200__TT050201__frm_L7423_ID428 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L7423_ID428", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 使用上の注意事項 (使用上の注意).
        /// </summary>
        public static string TT050200__TT050201__frm_L8221_ID429 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8221_ID429", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 誤差検知：誤差に気づいた時点での条件サンプルを用いて測定観察を行い，4Ｍなどの変化点を特定し実施して下さい .
        /// </summary>
        public static string TT050200__TT050201__frm_L8221_ID441 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8221_ID441", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 依存性確認：機種切替時の作業，段取り非良品発見時の作業に該当します .
        /// </summary>
        public static string TT050200__TT050201__frm_L8223_ID430 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8223_ID430", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 　&lt;使用上の注意&gt; 確認項目１のチェックしておりますか?.
        /// </summary>
        public static string TT050200__TT050201__frm_L8223_ID442 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8223_ID442", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はい.
        /// </summary>
        public static string TT050200__TT050201__frm_L8225_ID431 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8225_ID431", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 注意事項を守って 作業しました.
        /// </summary>
        public static string TT050200__TT050201__frm_L8225_ID443 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8225_ID443", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TASK No.
        /// </summary>
        public static string TT050200__TT050201__frm_L8265_ID432 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8265_ID432", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機種名称.
        /// </summary>
        public static string TT050200__TT050201__frm_L8267_ID433 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8267_ID433", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 型式.
        /// </summary>
        public static string TT050200__TT050201__frm_L8303_ID434 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8303_ID434", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機種名称.
        /// </summary>
        public static string TT050200__TT050201__frm_L8436_ID435 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8436_ID435", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 型式.
        /// </summary>
        public static string TT050200__TT050201__frm_L8438_ID436 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8438_ID436", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷Ｌｏｔ.
        /// </summary>
        public static string TT050200__TT050201__frm_L8440_ID437 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8440_ID437", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 工順.
        /// </summary>
        public static string TT050200__TT050201__frm_L8479_ID438 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8479_ID438", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 生産拠点名.
        /// </summary>
        public static string TT050200__TT050201__frm_L8481_ID439 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8481_ID439", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TASK No.
        /// </summary>
        public static string TT050200__TT050201__frm_L8517_ID440 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L8517_ID440", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ﾛｯﾄNo. はんだ測定
        ///
        ///ﾎﾞｰﾄﾞ数(100枚)
        /// はんだ間短絡・全不良数 N 枚以上の場合対象ﾎﾞｰﾄﾞは良品扱い (mdl_印刷_基板報告用).
        /// </summary>
        public static string TT050200__TT050201__frm_Label4__Caption {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_Label4__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 印刷担当者： (mdl_印刷_印刷担当者).
        /// </summary>
        public static string TT050200__TT050201__frm_Label5__Caption {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_Label5__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T1921B15 (mdl_印刷_T1921B15).
        /// </summary>
        public static string TT050200__TT050201__frm_Label6__Caption {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_Label6__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ膏塗布機 Orthonics Ranger Max : 1号機 (mdl_印刷_はんだ膏塗布機).
        /// </summary>
        public static string TT050200__TT050201__frm_Label7__Caption {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_Label7__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 上記内容でチェックシートを作成しました,
        ///
        ///印刷を行いますか?.
        /// </summary>
        public static string TT050200__TT050201__frm_saveOrNot {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_saveOrNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to はんだ量測定ﾁｪｯｸｼｰﾄ作成 (チェックシート作成).
        /// </summary>
        public static string TT050200S00_LBL_CHART {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_CHART", resourceCulture);
            }
        }
    }
}
