namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        ///   保存済み検品の条件一覧(共通tableLayoutPanel)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11216_ID309 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11216_ID309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入区分(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11219_ID1005 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11219_ID1005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入区分ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11220_ID310 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11220_ID310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入区分ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11221_ID311 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11221_ID311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入先(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11227_ID312 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11227_ID312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入先コード(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11231_ID313 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11231_ID313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入先コードラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11232_ID314 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11232_ID314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入先コードラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11238_ID315 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11238_ID315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   仕入先(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11242_ID316 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11242_ID316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date(02_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11243_ID317 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11243_ID317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示番号(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11249_ID318 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11249_ID318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示番号(05_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11253_ID319 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11253_ID319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示番号(05_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11254_ID320 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11254_ID320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示番号(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11260_ID321 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11260_ID321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示書IDラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11263_ID322 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11263_ID322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示書IDラベル指定区分(03_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11268_ID323 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11268_ID323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示書発行日(以前)ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11271_ID324 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11271_ID324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示書発行日(以前)ラベル指定区分(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11276_ID325 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11276_ID325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示書発行日(以降)ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11279_ID326 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11279_ID326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納入指示書発行日(以降)ラベル指定区分(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11284_ID327 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11284_ID327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BookingNo(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11287_ID328 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11287_ID328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BookingNo(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11292_ID329 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11292_ID329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   後半(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11301_ID330 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11301_ID330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   工程中納入日(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11310_ID331 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11310_ID331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   工程中納入日ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11313_ID332 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11313_ID332", resourceCulture);
            }
        }
        
        /// <summary>
        ///   工程中納入日ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11320_ID333 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11320_ID333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   工程中納入日ラベル指定区分(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11323_ID334 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11323_ID334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リスト発行完了(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11330_ID335 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11330_ID335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リスト発行完了ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11333_ID336 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11333_ID336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リスト発行完了ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11340_ID337 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11340_ID337", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了表示区分(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11349_ID338 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11349_ID338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了表示区分ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11352_ID339 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11352_ID339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了表示区分ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11359_ID340 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11359_ID340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了表示区分ラベル指定区分(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11362_ID341 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11362_ID341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ORDER終端(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11369_ID342 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11369_ID342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ORDER終端ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11372_ID343 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11372_ID343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ORDER終端ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11374_ID344 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11374_ID344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ORDER終端ラベル指定区分(04_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11375_ID345 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11375_ID345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   準備完了(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11384_ID346 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11384_ID346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   準備完了ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11385_ID347 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11385_ID347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   固定資産？(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11394_ID348 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11394_ID348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   固定資産？ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11395_ID349 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11395_ID349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マニアル有無(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11404_ID350 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11404_ID350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マニアル有無ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11405_ID351 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11405_ID351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   領域区分(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11414_ID352 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11414_ID352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   領域区分ラベル指定区分(01_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11414_ID3801 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11414_ID3801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   領域区分ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11415_ID353 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11415_ID353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入荷本数ラベル指定区分(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11424_ID354 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11424_ID354", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入荷本数ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11425_ID355 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11425_ID355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   暫定見込み(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11434_ID356 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11434_ID356", resourceCulture);
            }
        }
        
        /// <summary>
        ///   日別納入計画(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11442_ID357 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11442_ID357", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入荷状況(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11450_ID358 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11450_ID358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検印済み(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11458_ID359 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11458_ID359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在状態(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11466_ID360 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11466_ID360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リスト発行済み(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11474_ID361 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11474_ID361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完了割合(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11482_ID362 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11482_ID362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完了割合ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11483_ID363 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11483_ID363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完了割合ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11492_ID364 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11492_ID364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部品未着割合(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11500_ID365 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11500_ID365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部品未着割合ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11501_ID366 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11501_ID366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部品未着割合ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11510_ID367 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11510_ID367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出荷完了割合(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11518_ID368 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11518_ID368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出荷完了割合ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11519_ID369 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11519_ID369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出荷完了割合ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11528_ID370 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11528_ID370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納品未完了(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11536_ID371 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11536_ID371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納品未完了ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11537_ID372 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11537_ID372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   納品未完了ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11546_ID373 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11546_ID373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入荷残(共通label)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11554_ID374 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11554_ID374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入荷残ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11555_ID375 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11555_ID375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入荷残ラベル指定区分(06_枠)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11564_ID376 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11564_ID376", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11565_ID377 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11565_ID377", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11574_ID378 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11574_ID378", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11575_ID379 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11575_ID379", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11584_ID380 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11584_ID380", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11585_ID381 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11585_ID381", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11594_ID382 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11594_ID382", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11602_ID383 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11602_ID383", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11610_ID384 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11610_ID384", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11618_ID385 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11618_ID385", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11631_ID386 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11631_ID386", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11632_ID387 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11632_ID387", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11641_ID388 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11641_ID388", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11642_ID389 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11642_ID389", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11661_ID390 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11661_ID390", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11662_ID391 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11662_ID391", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11668_ID392 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11668_ID392", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11672_ID393 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11672_ID393", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11673_ID394 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11673_ID394", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11679_ID395 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11679_ID395", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11683_ID396 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11683_ID396", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11684_ID397 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11684_ID397", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11690_ID398 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11690_ID398", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11694_ID399 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11694_ID399", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11695_ID400 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11695_ID400", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11701_ID401 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11701_ID401", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11705_ID402 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11705_ID402", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11706_ID403 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11706_ID403", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11712_ID404 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11712_ID404", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11716_ID405 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11716_ID405", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11717_ID406 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11717_ID406", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11723_ID407 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11723_ID407", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11727_ID408 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11727_ID408", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11728_ID409 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11728_ID409", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11734_ID410 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11734_ID410", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11738_ID411 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11738_ID411", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11739_ID412 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11739_ID412", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11745_ID413 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11745_ID413", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11749_ID414 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11749_ID414", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11750_ID415 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11750_ID415", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11756_ID416 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11756_ID416", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11760_ID417 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11760_ID417", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11761_ID418 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11761_ID418", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11767_ID419 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11767_ID419", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11771_ID420 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11771_ID420", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11772_ID421 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11772_ID421", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11778_ID422 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11778_ID422", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11781_ID423 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11781_ID423", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11786_ID424 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11786_ID424", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11789_ID425 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11789_ID425", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11794_ID426 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11794_ID426", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11797_ID427 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11797_ID427", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11802_ID428 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11802_ID428", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11805_ID429 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11805_ID429", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11810_ID430 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11810_ID430", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11819_ID431 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11819_ID431", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11822_ID432 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11822_ID432", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11824_ID433 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11824_ID433", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11832_ID434 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11832_ID434", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11840_ID435 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11840_ID435", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11848_ID436 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11848_ID436", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11865_ID437 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11865_ID437", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11868_ID438 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11868_ID438", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11879_ID439 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11879_ID439", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11886_ID440 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11886_ID440", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11893_ID441 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11893_ID441", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11900_ID442 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11900_ID442", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11908_ID443 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11908_ID443", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11909_ID444 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11909_ID444", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11915_ID445 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11915_ID445", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11919_ID446 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11919_ID446", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11920_ID447 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11920_ID447", resourceCulture);
            }
        }
        
        /// <summary>
        ///   先行に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11925_ID1 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11925_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   後行に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L11925_ID2 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11925_ID2", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11926_ID448 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11926_ID448", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11930_ID449 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11930_ID449", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11931_ID450 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11931_ID450", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11937_ID451 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11937_ID451", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11941_ID452 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11941_ID452", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11942_ID453 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11942_ID453", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11948_ID454 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11948_ID454", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11957_ID455 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11957_ID455", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11960_ID456 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11960_ID456", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11971_ID457 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11971_ID457", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11974_ID458 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11974_ID458", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11985_ID459 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11985_ID459", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11990_ID460 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11990_ID460", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11993_ID461 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11993_ID461", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L11998_ID462 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L11998_ID462", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L12007_ID463 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L12007_ID463", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L12010_ID464 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L12010_ID464", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L12012_ID465 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L12012_ID465", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指示数ラベル指定区分(06_レイアウト用)に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050500__TT0050501__frm_L12013_ID466 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L12013_ID466", resourceCulture);
            }
        }
    }
}
