namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        ///<Data Select="payid2" Value="{1}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2259_ID123 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2259_ID123", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        ///<Data Select="payid2" Value="{1}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2265_ID124 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2265_ID124", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2270_ID125 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2270_ID125", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L2280_ID126 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2280_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い単価が0の車種情報の組み合わせがあります。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L2288_ID127 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2288_ID127", resourceCulture);
            }
        }
        
        /// <summary>
        ///ブランク品の登録に失敗しました。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L2295_ID128 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2295_ID128", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2301_ID129 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2301_ID129", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2308_ID130 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2308_ID130", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L2321_ID131 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2321_ID131", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い単価が0の車種情報の組み合わせがあります。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L2329_ID132 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2329_ID132", resourceCulture);
            }
        }
        
        /// <summary>
        ///ブランク品の登録に失敗しました。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L2342_ID133 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2342_ID133", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2357_ID134 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2357_ID134", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///担当者が異なっています。
        /// </summary>
        public static string TT010900__TT010903__frm_L2365_ID135 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2365_ID135", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L2371_ID136 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2371_ID136", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2424_ID137 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2424_ID137", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データの取得に失敗しました。担当者コードが想定と異なっています。
        /// </summary>
        public static string TT010900__TT010903__frm_L2447_ID138 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2447_ID138", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L2453_ID139 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2453_ID139", resourceCulture);
            }
        }
        
        /// <summary>
        ///品番が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2490_ID140 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2490_ID140", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い締め日の取得に失敗しました。
        /// </summary>
        public static string TT010900__TT010903__frm_L2497_ID141 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2497_ID141", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2506_ID142 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2506_ID142", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2512_ID143 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2512_ID143", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2521_ID144 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2521_ID144", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2528_ID145 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2528_ID145", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出した支払単価に金額の記載がありません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2534_ID146 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2534_ID146", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2593_ID147 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2593_ID147", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L2596_ID148 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2596_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2667_ID149 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2667_ID149", resourceCulture);
            }
        }
        
        /// <summary>
        ///担当コードのマスタから企業コードを取得する処理に失敗しました。
        ///
        ///<Data Select="tanto_cd" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2668_ID150 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2668_ID150", resourceCulture);
            }
        }
        
        /// <summary>
        ///担当者コードのマスタから企業コードを取得する処理に失敗しました。
        ///
        ///部署コードが存在しません。
        ///
        ///<Data Select="tanto_cd" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2669_ID151 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2669_ID151", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番の品番マスタ情報に支払単価の記載がありません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2670_ID152 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2670_ID152", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出した支払単価の取得に失敗しました。
        ///
        ///支払い距離テーブルにて車種ごとのデータが取得できません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2671_ID153 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2671_ID153", resourceCulture);
            }
        }
        
        /// <summary>
        ///ブランク品の登録に失敗しました。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L2724_ID154 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2724_ID154", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2738_ID155 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2738_ID155", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2746_ID156 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2746_ID156", resourceCulture);
            }
        }
        
        /// <summary>
        ///品番が見つかりません。
        ///
        ///車種情報が取得できない品番が含まれています。
        /// </summary>
        public static string TT010900__TT010903__frm_L2806_ID157 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2806_ID157", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い締め日の取得に失敗しました。
        /// </summary>
        public static string TT010900__TT010903__frm_L2819_ID158 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2819_ID158", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L2831_ID159 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2831_ID159", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        ///<Data Select="payid2" Value="{1}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L2867_ID160 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2867_ID160", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2881_ID161 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2881_ID161", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データの取得に失敗しました。担当者コードが想定と異なっています。
        /// </summary>
        public static string TT010900__TT010903__frm_L2889_ID162 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2889_ID162", resourceCulture);
            }
        }
        
        /// <summary>
        ///品番が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L2949_ID163 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2949_ID163", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い締め日の取得に失敗しました。
        /// </summary>
        public static string TT010900__TT010903__frm_L2962_ID164 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2962_ID164", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L2974_ID165 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2974_ID165", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///<Data Select="rm_pt_pls_1" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L3035_ID166 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3035_ID166", resourceCulture);
            }
        }
        
        /// <summary>
        ///機能|Specは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3039_ID167 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3039_ID167", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Aは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3127_ID168 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3127_ID168", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Bは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3128_ID169 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3128_ID169", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Cは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3129_ID170 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3129_ID170", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Dは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3130_ID171 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3130_ID171", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Eは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3131_ID172 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3131_ID172", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Fは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3132_ID173 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3132_ID173", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Gは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3133_ID174 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3133_ID174", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Hは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3134_ID175 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3134_ID175", resourceCulture);
            }
        }
        
        /// <summary>
        ///品番が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3187_ID176 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3187_ID176", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い締め日の取得に失敗しました。
        /// </summary>
        public static string TT010900__TT010903__frm_L3201_ID177 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3201_ID177", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3210_ID178 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3210_ID178", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        ///<Data Select="payid2" Value="{1}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L3225_ID179 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3225_ID179", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3237_ID180 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3237_ID180", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3245_ID181 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3245_ID181", resourceCulture);
            }
        }
        
        /// <summary>
        ///品番が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3253_ID182 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3253_ID182", resourceCulture);
            }
        }
        
        /// <summary>
        ///支払い締め日の取得に失敗しました。
        /// </summary>
        public static string TT010900__TT010903__frm_L3265_ID183 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3265_ID183", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3273_ID184 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3273_ID184", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///<Data Select="rm_pt_pls_1" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L3309_ID185 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3309_ID185", resourceCulture);
            }
        }
        
        /// <summary>
        ///機能|Specは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3323_ID186 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3323_ID186", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Aは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3332_ID187 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3332_ID187", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Bは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3347_ID188 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3347_ID188", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Cは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3359_ID189 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3359_ID189", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Dは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3367_ID190 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3367_ID190", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Eは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3375_ID191 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3375_ID191", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Fは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3387_ID192 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3387_ID192", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Gは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3395_ID193 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3395_ID193", resourceCulture);
            }
        }
        
        /// <summary>
        ///フリー項目Hは入力必須項目です。入力してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3447_ID194 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3447_ID194", resourceCulture);
            }
        }
        
        /// <summary>
        ///データに取得に失敗しました。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L3482_ID195 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3482_ID195", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3678_ID196 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3678_ID196", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L3679_ID197 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3679_ID197", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3680_ID198 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3680_ID198", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        ///<Data Select="payid2" Value="{1}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L3681_ID199 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3681_ID199", resourceCulture);
            }
        }
        
        /// <summary>
        ///登録する車種情報の組み合わせが設定されていません。
        ///
        ///支払い単価設定を行ってください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3682_ID200 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3682_ID200", resourceCulture);
            }
        }
        
        /// <summary>
        ///算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        ///<Data Select="payid2" Value="{1}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L3683_ID201 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3683_ID201", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3684_ID202 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3684_ID202", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///現在確認中の支払い締めのデータではありません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3685_ID203 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3685_ID203", resourceCulture);
            }
        }
        
        /// <summary>
        ///企業外リスト品番は削除する事はできません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3686_ID204 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3686_ID204", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L3687_ID205 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3687_ID205", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象担当者が存在しない部品変更実績情報から支払い確定を行うことはできません。任意の担当者を選択してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3688_ID206 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3688_ID206", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3690_ID207 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3690_ID207", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///現在確認中の支払い締めのデータではありません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3691_ID208 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3691_ID208", resourceCulture);
            }
        }
        
        /// <summary>
        ///企業外リスト品番は算出を行う事はできません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3692_ID209 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3692_ID209", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L3693_ID210 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3693_ID210", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象担当者が存在しない部品変更実績情報に対して支払単価の算出処理を行うことはできません。任意の担当者を選択してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3694_ID211 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3694_ID211", resourceCulture);
            }
        }
        
        /// <summary>
        ///編集する機能|Specの支払単価が設定されていません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3695_ID212 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3695_ID212", resourceCulture);
            }
        }
        
        /// <summary>
        ///編集しようとしている部番枝番以外で有効な部番実績データが登録されています。
        ///
        ///一ヶ月以内に存在する部番実績の有無を確認してください。
        /// </summary>
        public static string TT010900__TT010903__frm_L3696_ID213 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3696_ID213", resourceCulture);
            }
        }
        
        /// <summary>
        ///選択した部品変更実績情報の担当者コードが一括払い単価登録での担当者コードと異なっています。
        /// </summary>
        public static string TT010900__TT010903__frm_L3697_ID214 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3697_ID214", resourceCulture);
            }
        }
        
        /// <summary>
        ///編集する機能|Specの支払単価が設定されていません。
        /// </summary>
        public static string TT010900__TT010903__frm_L3701_ID215 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L3701_ID215", resourceCulture);
            }
        }
        
        /// <summary>
        ///部品重量情報が存在しません。
        ///
        ///<Data Select="pcl_cd" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L686_ID1 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L686_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///ブランク品の登録に失敗しました。
        ///
        ///他端末で処理が行われている可能性があります。
        /// </summary>
        public static string TT010900__TT010903__frm_L700_ID2 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L700_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L710_ID3 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L710_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///マスタ検索時に網羅性エラーが発生しました。
        ///
        ///取引先コード：[{0}]
        ///操作範囲：P
        ///ダイレクト無し梱包場所：{1}
        /// </summary>
        public static string TT010900__TT010903__frm_L713_ID4 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L713_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///マスタ検索時に網羅性エラーが発生しました。
        ///
        ///取引先コード：[{0}]
        ///操作範囲：P
        ///納入場所：{1}
        /// </summary>
        public static string TT010900__TT010903__frm_L716_ID5 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L716_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///実績の代表納入場所が想定外です。
        ///その場合の代表納入場所はダイレクト納入場所と同様の納入場所名を使う仕様となっております。
        ///
        ///取引先コード：[{0}]
        ///操作範囲：P
        ///納入場所：{1}
        /// </summary>
        public static string TT010900__TT010903__frm_L717_ID6 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L717_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///型番マスタに不備があります。処理を中止します。
        ///
        ///型番ＣＤ：[{0}]
        ///
        ///※届出先・網羅左３桁によって一意の返品側型番が全取引先型番マスタに定義されていません。
        /// </summary>
        public static string TT010900__TT010903__frm_L718_ID7 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L718_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///型番マスタに不備があります。
        ///横展の型番ＣＤが想定外の結果となっています。
        ///
        ///型番ＣＤ：[{0}]
        ///
        ///※横展の型番分だけテーブルに存在することを想定しているため、条件に見合う横展型番が存在する場合型番CDが未登録の場合には補完処理を行う。
        ///また、CDが想定外の場合は補完処理は行わない。
        /// </summary>
        public static string TT010900__TT010903__frm_L719_ID8 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L719_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データの取得に失敗しました。
        ///
        ///型番マスタに横展により不備があります。処理を中止します。
        /// </summary>
        public static string TT010900__TT010903__frm_L720_ID9 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L720_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L728_ID10 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L728_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L733_ID11 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L733_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L736_ID12 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L736_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L739_ID13 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L739_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L744_ID14 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L744_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L747_ID15 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L747_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L750_ID16 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L750_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価に金額の記載がありません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L755_ID17 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L755_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///海外梱包場所情報テーブルにて、対象レコードが見つかりませんでした。
        ///
        ///型番コード：{0}
        /// </summary>
        public static string TT010900__TT010903__frm_L758_ID18 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L758_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///対象データが存在しません。
        /// </summary>
        public static string TT010900__TT010903__frm_L761_ID19 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L761_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L766_ID20 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L766_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L769_ID21 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L769_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L772_ID22 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L772_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L777_ID23 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L777_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L780_ID24 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L780_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L783_ID25 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L783_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価に金額の記載がありません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L788_ID26 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L788_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定梱包場所コードの料金設定マスタ情報が料金未設定となっています。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L791_ID27 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L791_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L794_ID28 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L794_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L799_ID29 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L799_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定梱包場所コードの料金設定マスタ情報が料金未設定となっています。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L802_ID30 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L802_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L805_ID31 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L805_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L810_ID32 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L810_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定梱包場所コードの料金設定マスタ情報が料金未設定となっています。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L813_ID33 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L813_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L816_ID34 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L816_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所の根拠確認が取れていません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L821_ID35 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L821_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所の根拠確認が取れていません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L824_ID36 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L824_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L827_ID37 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L827_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所の根拠確認が取れていません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L832_ID38 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L832_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L835_ID39 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L835_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定した梱包場所で根拠待ちの片道距離加算テーブル情報が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L846_ID40 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L846_ID40", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L849_ID41 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L849_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        ///梱包場所情報が見つかりません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010903__frm_L855_ID42 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L855_ID42", resourceCulture);
            }
        }
        
        /// <summary>
        ///マスタ情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010903__frm_L891_ID43 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L891_ID43", resourceCulture);
            }
        }
        
        /// <summary>
        ///取引先情報が取得できませんでした。
        ///
        ///検索結果が0件です。
        ///
        ///取引先コード[{0}]
        /// </summary>
        public static string TT010900__TT010904__frm_L1013_ID7 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1013_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1041_ID8 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1041_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010904__frm_L1044_ID9 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1044_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///部品重量情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010904__frm_L1046_ID10 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1046_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1074_ID11 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1074_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1099_ID12 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1099_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1125_ID13 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1125_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1153_ID14 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1153_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所コードは登録からすでに3ヶ月以上経過しているため、料金未設定扱いになっています。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1186_ID15 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1186_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1215_ID16 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1215_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010904__frm_L1217_ID17 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1217_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1229_ID18 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1229_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010904__frm_L1231_ID19 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1231_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1241_ID20 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1241_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010904__frm_L1243_ID21 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1243_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1255_ID22 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1255_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。国内の根拠待ち想定。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1257_ID23 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1257_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///運送会社情報が見つかりません。
        /// </summary>
        public static string TT010900__TT010904__frm_L1265_ID24 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1265_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定された梱包場所は未登録です。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1276_ID25 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1276_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1283_ID26 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1283_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定梱包場所コードは認可外で登録が無いため、
        ///
        ///根拠待ちの支払単価が設定されています。
        /// </summary>
        public static string TT010900__TT010904__frm_L1293_ID27 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1293_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1299_ID28 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1299_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定片道距離で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1307_ID29 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1307_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///取引先別お届先別支払単価マスタの入庫スペックを取得できませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1344_ID30 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1344_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1356_ID31 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1356_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///梱包場所情報が見つかりません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1365_ID32 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1365_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///梱包場所情報に対応した海上運賃が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1367_ID33 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1367_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///梱包場所情報に対応した海上運賃が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1367_ID34 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1367_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///指定品番で算出しようとした支払単価が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1373_ID35 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1373_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///梱包場所情報が見つかりません。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1375_ID36 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1375_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///梱包場所情報に対応した海上運賃が見つかりませんでした。
        ///
        ///<Data Select="payid" Value="{0}" />
        /// </summary>
        public static string TT010900__TT010904__frm_L1375_ID37 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L1375_ID37", resourceCulture);
            }
        }
    }
}
