namespace MelsaTra.Resouces {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {

        public static string TT010900__TT010901__frm_L3270_ID207 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3270_ID207", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3273_ID208 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3273_ID208", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L331_ID1 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L331_ID1", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3327_ID209 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3327_ID209", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3330_ID210 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3330_ID210", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3354_ID211 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3354_ID211", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3371_ID212 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3371_ID212", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3395_ID213 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3395_ID213", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3427_ID214 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3427_ID214", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3430_ID215 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3430_ID215", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3454_ID216 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3454_ID216", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3471_ID217 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3471_ID217", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3495_ID218 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3495_ID218", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3549_ID219 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3549_ID219", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3552_ID220 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3552_ID220", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3566_ID221 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3566_ID221", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3569_ID222 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3569_ID222", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3583_ID223 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3583_ID223", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3586_ID224 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3586_ID224", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3605_ID225 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3605_ID225", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3608_ID226 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3608_ID226", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3621_ID227 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3621_ID227", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3624_ID228 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3624_ID228", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3638_ID229 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3638_ID229", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3641_ID230 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3641_ID230", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L367_ID2 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L367_ID2", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3684_ID231 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3684_ID231", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3687_ID232 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3687_ID232", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L369_ID3 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L369_ID3", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3698_ID233 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3698_ID233", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3701_ID234 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3701_ID234", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L371_ID4 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L371_ID4", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3716_ID235 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3716_ID235", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3719_ID236 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3719_ID236", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3730_ID237 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3730_ID237", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3733_ID238 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3733_ID238", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L375_ID5 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L375_ID5", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3752_ID239 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3752_ID239", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3755_ID240 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3755_ID240", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3766_ID241 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3766_ID241", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3769_ID242 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3769_ID242", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L377_ID6 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L377_ID6", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3783_ID243 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3783_ID243", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3786_ID244 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3786_ID244", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L379_ID7 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L379_ID7", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3797_ID245 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3797_ID245", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3800_ID246 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3800_ID246", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L384_ID8 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L384_ID8", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L385_ID9 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L385_ID9", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3850_ID247 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3850_ID247", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3853_ID248 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3853_ID248", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3864_ID249 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3864_ID249", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3867_ID250 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3867_ID250", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3880_ID251 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3880_ID251", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3883_ID252 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3883_ID252", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3911_ID253 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3911_ID253", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3914_ID254 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3914_ID254", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3935_ID255 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3935_ID255", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3938_ID256 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3938_ID256", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3953_ID257 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3953_ID257", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3956_ID258 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3956_ID258", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3967_ID259 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3967_ID259", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3970_ID260 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3970_ID260", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3983_ID261 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3983_ID261", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L3986_ID262 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L3986_ID262", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4014_ID263 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4014_ID263", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4017_ID264 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4017_ID264", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4038_ID265 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4038_ID265", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4041_ID266 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4041_ID266", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4091_ID267 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4091_ID267", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4094_ID268 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4094_ID268", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4105_ID269 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4105_ID269", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4108_ID270 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4108_ID270", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4121_ID271 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4121_ID271", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4124_ID272 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4124_ID272", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4145_ID273 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4145_ID273", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4148_ID274 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4148_ID274", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4163_ID275 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4163_ID275", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4166_ID276 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4166_ID276", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4181_ID277 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4181_ID277", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4184_ID278 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4184_ID278", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4195_ID279 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4195_ID279", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4198_ID280 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4198_ID280", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4211_ID281 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4211_ID281", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4214_ID282 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4214_ID282", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4235_ID283 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4235_ID283", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4238_ID284 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4238_ID284", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4253_ID285 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4253_ID285", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4256_ID286 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4256_ID286", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4293_ID287 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4293_ID287", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4296_ID288 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4296_ID288", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L431_ID10 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L431_ID10", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4315_ID289 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4315_ID289", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4318_ID290 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4318_ID290", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4336_ID291 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4336_ID291", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4339_ID292 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4339_ID292", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4359_ID293 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4359_ID293", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4362_ID294 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4362_ID294", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4379_ID295 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4379_ID295", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L438_ID11 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L438_ID11", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4382_ID296 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4382_ID296", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4400_ID297 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4400_ID297", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4403_ID298 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4403_ID298", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4421_ID299 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4421_ID299", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4424_ID300 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4424_ID300", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L443_ID12 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L443_ID12", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4444_ID301 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4444_ID301", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4447_ID302 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4447_ID302", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L446_ID13 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L446_ID13", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4487_ID303 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4487_ID303", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4487_ID304 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4487_ID304", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L449_ID14 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L449_ID14", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4490_ID305 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4490_ID305", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4490_ID306 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4490_ID306", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4510_ID307 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4510_ID307", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4510_ID308 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4510_ID308", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4513_ID309 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4513_ID309", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4513_ID310 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4513_ID310", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4531_ID311 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4531_ID311", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4531_ID312 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4531_ID312", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4534_ID313 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4534_ID313", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4534_ID314 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4534_ID314", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L454_ID15 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L454_ID15", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4554_ID315 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4554_ID315", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4554_ID316 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4554_ID316", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4557_ID317 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4557_ID317", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4557_ID318 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4557_ID318", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L457_ID16 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L457_ID16", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4574_ID319 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4574_ID319", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4574_ID320 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4574_ID320", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4577_ID321 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4577_ID321", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4577_ID322 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4577_ID322", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4598_ID323 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4598_ID323", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4598_ID324 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4598_ID324", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4601_ID325 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4601_ID325", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4601_ID326 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4601_ID326", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4619_ID327 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4619_ID327", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4619_ID328 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4619_ID328", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4622_ID329 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4622_ID329", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4622_ID330 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4622_ID330", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4642_ID331 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4642_ID331", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4642_ID332 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4642_ID332", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4645_ID333 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4645_ID333", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4645_ID334 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4645_ID334", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L468_ID17 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L468_ID17", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4686_ID335 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4686_ID335", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4689_ID336 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4689_ID336", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4708_ID337 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4708_ID337", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4711_ID338 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4711_ID338", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4725_ID339 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4725_ID339", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4725_ID340 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4725_ID340", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4728_ID341 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4728_ID341", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4728_ID342 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4728_ID342", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L473_ID18 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L473_ID18", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4744_ID343 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4744_ID343", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4747_ID344 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4747_ID344", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L476_ID19 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L476_ID19", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4767_ID345 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4767_ID345", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4770_ID346 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4770_ID346", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L478_ID20 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L478_ID20", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4783_ID347 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4783_ID347", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4783_ID348 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4783_ID348", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4786_ID349 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4786_ID349", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4786_ID350 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4786_ID350", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4802_ID351 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4802_ID351", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4805_ID352 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4805_ID352", resourceCulture);
            }
        }
    }
}
