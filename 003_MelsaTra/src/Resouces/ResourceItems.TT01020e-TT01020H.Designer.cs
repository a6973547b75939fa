namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010200__TT01020e__frm_L6001_ID183 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6001_ID183", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6009_ID184 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6009_ID184", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6017_ID185 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6017_ID185", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6025_ID186 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6025_ID186", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6033_ID187 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6033_ID187", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6041_ID188 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6041_ID188", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6049_ID189 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6049_ID189", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6057_ID190 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6057_ID190", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6065_ID191 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6065_ID191", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6073_ID192 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6073_ID192", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6081_ID193 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6081_ID193", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6089_ID194 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6089_ID194", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6097_ID195 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6097_ID195", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6105_ID196 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6105_ID196", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6113_ID197 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6113_ID197", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6121_ID198 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6121_ID198", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6129_ID199 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6129_ID199", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6137_ID200 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6137_ID200", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6138_ID201 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6138_ID201", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6146_ID202 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6146_ID202", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6154_ID203 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6154_ID203", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6162_ID204 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6162_ID204", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6163_ID205 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6163_ID205", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6171_ID206 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6171_ID206", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6172_ID207 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6172_ID207", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6180_ID208 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6180_ID208", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6188_ID209 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6188_ID209", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6196_ID210 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6196_ID210", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6204_ID211 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6204_ID211", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6205_ID212 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6205_ID212", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6223_ID213 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6223_ID213", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6226_ID214 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6226_ID214", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6233_ID215 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6233_ID215", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6236_ID216 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6236_ID216", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6243_ID217 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6243_ID217", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6246_ID218 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6246_ID218", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6253_ID219 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6253_ID219", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6256_ID220 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6256_ID220", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6263_ID221 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6263_ID221", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6266_ID222 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6266_ID222", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6273_ID223 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6273_ID223", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6276_ID224 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6276_ID224", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6283_ID225 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6283_ID225", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6286_ID226 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6286_ID226", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6288_ID227 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6288_ID227", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6296_ID228 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6296_ID228", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6304_ID229 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6304_ID229", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6305_ID230 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6305_ID230", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6313_ID231 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6313_ID231", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6321_ID232 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6321_ID232", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6322_ID233 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6322_ID233", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6330_ID234 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6330_ID234", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6331_ID235 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6331_ID235", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6339_ID236 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6339_ID236", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6340_ID237 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6340_ID237", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6348_ID238 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6348_ID238", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6363_ID239 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6363_ID239", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6377_ID240 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6377_ID240", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6382_ID241 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6382_ID241", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6387_ID242 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6387_ID242", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6390_ID243 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6390_ID243", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6397_ID244 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6397_ID244", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6406_ID245 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6406_ID245", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6415_ID246 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6415_ID246", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6424_ID247 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6424_ID247", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6429_ID248 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6429_ID248", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6434_ID249 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6434_ID249", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6437_ID250 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6437_ID250", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6444_ID251 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6444_ID251", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6453_ID252 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6453_ID252", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6458_ID253 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6458_ID253", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6463_ID254 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6463_ID254", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6466_ID255 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6466_ID255", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6469_ID256 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6469_ID256", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6474_ID257 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6474_ID257", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6477_ID258 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6477_ID258", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6484_ID259 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6484_ID259", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6582_ID260 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6582_ID260", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6584_ID261 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6584_ID261", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6585_ID262 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6585_ID262", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6593_ID263 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6593_ID263", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6594_ID264 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6594_ID264", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6595_ID265 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6595_ID265", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6596_ID266 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6596_ID266", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6599_ID267 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6599_ID267", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6604_ID268 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6604_ID268", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6605_ID269 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6605_ID269", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6606_ID270 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6606_ID270", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6607_ID271 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6607_ID271", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6610_ID272 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6610_ID272", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6615_ID273 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6615_ID273", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6616_ID274 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6616_ID274", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6617_ID275 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6617_ID275", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6618_ID276 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6618_ID276", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6621_ID277 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6621_ID277", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6626_ID278 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6626_ID278", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6627_ID279 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6627_ID279", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6628_ID280 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6628_ID280", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6629_ID281 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6629_ID281", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6632_ID282 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6632_ID282", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6648_ID283 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6648_ID283", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6649_ID284 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6649_ID284", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6650_ID285 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6650_ID285", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6651_ID286 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6651_ID286", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L6654_ID287 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L6654_ID287", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_lbl_Msg__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_lbl_Msg__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_SSPanel2__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_SSPanel2__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_TT01020E__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_TT01020E__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L14200_ID455 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L14200_ID455", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L14203_ID456 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L14203_ID456", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L472_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L472_ID1", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L473_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L473_ID2", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L482_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L482_ID3", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L483_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L483_ID4", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L491_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L491_ID5", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L498_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L498_ID6", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L513_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L513_ID7", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L516_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L516_ID8", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L523_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L523_ID9", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L526_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L526_ID10", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L533_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L533_ID11", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L536_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L536_ID12", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L539_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L539_ID13", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L544_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L544_ID14", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L547_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L547_ID15", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L550_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L550_ID16", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L555_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L555_ID17", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L558_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L558_ID18", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L566_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L566_ID19", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L601_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L601_ID20", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L602_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L602_ID21", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L603_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L603_ID22", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L622_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L622_ID23", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L623_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L623_ID24", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_L624_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_L624_ID25", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_Map_Tim_Chk_ID455 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_Map_Tim_Chk_ID455", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020F__frm_Map_Tim_Chk_ID456 {
            get {
                return ResourceManager.GetString("TT010200__TT01020F__frm_Map_Tim_Chk_ID456", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Btn_Cancel_Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Btn_Cancel_Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Btn_Cancel_Name {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Btn_Cancel_Name", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Btn_Cancel_ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Btn_Cancel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Btn_Ok_Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Btn_Ok_Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Btn_Ok_Name {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Btn_Ok_Name", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Btn_Ok_ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Btn_Ok_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Label1_Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Label1_Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_Label1_font_Name {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_Label1_font_Name", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_OptReport__0___Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_OptReport__0___Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_OptReport__0___ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_OptReport__0___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_OptReport__1___Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_OptReport__1___Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020G__frm_OptReport__1___ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020G__frm_OptReport__1___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Can__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Can__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Can__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Can__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_End__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_End__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_End__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_End__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set_Click_01 {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set_Click_01", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set_Click_02 {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set_Click_02", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set_Click_03 {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set_Click_03", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set_Click_L268_01 {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set_Click_L268_01", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_Btn_Set_Click_L280_01 {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_Btn_Set_Click_L280_01", resourceCulture);
            }
        }
    }
}
