namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7832_ID189 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7832_ID189", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7837_ID190 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7837_ID190", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7840_ID191 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7840_ID191", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7845_ID192 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7845_ID192", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7848_ID193 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7848_ID193", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7853_ID194 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7853_ID194", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7862_ID195 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7862_ID195", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7865_ID196 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7865_ID196", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7872_ID197 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7872_ID197", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7875_ID198 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7875_ID198", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7882_ID199 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7882_ID199", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7885_ID200 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7885_ID200", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7888_ID201 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7888_ID201", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7893_ID202 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7893_ID202", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7896_ID203 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7896_ID203", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7901_ID204 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7901_ID204", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7908_ID205 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7908_ID205", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7913_ID206 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7913_ID206", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7916_ID207 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7916_ID207", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7919_ID208 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7919_ID208", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7924_ID209 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7924_ID209", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7927_ID210 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7927_ID210", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7934_ID211 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7934_ID211", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7937_ID212 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7937_ID212", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7944_ID213 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7944_ID213", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7947_ID214 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7947_ID214", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7954_ID215 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7954_ID215", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7957_ID216 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7957_ID216", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7959_ID217 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7959_ID217", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7960_ID218 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7960_ID218", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7973_ID219 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7973_ID219", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7982_ID220 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7982_ID220", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7985_ID221 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7985_ID221", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7992_ID222 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7992_ID222", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7995_ID223 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7995_ID223", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8002_ID224 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8002_ID224", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8005_ID225 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8005_ID225", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8007_ID226 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8007_ID226", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8008_ID227 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8008_ID227", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8022_ID228 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8022_ID228", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8027_ID229 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8027_ID229", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8030_ID230 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8030_ID230", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8035_ID231 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8035_ID231", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8038_ID232 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8038_ID232", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8043_ID233 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8043_ID233", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8046_ID234 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8046_ID234", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8051_ID235 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8051_ID235", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8054_ID236 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8054_ID236", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8059_ID237 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8059_ID237", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8068_ID238 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8068_ID238", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8071_ID239 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8071_ID239", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8076_ID240 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8076_ID240", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8087_ID241 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8087_ID241", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8090_ID242 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8090_ID242", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8091_ID243 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8091_ID243", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8096_ID244 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8096_ID244", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8099_ID245 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8099_ID245", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8104_ID246 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8104_ID246", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8113_ID247 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8113_ID247", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8116_ID248 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8116_ID248", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8119_ID249 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8119_ID249", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8124_ID250 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8124_ID250", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8127_ID251 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8127_ID251", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8130_ID252 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8130_ID252", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8135_ID253 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8135_ID253", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8138_ID254 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8138_ID254", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8151_ID255 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8151_ID255", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8154_ID256 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8154_ID256", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8161_ID257 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8161_ID257", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8164_ID258 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8164_ID258", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8165_ID259 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8165_ID259", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8170_ID260 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8170_ID260", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8173_ID261 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8173_ID261", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8178_ID262 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8178_ID262", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8181_ID263 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8181_ID263", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8186_ID264 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8186_ID264", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8189_ID265 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8189_ID265", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8194_ID266 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8194_ID266", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8203_ID267 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8203_ID267", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8206_ID268 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8206_ID268", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8209_ID269 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8209_ID269", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8214_ID270 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8214_ID270", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8217_ID271 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8217_ID271", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8220_ID272 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8220_ID272", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8225_ID273 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8225_ID273", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8228_ID274 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8228_ID274", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8231_ID275 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8231_ID275", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8236_ID276 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8236_ID276", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8239_ID277 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8239_ID277", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8242_ID278 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8242_ID278", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8247_ID279 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8247_ID279", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8250_ID280 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8250_ID280", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8253_ID281 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8253_ID281", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8258_ID282 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8258_ID282", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8261_ID283 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8261_ID283", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8264_ID284 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8264_ID284", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8269_ID285 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8269_ID285", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8272_ID286 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8272_ID286", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8286_ID287 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8286_ID287", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8289_ID288 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8289_ID288", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8296_ID289 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8296_ID289", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8299_ID290 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8299_ID290", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8300_ID291 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8300_ID291", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8305_ID292 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8305_ID292", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8308_ID293 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8308_ID293", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8313_ID294 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8313_ID294", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8316_ID295 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8316_ID295", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8321_ID296 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8321_ID296", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8330_ID297 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8330_ID297", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8333_ID298 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8333_ID298", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8340_ID299 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8340_ID299", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8343_ID300 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8343_ID300", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8346_ID301 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8346_ID301", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8351_ID302 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8351_ID302", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8354_ID303 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8354_ID303", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8356_ID304 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8356_ID304", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8357_ID305 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8357_ID305", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8366_ID306 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8366_ID306", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8367_ID307 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8367_ID307", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8380_ID308 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8380_ID308", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8389_ID309 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8389_ID309", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8392_ID310 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8392_ID310", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8399_ID311 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8399_ID311", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8402_ID312 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8402_ID312", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8409_ID313 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8409_ID313", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8412_ID314 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8412_ID314", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8414_ID315 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8414_ID315", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8421_ID316 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8421_ID316", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8428_ID317 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8428_ID317", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8436_ID318 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8436_ID318", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8444_ID319 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8444_ID319", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8457_ID320 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8457_ID320", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8460_ID321 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8460_ID321", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8476_ID322 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8476_ID322", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8490_ID323 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8490_ID323", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8493_ID324 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8493_ID324", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8496_ID325 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8496_ID325", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L8501_ID326 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L8501_ID326", resourceCulture);
            }
        }
    }
}
