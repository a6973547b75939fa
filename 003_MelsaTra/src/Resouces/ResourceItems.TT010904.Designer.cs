#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    
    /// <summary>
    ///   一個強類型的資源類別，用以尋找當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動利用 StronglyTypedResourceBuilder
    // 類別透過類似 ResGen 或 Visual Studio 的工具來建立的。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項)，或重建您的 VS 專案。
    public partial class ResourceItems {
        
        public static string TT010900__TT010904__frm_L2865_ID204 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2865_ID204", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2876_ID205 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2876_ID205", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2876_ID206 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2876_ID206", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2886_ID207 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2886_ID207", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2886_ID208 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2886_ID208", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2895_ID209 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2895_ID209", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2895_ID210 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2895_ID210", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2945_ID211 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2945_ID211", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2963_ID212 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2963_ID212", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2963_ID213 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2963_ID213", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2963_ID214 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2963_ID214", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2963_ID215 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2963_ID215", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2973_ID216 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2973_ID216", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2975_ID217 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2975_ID217", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2975_ID218 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2975_ID218", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2975_ID219 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2975_ID219", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2989_ID220 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2989_ID220", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2990_ID221 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2990_ID221", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L2990_ID222 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L2990_ID222", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3001_ID223 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3001_ID223", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3001_ID224 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3001_ID224", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3012_ID225 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3012_ID225", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3012_ID226 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3012_ID226", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3022_ID227 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3022_ID227", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3022_ID228 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3022_ID228", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3031_ID229 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3031_ID229", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3031_ID230 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3031_ID230", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3081_ID231 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3081_ID231", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3099_ID232 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3099_ID232", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3099_ID233 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3099_ID233", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3099_ID234 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3099_ID234", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3099_ID235 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3099_ID235", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3109_ID236 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3109_ID236", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3111_ID237 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3111_ID237", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3111_ID238 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3111_ID238", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3111_ID239 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3111_ID239", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3125_ID240 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3125_ID240", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3126_ID241 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3126_ID241", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3126_ID242 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3126_ID242", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3137_ID243 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3137_ID243", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3137_ID244 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3137_ID244", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3148_ID245 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3148_ID245", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3148_ID246 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3148_ID246", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3158_ID247 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3158_ID247", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3158_ID248 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3158_ID248", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3167_ID249 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3167_ID249", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3167_ID250 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3167_ID250", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3218_ID251 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3218_ID251", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3243_ID252 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3243_ID252", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3243_ID253 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3243_ID253", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3243_ID254 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3243_ID254", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3243_ID255 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3243_ID255", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3254_ID256 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3254_ID256", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3263_ID257 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3263_ID257", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3263_ID258 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3263_ID258", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3263_ID259 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3263_ID259", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3278_ID260 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3278_ID260", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3283_ID261 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3283_ID261", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3283_ID262 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3283_ID262", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3299_ID263 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3299_ID263", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3299_ID264 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3299_ID264", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3315_ID265 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3315_ID265", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3315_ID266 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3315_ID266", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3330_ID267 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3330_ID267", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3330_ID268 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3330_ID268", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3344_ID269 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3344_ID269", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3344_ID270 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3344_ID270", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3387_ID271 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3387_ID271", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3685_ID272 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3685_ID272", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3728_ID273 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3728_ID273", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3743_ID274 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3743_ID274", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3755_ID275 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3755_ID275", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3761_ID276 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3761_ID276", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3772_ID277 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3772_ID277", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3801_ID278 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3801_ID278", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3817_ID279 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3817_ID279", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3818_ID280 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3818_ID280", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3829_ID281 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3829_ID281", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3835_ID282 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3835_ID282", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3836_ID283 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3836_ID283", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3846_ID284 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3846_ID284", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3878_ID285 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3878_ID285", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3931_ID286 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3931_ID286", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L3987_ID287 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L3987_ID287", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4043_ID288 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4043_ID288", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4126_ID289 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4126_ID289", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4180_ID290 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4180_ID290", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4210_ID291 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4210_ID291", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4215_ID292 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4215_ID292", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4220_ID293 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4220_ID293", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4225_ID294 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4225_ID294", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4228_ID295 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4228_ID295", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4234_ID296 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4234_ID296", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4239_ID297 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4239_ID297", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4242_ID298 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4242_ID298", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4247_ID299 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4247_ID299", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4251_ID300 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4251_ID300", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4255_ID301 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4255_ID301", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4259_ID302 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4259_ID302", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4263_ID303 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4263_ID303", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4276_ID304 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4276_ID304", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4283_ID305 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4283_ID305", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4291_ID306 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4291_ID306", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4295_ID307 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4295_ID307", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4299_ID308 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4299_ID308", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4303_ID309 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4303_ID309", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4312_ID310 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4312_ID310", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4315_ID311 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4315_ID311", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4322_ID312 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4322_ID312", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4325_ID313 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4325_ID313", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4326_ID314 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4326_ID314", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4331_ID315 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4331_ID315", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4334_ID316 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4334_ID316", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4339_ID317 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4339_ID317", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4347_ID318 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4347_ID318", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4352_ID319 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4352_ID319", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4355_ID320 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4355_ID320", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4360_ID321 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4360_ID321", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4364_ID322 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4364_ID322", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4368_ID323 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4368_ID323", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4372_ID324 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4372_ID324", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4376_ID325 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4376_ID325", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4389_ID326 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4389_ID326", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4394_ID327 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4394_ID327", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4397_ID328 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4397_ID328", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4402_ID329 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4402_ID329", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4406_ID330 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4406_ID330", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4410_ID331 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4410_ID331", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4414_ID332 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4414_ID332", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4418_ID333 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4418_ID333", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4433_ID334 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4433_ID334", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4438_ID335 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4438_ID335", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4447_ID336 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4447_ID336", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4450_ID337 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4450_ID337", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4453_ID338 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4453_ID338", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4458_ID339 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4458_ID339", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4461_ID340 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4461_ID340", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4464_ID341 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4464_ID341", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4469_ID342 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4469_ID342", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4472_ID343 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4472_ID343", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4479_ID344 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4479_ID344", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4482_ID345 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4482_ID345", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4489_ID346 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4489_ID346", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4492_ID347 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4492_ID347", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4493_ID348 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4493_ID348", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4494_ID349 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4494_ID349", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4495_ID350 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4495_ID350", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4496_ID351 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4496_ID351", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4499_ID352 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4499_ID352", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4504_ID353 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4504_ID353", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4507_ID354 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4507_ID354", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4510_ID355 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4510_ID355", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4515_ID356 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4515_ID356", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4518_ID357 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4518_ID357", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4521_ID358 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4521_ID358", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4526_ID359 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4526_ID359", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4529_ID360 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4529_ID360", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4532_ID361 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4532_ID361", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4537_ID362 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4537_ID362", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4540_ID363 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4540_ID363", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4543_ID364 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4543_ID364", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4548_ID365 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4548_ID365", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4551_ID366 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4551_ID366", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4553_ID367 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4553_ID367", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4561_ID368 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4561_ID368", resourceCulture);
            }
        }
        
        public static string TT010900__TT010904__frm_L4568_ID369 {
            get {
                return ResourceManager.GetString("TT010900__TT010904__frm_L4568_ID369", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
