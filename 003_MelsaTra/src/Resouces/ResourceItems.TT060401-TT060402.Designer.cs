namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060400__TT060401__frm_L4959_ID262 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4959_ID262", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4974_ID263 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4974_ID263", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4988_ID264 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4988_ID264", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4991_ID265 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4991_ID265", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4993_ID266 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4993_ID266", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4994_ID267 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4994_ID267", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5006_ID268 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5006_ID268", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5041_ID269 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5041_ID269", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5043_ID270 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5043_ID270", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5055_ID271 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5055_ID271", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5057_ID272 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5057_ID272", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5070_ID273 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5070_ID273", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5071_ID274 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5071_ID274", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5075_ID275 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5075_ID275", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5077_ID276 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5077_ID276", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5118_ID277 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5118_ID277", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5120_ID278 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5120_ID278", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5129_ID279 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5129_ID279", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5130_ID280 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5130_ID280", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5135_ID281 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5135_ID281", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5137_ID282 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5137_ID282", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5145_ID283 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5145_ID283", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5147_ID284 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5147_ID284", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5173_ID285 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5173_ID285", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5174_ID286 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5174_ID286", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5179_ID287 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5179_ID287", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5181_ID288 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5181_ID288", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5285_ID289 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5285_ID289", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5285_ID290 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5285_ID290", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5285_ID291 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5285_ID291", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5348_ID292 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5348_ID292", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5348_ID293 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5348_ID293", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5360_ID294 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5360_ID294", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5360_ID295 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5360_ID295", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5360_ID296 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5360_ID296", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5439_ID297 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5439_ID297", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5439_ID298 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5439_ID298", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5479_ID299 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5479_ID299", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5535_ID300 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5535_ID300", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5562_ID301 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5562_ID301", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5592_ID302 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5592_ID302", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5623_ID303 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5623_ID303", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5633_ID304 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5633_ID304", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5657_ID305 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5657_ID305", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5683_ID306 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5683_ID306", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5683_ID307 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5683_ID307", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5710_ID308 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5710_ID308", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5710_ID309 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5710_ID309", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5756_ID310 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5756_ID310", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5756_ID311 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5756_ID311", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5791_ID312 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5791_ID312", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5791_ID313 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5791_ID313", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5819_ID314 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5819_ID314", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5820_ID315 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5820_ID315", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5827_ID316 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5827_ID316", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5829_ID317 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5829_ID317", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5833_ID318 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5833_ID318", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5950_ID319 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5950_ID319", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5951_ID320 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5951_ID320", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5952_ID321 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5952_ID321", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5980_ID322 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5980_ID322", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L5981_ID323 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L5981_ID323", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6013_ID324 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6013_ID324", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6014_ID325 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6014_ID325", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6015_ID326 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6015_ID326", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6095_ID327 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6095_ID327", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6149_ID328 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6149_ID328", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6868_ID329 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6868_ID329", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6870_ID330 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6870_ID330", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6876_ID331 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6876_ID331", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6990_ID332 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6990_ID332", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6992_ID333 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6992_ID333", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L6998_ID334 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L6998_ID334", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7124_ID335 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7124_ID335", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7127_ID336 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7127_ID336", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7130_ID337 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7130_ID337", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7133_ID338 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7133_ID338", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7136_ID339 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7136_ID339", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7146_ID340 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7146_ID340", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7179_ID341 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7179_ID341", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7181_ID342 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7181_ID342", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7197_ID343 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7197_ID343", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L7198_ID01 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7198_ID01", resourceCulture);
            }
        }

        public static string TT060400__TT060401__frm_L7198_ID02 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7198_ID02", resourceCulture);
            }
        }

        public static string TT060400__TT060401__frm_L7198_ID03 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7198_ID03", resourceCulture);
            }
        }
        public static string TT060400__TT060401__frm_L7198_ID04 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7198_ID04", resourceCulture);
            }
        }
        public static string TT060400__TT060401__frm_L7198_ID05 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7198_ID05", resourceCulture);
            }
        }
        public static string TT060400__TT060401__frm_L7198_ID06 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L7198_ID06", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label16__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label16__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label21__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label21__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label22__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label22__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label24__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label24__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label25__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label25__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label3__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label3__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label33__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label33__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label34_Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label34_Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label36__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label36__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label5__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label5__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label6__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label6__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label7__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label7__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Label8__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Label8__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_lblIPAddress__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_lblIPAddress__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_lblPortNo__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_lblPortNo__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_lblRuning__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_lblRuning__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_lSNo__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_lSNo__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Mast_Unlogon {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Mast_Unlogon", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Mast_Unlogon_01 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Mast_Unlogon_01", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Mast_Unlogon_02 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Mast_Unlogon_02", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_Mast_Unlogon2 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_Mast_Unlogon2", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_ssCmdCopy_Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_ssCmdCopy_Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_ssCmdCopy_ToolTipText {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_ssCmdCopy_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_ssCmdUpdate_Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_ssCmdUpdate_Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_ToolTipText1 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_ToolTipText1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__ssCmdFileRead_ToolTipText {
            get {
                return ResourceManager.GetString("TT060400__TT060401__ssCmdFileRead_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__ssCmdFileWrite_ToolTipText {
            get {
                return ResourceManager.GetString("TT060400__TT060401__ssCmdFileWrite_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401_E__S_1 {
            get {
                return ResourceManager.GetString("TT060400__TT060401_E__S_1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_Btn_CarDwn__ToolTipText {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_Btn_CarDwn__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_Btn_CarUp__ToolTipText {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_Btn_CarUp__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_extend {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_extend", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID001 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID001", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID003 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID003", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID005 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID005", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID006 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID006", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID007 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID007", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID008 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID008", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID009 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID009", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID010 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID010", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID011 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID011", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID012 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID012", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID013 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID013", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID014 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID014", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID015 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID015", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID016 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID016", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID017 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID017", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID018 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID018", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID019 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID019", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID020 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID020", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID021 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID021", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID022 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID022", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID023 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID023", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID024 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID024", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID025 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID025", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID026 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID026", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID027 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID027", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID028 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID028", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID029 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID029", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID030 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID030", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID031 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID031", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID032 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID032", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID033 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID033", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID034 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID034", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID035 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID035", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID036 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID036", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID037 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID037", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID038 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID038", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID039 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID039", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID040 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID040", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID041 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID041", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID042 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID042", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID043 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID043", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID044 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID044", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID045 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID045", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID046 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID046", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID047 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID047", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID048 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID048", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID049 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID049", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID050 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID050", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID051 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID051", resourceCulture);
            }
        }
        
        public static string TT060400__TT060402__frm_ID052 {
            get {
                return ResourceManager.GetString("TT060400__TT060402__frm_ID052", resourceCulture);
            }
        }
    }
}
