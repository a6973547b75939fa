namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010200__TT010205__frm_L5879_ID128 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5879_ID128", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5887_ID129 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5887_ID129", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5895_ID130 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5895_ID130", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5903_ID131 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5903_ID131", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5911_ID132 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5911_ID132", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5919_ID133 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5919_ID133", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5927_ID134 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5927_ID134", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5935_ID135 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5935_ID135", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5943_ID136 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5943_ID136", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5951_ID137 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5951_ID137", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5959_ID138 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5959_ID138", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5967_ID139 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5967_ID139", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5975_ID140 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5975_ID140", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5983_ID141 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5983_ID141", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5991_ID142 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5991_ID142", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L5999_ID143 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L5999_ID143", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6007_ID144 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6007_ID144", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6015_ID145 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6015_ID145", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6023_ID146 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6023_ID146", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6031_ID147 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6031_ID147", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6039_ID148 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6039_ID148", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6047_ID149 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6047_ID149", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6055_ID150 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6055_ID150", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6063_ID151 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6063_ID151", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6071_ID152 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6071_ID152", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6079_ID153 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6079_ID153", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6087_ID154 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6087_ID154", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6095_ID155 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6095_ID155", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6103_ID156 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6103_ID156", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6111_ID157 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6111_ID157", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6119_ID158 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6119_ID158", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6127_ID159 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6127_ID159", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6135_ID160 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6135_ID160", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6143_ID161 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6143_ID161", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6151_ID162 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6151_ID162", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6159_ID163 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6159_ID163", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6167_ID164 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6167_ID164", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6175_ID165 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6175_ID165", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6183_ID166 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6183_ID166", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6191_ID167 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6191_ID167", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6192_ID168 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6192_ID168", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6200_ID169 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6200_ID169", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6201_ID170 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6201_ID170", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6209_ID171 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6209_ID171", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6210_ID172 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6210_ID172", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6218_ID173 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6218_ID173", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6219_ID174 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6219_ID174", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6227_ID175 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6227_ID175", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6228_ID176 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6228_ID176", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6236_ID177 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6236_ID177", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6237_ID178 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6237_ID178", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6245_ID179 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6245_ID179", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6246_ID180 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6246_ID180", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6254_ID181 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6254_ID181", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6255_ID182 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6255_ID182", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6263_ID183 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6263_ID183", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6264_ID184 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6264_ID184", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6272_ID185 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6272_ID185", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6280_ID186 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6280_ID186", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6281_ID187 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6281_ID187", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6289_ID188 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6289_ID188", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6290_ID189 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6290_ID189", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6298_ID190 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6298_ID190", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6299_ID191 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6299_ID191", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6307_ID192 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6307_ID192", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6308_ID193 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6308_ID193", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6316_ID194 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6316_ID194", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6335_ID195 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6335_ID195", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6340_ID196 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6340_ID196", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6343_ID197 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6343_ID197", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6350_ID198 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6350_ID198", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6353_ID199 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6353_ID199", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6360_ID200 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6360_ID200", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6363_ID201 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6363_ID201", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6370_ID202 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6370_ID202", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6373_ID203 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6373_ID203", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6380_ID204 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6380_ID204", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6383_ID205 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6383_ID205", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6390_ID206 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6390_ID206", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6393_ID207 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6393_ID207", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6400_ID208 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6400_ID208", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6403_ID209 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6403_ID209", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6410_ID210 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6410_ID210", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6413_ID211 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6413_ID211", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6420_ID212 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6420_ID212", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6423_ID213 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6423_ID213", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6425_ID214 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6425_ID214", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6433_ID215 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6433_ID215", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6441_ID216 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6441_ID216", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6449_ID217 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6449_ID217", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6457_ID218 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6457_ID218", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6458_ID219 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6458_ID219", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6467_ID220 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6467_ID220", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6468_ID221 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6468_ID221", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6477_ID222 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6477_ID222", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6478_ID223 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6478_ID223", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6487_ID224 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6487_ID224", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6488_ID225 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6488_ID225", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6497_ID226 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6497_ID226", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6498_ID227 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6498_ID227", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6507_ID228 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6507_ID228", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6508_ID229 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6508_ID229", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6517_ID230 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6517_ID230", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6518_ID231 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6518_ID231", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6527_ID232 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6527_ID232", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6528_ID233 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6528_ID233", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6537_ID234 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6537_ID234", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6545_ID235 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6545_ID235", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6553_ID236 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6553_ID236", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6561_ID237 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6561_ID237", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6569_ID238 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6569_ID238", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6577_ID239 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6577_ID239", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6585_ID240 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6585_ID240", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6593_ID241 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6593_ID241", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6611_ID242 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6611_ID242", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6614_ID243 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6614_ID243", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6621_ID244 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6621_ID244", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6624_ID245 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6624_ID245", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6631_ID246 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6631_ID246", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6634_ID247 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6634_ID247", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6641_ID248 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6641_ID248", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6644_ID249 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6644_ID249", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6651_ID250 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6651_ID250", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6654_ID251 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6654_ID251", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6661_ID252 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6661_ID252", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6664_ID253 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6664_ID253", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6671_ID254 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6671_ID254", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6674_ID255 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6674_ID255", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6681_ID256 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6681_ID256", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6684_ID257 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6684_ID257", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6686_ID258 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6686_ID258", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6694_ID259 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6694_ID259", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6702_ID260 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6702_ID260", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6710_ID261 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6710_ID261", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6718_ID262 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6718_ID262", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6726_ID263 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6726_ID263", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6744_ID264 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6744_ID264", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6747_ID265 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6747_ID265", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6754_ID266 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6754_ID266", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6763_ID267 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6763_ID267", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6766_ID268 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6766_ID268", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6773_ID269 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6773_ID269", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6776_ID270 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6776_ID270", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6783_ID271 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6783_ID271", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6786_ID272 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6786_ID272", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6793_ID273 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6793_ID273", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6796_ID274 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6796_ID274", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6803_ID275 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6803_ID275", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6806_ID276 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6806_ID276", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6813_ID277 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6813_ID277", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6816_ID278 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6816_ID278", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6818_ID279 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6818_ID279", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6831_ID280 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6831_ID280", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6839_ID281 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6839_ID281", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6847_ID282 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6847_ID282", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6855_ID283 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6855_ID283", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6863_ID284 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6863_ID284", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6886_ID285 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6886_ID285", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6889_ID286 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6889_ID286", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6896_ID287 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6896_ID287", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6899_ID288 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6899_ID288", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6902_ID289 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6902_ID289", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6907_ID290 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6907_ID290", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6910_ID291 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6910_ID291", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6913_ID292 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6913_ID292", resourceCulture);
            }
        }
        
        public static string TT010200__TT010205__frm_L6918_ID293 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6918_ID293", resourceCulture);
            }
        }
    }
}
