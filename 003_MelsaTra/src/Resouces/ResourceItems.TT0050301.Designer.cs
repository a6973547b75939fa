namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050300__TT0050301__frm_L7070_ID148 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7070_ID148", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7075_ID149 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7075_ID149", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7078_ID150 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7078_ID150", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7083_ID151 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7083_ID151", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7086_ID152 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7086_ID152", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7091_ID153 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7091_ID153", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7094_ID154 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7094_ID154", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7099_ID155 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7099_ID155", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7108_ID156 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7108_ID156", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7111_ID157 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7111_ID157", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7118_ID158 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7118_ID158", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7121_ID159 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7121_ID159", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7128_ID160 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7128_ID160", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7131_ID161 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7131_ID161", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7138_ID162 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7138_ID162", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7141_ID163 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7141_ID163", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7143_ID164 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7143_ID164", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7144_ID165 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7144_ID165", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7153_ID166 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7153_ID166", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7154_ID167 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7154_ID167", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7163_ID168 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7163_ID168", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7164_ID169 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7164_ID169", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7173_ID170 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7173_ID170", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7174_ID171 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7174_ID171", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7183_ID172 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7183_ID172", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7184_ID173 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7184_ID173", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7198_ID174 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7198_ID174", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7199_ID175 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7199_ID175", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7208_ID176 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7208_ID176", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7209_ID177 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7209_ID177", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7222_ID178 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7222_ID178", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7225_ID179 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7225_ID179", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7226_ID180 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7226_ID180", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7231_ID181 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7231_ID181", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7234_ID182 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7234_ID182", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7239_ID183 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7239_ID183", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7248_ID184 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7248_ID184", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7251_ID185 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7251_ID185", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7253_ID186 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7253_ID186", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7254_ID187 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7254_ID187", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7263_ID188 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7263_ID188", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7264_ID189 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7264_ID189", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7283_ID190 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7283_ID190", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7286_ID191 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7286_ID191", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7293_ID192 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7293_ID192", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7296_ID193 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7296_ID193", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7301_ID194 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7301_ID194", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7304_ID195 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7304_ID195", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7306_ID196 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7306_ID196", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7307_ID197 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7307_ID197", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7316_ID198 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7316_ID198", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7317_ID199 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7317_ID199", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7326_ID200 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7326_ID200", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7327_ID201 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7327_ID201", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7336_ID202 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7336_ID202", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7337_ID203 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7337_ID203", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7356_ID204 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7356_ID204", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7360_ID205 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7360_ID205", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7363_ID206 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7363_ID206", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7370_ID207 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7370_ID207", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7373_ID208 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7373_ID208", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7376_ID209 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7376_ID209", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7380_ID210 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7380_ID210", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7383_ID211 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7383_ID211", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7385_ID212 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7385_ID212", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7386_ID213 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7386_ID213", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7401_ID214 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7401_ID214", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7405_ID215 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7405_ID215", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7408_ID216 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7408_ID216", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7411_ID217 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7411_ID217", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7415_ID218 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7415_ID218", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7418_ID219 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7418_ID219", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7420_ID220 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7420_ID220", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7421_ID221 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7421_ID221", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7434_ID222 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7434_ID222", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7437_ID223 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7437_ID223", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7454_ID224 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7454_ID224", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7455_ID225 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7455_ID225", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7460_ID226 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7460_ID226", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7464_ID227 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7464_ID227", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7469_ID228 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7469_ID228", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7473_ID229 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7473_ID229", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7478_ID230 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7478_ID230", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7487_ID231 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7487_ID231", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7490_ID232 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7490_ID232", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7492_ID233 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7492_ID233", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7493_ID234 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7493_ID234", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7506_ID235 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7506_ID235", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7511_ID236 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7511_ID236", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7514_ID237 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7514_ID237", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7519_ID238 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7519_ID238", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7523_ID239 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7523_ID239", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7524_ID240 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7524_ID240", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7533_ID241 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7533_ID241", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7534_ID242 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7534_ID242", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7547_ID243 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7547_ID243", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7550_ID244 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7550_ID244", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7551_ID245 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7551_ID245", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7556_ID246 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7556_ID246", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7559_ID247 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7559_ID247", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7564_ID248 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7564_ID248", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7567_ID249 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7567_ID249", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7572_ID250 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7572_ID250", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7575_ID251 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7575_ID251", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7580_ID252 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7580_ID252", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7583_ID253 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7583_ID253", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7588_ID254 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7588_ID254", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7591_ID255 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7591_ID255", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7596_ID256 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7596_ID256", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7599_ID257 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7599_ID257", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7604_ID258 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7604_ID258", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7607_ID259 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7607_ID259", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7612_ID260 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7612_ID260", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7621_ID261 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7621_ID261", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7624_ID262 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7624_ID262", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7626_ID263 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7626_ID263", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7627_ID264 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7627_ID264", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7636_ID265 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7636_ID265", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7637_ID266 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7637_ID266", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7646_ID267 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7646_ID267", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7647_ID268 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7647_ID268", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7655_ID269 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7655_ID269", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7656_ID270 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7656_ID270", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7664_ID271 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7664_ID271", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7665_ID272 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7665_ID272", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7673_ID273 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7673_ID273", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7674_ID274 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7674_ID274", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7683_ID275 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7683_ID275", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7684_ID276 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7684_ID276", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7693_ID277 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7693_ID277", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7694_ID278 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7694_ID278", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7732_ID279 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7732_ID279", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7735_ID280 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7735_ID280", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7736_ID281 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7736_ID281", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7737_ID282 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7737_ID282", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7738_ID283 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7738_ID283", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7742_ID284 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7742_ID284", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7756_ID285 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7756_ID285", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7761_ID286 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7761_ID286", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7766_ID287 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7766_ID287", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7769_ID288 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7769_ID288", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7772_ID289 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7772_ID289", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7777_ID290 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7777_ID290", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7782_ID291 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7782_ID291", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7787_ID292 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7787_ID292", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7792_ID293 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7792_ID293", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7797_ID294 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7797_ID294", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7802_ID295 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7802_ID295", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7807_ID296 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7807_ID296", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7812_ID297 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7812_ID297", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7817_ID298 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7817_ID298", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7822_ID299 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7822_ID299", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7827_ID300 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7827_ID300", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7832_ID301 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7832_ID301", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7837_ID302 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7837_ID302", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7840_ID303 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7840_ID303", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7843_ID304 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7843_ID304", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7848_ID305 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7848_ID305", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7853_ID306 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7853_ID306", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7858_ID307 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7858_ID307", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7861_ID308 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7861_ID308", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L7873_ID309 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7873_ID309", resourceCulture);
            }
        }
    }
}
