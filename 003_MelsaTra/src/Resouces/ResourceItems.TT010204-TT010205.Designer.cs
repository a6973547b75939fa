namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        /// <summary>
        ///   ペア指示・パレット指示書発行に成功しました。
        /// 指示書番号：{0}
        /// </summary>
        public static string TT010200__TT010204__frm_L281_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L281_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   交換部品納入指示書発行後にキャンセルを行って下さい。
        /// </summary>
        public static string TT010200__TT010204__frm_L335_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L335_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペアまたはパレットの設定が行われていないため中断しました。
        /// </summary>
        public static string TT010200__TT010204__frm_L335_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L335_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペアをキャンセルしました。
        /// </summary>
        public static string TT010200__TT010204__frm_L335_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L335_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペアまたはパレットの設定が行われていないため中断しました。
        /// </summary>
        public static string TT010200__TT010204__frm_L337_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L337_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指示書がまだ発行されていないため処理中断しました。
        /// </summary>
        public static string TT010200__TT010204__frm_L337_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L337_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指示書をキャンセルしました。
        /// 指示書番号：{0}
        /// </summary>
        public static string TT010200__TT010204__frm_L337_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L337_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同じ生産指示のパレットが２つ読まれました。
        /// </summary>
        public static string TT010200__TT010204__frm_L515_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L515_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットラベルの情報と生産指示の情報が一致しません。
        /// </summary>
        public static string TT010200__TT010204__frm_L521_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L521_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表示されたパレットラベルを全て揃えて下さい。
        /// </summary>
        public static string TT010200__TT010204__frm_L522_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L522_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット１の情報と一致しません。
        /// </summary>
        public static string TT010200__TT010204__frm_L522_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L522_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同じ生産指示のパレットが２つ読まれました。
        /// </summary>
        public static string TT010200__TT010204__frm_L533_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L533_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指示書番号 {0}のパレットを読んで下さい。
        /// </summary>
        public static string TT010200__TT010204__frm_L533_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L533_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの情報と一致しません。
        /// </summary>
        public static string TT010200__TT010204__frm_L541_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L541_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同じ生産指示のパレットが２つ読まれました。
        /// </summary>
        public static string TT010200__TT010204__frm_L541_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L541_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットラベルの情報と生産指示の情報が一致しません。
        /// </summary>
        public static string TT010200__TT010204__frm_L547_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L547_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット{0}に割り当てられた生産指示と一致しません。
        /// </summary>
        public static string TT010200__TT010204__frm_L547_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L547_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同じ生産指示のパレットが２つ読まれました。
        /// </summary>
        public static string TT010200__TT010204__frm_L552_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L552_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   行{0}に割り当てられた生産指示のパレットを読んで下さい。
        /// </summary>
        public static string TT010200__TT010204__frm_L552_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L552_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基板ID
        /// </summary>
        public static string TT010200__TT010205__frm_B_Id_L__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_Id_L__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バーコード（らく楽残りw/oカット）
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   言語読み分け（テンキー入力、表示固定※パレット指示書ではない場合）
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペア指示SELECT
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__10____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__10____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   品種ロットバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__11____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__11____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   品名バーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色バーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__3____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生産指示バーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   クエリバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__5____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   作業者バーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__6____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ラインバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__7____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   品番空送り
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__8____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   支給品コード読み分け
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_43__9____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_43__9____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   条件マスタID
        /// </summary>
        public static string TT010200__TT010205__frm_B_M_L11__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_M_L11__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生産指示パレットIDA　（未使用）
        /// </summary>
        public static string TT010200__TT010205__frm_B_Max_L__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_Max_L__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在日時の取得
        /// </summary>
        public static string TT010200__TT010205__frm_B_Point__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_Point__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   位置mm補正
        /// </summary>
        public static string TT010200__TT010205__frm_B_Safe_L__12____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_Safe_L__12____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   位置mm補正待機台車位置
        /// </summary>
        public static string TT010200__TT010205__frm_B_Safe_L__13____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_Safe_L__13____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   追加時間秒数
        /// </summary>
        public static string TT010200__TT010205__frm_B_Safe_L__14____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_B_Safe_L__14____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重複検査Export：出版データ開始ログ
        /// </summary>
        public static string TT010200__TT010205__frm_L5089_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5089_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重複検査Export：出版データ終了ログ
        /// </summary>
        public static string TT010200__TT010205__frm_L5090_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5090_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基板取得：開始ログ
        /// </summary>
        public static string TT010200__TT010205__frm_L5104_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5104_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   確認パレット情報取得実行
        /// </summary>
        public static string TT010200__TT010205__frm_L5108_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5108_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カットバーコード番号をカットが以上発生 <> 担当部署 {0}
        /// </summary>
        public static string TT010200__TT010205__frm_L5123_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5123_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   確認パレット情報取得実行
        /// </summary>
        public static string TT010200__TT010205__frm_L5132_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5132_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基板投入指示書。見つかりましたがデータベースには、同じ過程（前のUDPライン） <> 同じパレットでバリアントKBN - バーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5134_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5134_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの読み取り成功
        /// </summary>
        public static string TT010200__TT010205__frm_L5145_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5145_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   クエリの発行開始
        /// </summary>
        public static string TT010200__TT010205__frm_L5146_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5146_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ERROR - クエリアプリケーションマスター見つからない
        /// </summary>
        public static string TT010200__TT010205__frm_L5159_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5159_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ERROR - クエリアプリケーションマスターが複数レコードを返す
        /// </summary>
        public static string TT010200__TT010205__frm_L5160_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5160_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ERROR - クエリアプリケーションマスターは、成功した適用を返さない
        /// </summary>
        public static string TT010200__TT010205__frm_L5178_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5178_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   クエリアプリケーションマスター枚数： {0} &amp; 枚数作業者： {1}
        /// </summary>
        public static string TT010200__TT010205__frm_L5185_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5185_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   情報の取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5192_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5192_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   情報の取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5199_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5199_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   取得済
        /// </summary>
        public static string TT010200__TT010205__frm_L5206_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5206_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   情報の確認
        /// </summary>
        public static string TT010200__TT010205__frm_L5213_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5213_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペア指示書比較情報取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5219_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5219_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文ペアCO stateManage = 0
        /// </summary>
        public static string TT010200__TT010205__frm_L5227_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5227_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   応答メッセージ
        /// </summary>
        public static string TT010200__TT010205__frm_L5235_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5235_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メッセージOPCメッセージ希望num＆1
        /// </summary>
        public static string TT010200__TT010205__frm_L5243_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5243_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基板投入指示書はローカルのビューに集合
        /// </summary>
        public static string TT010200__TT010205__frm_L5251_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5251_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットキングデータを削除します
        /// </summary>
        public static string TT010200__TT010205__frm_L5259_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5259_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットキングデータを削除。関連するパレット挿入バーコードは見つかりません <> パレットキング #: {0}
        /// </summary>
        public static string TT010200__TT010205__frm_L5268_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5268_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットキングデータを削除。&amp; 関連するパレット挿入バーコードが挿入行の開始日時と等しい <> パレットキング #: {0} &amp; 行開始時刻 {1}
        /// </summary>
        public static string TT010200__TT010205__frm_L5275_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5275_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   向要求メッセージ削除
        /// </summary>
        public static string TT010200__TT010205__frm_L5282_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5282_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットからタイムアウトメッセージの削除
        /// </summary>
        public static string TT010200__TT010205__frm_L5289_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5289_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デキューからメッセージをOPC
        /// </summary>
        public static string TT010200__TT010205__frm_L5296_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5296_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   送信データの転送
        /// </summary>
        public static string TT010200__TT010205__frm_L5303_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5303_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   作業中報告
        /// </summary>
        public static string TT010200__TT010205__frm_L5310_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5310_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フラグ値
        /// </summary>
        public static string TT010200__TT010205__frm_L5316_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5316_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InProcess StateManageリセット
        /// </summary>
        public static string TT010200__TT010205__frm_L5324_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5324_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InProcess StateManage nullリセット
        /// </summary>
        public static string TT010200__TT010205__frm_L5332_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5332_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SecondsWithoutUpdate変数リセット
        /// </summary>
        public static string TT010200__TT010205__frm_L5340_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5340_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InProcess報告システムを作業中の終わり
        /// </summary>
        public static string TT010200__TT010205__frm_L5348_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5348_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デキューメッセージ
        /// </summary>
        public static string TT010200__TT010205__frm_L5356_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5356_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バルブ完了
        /// </summary>
        public static string TT010200__TT010205__frm_L5364_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5364_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   取得した確認バーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5368_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5368_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変数の初期化
        /// </summary>
        public static string TT010200__TT010205__frm_L5369_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5369_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データベース基板挿入バーコード行
        /// </summary>
        public static string TT010200__TT010205__frm_L5377_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5377_ID40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   邪悪な確認
        /// </summary>
        public static string TT010200__TT010205__frm_L5378_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5378_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基板マガジン情報の取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5386_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5386_ID42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データベース終了サイクル更新
        /// </summary>
        public static string TT010200__TT010205__frm_L5394_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5394_ID43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データベースパレットイベント生成バルブスキャン
        /// </summary>
        public static string TT010200__TT010205__frm_L5402_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5402_ID44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   構成ファイル
        /// </summary>
        public static string TT010200__TT010205__frm_L5410_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5410_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出版挿入メッセージ
        /// </summary>
        public static string TT010200__TT010205__frm_L5418_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5418_ID46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットファイルの生成
        /// </summary>
        public static string TT010200__TT010205__frm_L5426_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5426_ID47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LotEnd（長距離トレースではサイクル更新時の）
        /// </summary>
        public static string TT010200__TT010205__frm_L5434_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5434_ID48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライン置換
        /// </summary>
        public static string TT010200__TT010205__frm_L5442_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5442_ID49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ペアおよび製造指示書
        /// </summary>
        public static string TT010200__TT010205__frm_L5450_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5450_ID50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   数CurrentPositionMagazine +1
        /// </summary>
        public static string TT010200__TT010205__frm_L5458_ID51 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5458_ID51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   情報ペア指示書に対して出力されます
        /// </summary>
        public static string TT010200__TT010205__frm_L5466_ID52 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5466_ID52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット確認成功
        /// </summary>
        public static string TT010200__TT010205__frm_L5474_ID53 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5474_ID53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コードに基づいて「basePlace_basketCode」Magazine。MagazineBarcode及び「LineName」=「{0}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5490_ID54 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5490_ID54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BASEマガジン）はNG（。
        /// </summary>
        public static string TT010200__TT010205__frm_L5500_ID55 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5500_ID55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マガジン型が基板マガジンに等しくない
        /// </summary>
        public static string TT010200__TT010205__frm_L5503_ID56 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5503_ID56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バーコードマガジンは見つかりませんでした
        /// </summary>
        public static string TT010200__TT010205__frm_L5510_ID57 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5510_ID57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   複数のバーコードが見つかったマガジン
        /// </summary>
        public static string TT010200__TT010205__frm_L5513_ID58 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5513_ID58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BASEマガジン）はOK（。
        /// </summary>
        public static string TT010200__TT010205__frm_L5520_ID59 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5520_ID59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バーコードに従ってマガジンの場所を「パレットバーコード」=「{0}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5523_ID60 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5523_ID60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   前のパレット「pal_place_no」「{0}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5530_ID61 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5530_ID61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   別間隔
        /// </summary>
        public static string TT010200__TT010205__frm_L5533_ID62 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5533_ID62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   チェック失敗
        /// </summary>
        public static string TT010200__TT010205__frm_L5540_ID63 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5540_ID63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライン{0}はデータベースに見つかりません
        /// </summary>
        public static string TT010200__TT010205__frm_L5543_ID64 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5543_ID64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   チェックに合格しました
        /// </summary>
        public static string TT010200__TT010205__frm_L5550_ID65 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5550_ID65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「{0}」ライン
        /// </summary>
        public static string TT010200__TT010205__frm_L5553_ID66 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5553_ID66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット「バーコード情報が発見されました」
        /// </summary>
        public static string TT010200__TT010205__frm_L5560_ID67 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5560_ID67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   挿入ステップ：『{0}』は、再スキャンビュー」『{1}』
        /// </summary>
        public static string TT010200__TT010205__frm_L5563_ID68 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5563_ID68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ２回目のスキャンは、パレットを複数枚
        /// </summary>
        public static string TT010200__TT010205__frm_L5570_ID69 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5570_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バーコード「{0}」OK
        /// </summary>
        public static string TT010200__TT010205__frm_L5573_ID70 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5573_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   時ライトバルブファイル：バイキング操作：ファイル書き込み成功
        /// </summary>
        public static string TT010200__TT010205__frm_L5580_ID71 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5580_ID71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットを挿入する必要はありません
        /// </summary>
        public static string TT010200__TT010205__frm_L5583_ID72 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5583_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   挿入数[{0}] = documentNumber（{1}）
        /// </summary>
        public static string TT010200__TT010205__frm_L5590_ID73 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5590_ID73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ２回目のスキャンを返します
        /// </summary>
        public static string TT010200__TT010205__frm_L5593_ID74 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5593_ID74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   再スキャン面生成「{0}」「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5600_ID75 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5600_ID75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの取得完了
        /// </summary>
        public static string TT010200__TT010205__frm_L5603_ID76 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5603_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OPCがPal状態をチェック= 0
        /// </summary>
        public static string TT010200__TT010205__frm_L5610_ID77 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5610_ID77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットステータスチェックの作業で
        /// </summary>
        public static string TT010200__TT010205__frm_L5613_ID78 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5613_ID78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット処理Step2の決定
        /// </summary>
        public static string TT010200__TT010205__frm_L5620_ID79 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5620_ID79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   受信したフロー「{0}」「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5623_ID80 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5623_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット（第一パレット）ロードタイプパレットの進行中
        /// </summary>
        public static string TT010200__TT010205__frm_L5630_ID81 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5630_ID81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットステータス処理の「0」
        /// </summary>
        public static string TT010200__TT010205__frm_L5633_ID82 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5633_ID82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットバーコードの取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5640_ID83 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5640_ID83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライン名前を取得する
        /// </summary>
        public static string TT010200__TT010205__frm_L5643_ID84 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5643_ID84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット値を確認
        /// </summary>
        public static string TT010200__TT010205__frm_L5650_ID85 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5650_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライン「{0}ランナー」見つかり
        /// </summary>
        public static string TT010200__TT010205__frm_L5653_ID86 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5653_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットが見つからなかったバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5660_ID87 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5660_ID87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットは見つかりません[{0}]
        /// </summary>
        public static string TT010200__TT010205__frm_L5663_ID88 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5663_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットを読んだ
        /// </summary>
        public static string TT010200__TT010205__frm_L5670_ID89 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5670_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの番号「{0}」バーコード：[{1}]
        /// </summary>
        public static string TT010200__TT010205__frm_L5673_ID90 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5673_ID90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読むパレットUs
        /// </summary>
        public static string TT010200__TT010205__frm_L5680_ID91 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5680_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在のパレットの数[{0}]文書：[{1}]
        /// </summary>
        public static string TT010200__TT010205__frm_L5683_ID92 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5683_ID92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの番号
        /// </summary>
        public static string TT010200__TT010205__frm_L5690_ID93 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5690_ID93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在のパレットの数[{0}]文書：[{1}]
        /// </summary>
        public static string TT010200__TT010205__frm_L5693_ID94 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5693_ID94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットバーコードの数
        /// </summary>
        public static string TT010200__TT010205__frm_L5700_ID95 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5700_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バーコードパレット[{0}]Num {1}
        /// </summary>
        public static string TT010200__TT010205__frm_L5703_ID96 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5703_ID96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5710_ID97 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5710_ID97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5713_ID98 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5713_ID98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5720_ID99 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5720_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5723_ID100 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5723_ID100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5730_ID101 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5730_ID101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5733_ID102 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5733_ID102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5740_ID103 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5740_ID103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5743_ID104 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5743_ID104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5750_ID105 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5750_ID105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5753_ID106 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5753_ID106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5760_ID107 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5760_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5763_ID108 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5763_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5770_ID109 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5770_ID109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5773_ID110 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5773_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット書いた
        /// </summary>
        public static string TT010200__TT010205__frm_L5779_ID111 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5779_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5788_ID112 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5788_ID112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5791_ID113 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5791_ID113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5798_ID114 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5798_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5801_ID115 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5801_ID115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5808_ID116 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5808_ID116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5811_ID117 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5811_ID117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの値を取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5813_ID118 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5813_ID118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5821_ID119 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5821_ID119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5829_ID120 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5829_ID120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5837_ID121 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5837_ID121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5845_ID122 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5845_ID122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの値を取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5846_ID123 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5846_ID123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5854_ID124 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5854_ID124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの現在の番号「{0}」文書「{1}」
        /// </summary>
        public static string TT010200__TT010205__frm_L5862_ID125 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5862_ID125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレットの値を取得
        /// </summary>
        public static string TT010200__TT010205__frm_L5863_ID126 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5863_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パレット番号「{0}」のバーコード
        /// </summary>
        public static string TT010200__TT010205__frm_L5871_ID127 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5871_ID127", resourceCulture);
            }
        }
    }
}
