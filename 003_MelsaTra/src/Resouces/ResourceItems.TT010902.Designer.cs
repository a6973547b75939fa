namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010900__TT010902__frm_L5196_ID158 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5196_ID158", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5199_ID159 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5199_ID159", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5206_ID160 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5206_ID160", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5209_ID161 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5209_ID161", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5212_ID162 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5212_ID162", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5217_ID163 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5217_ID163", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5224_ID164 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5224_ID164", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5227_ID165 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5227_ID165", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5229_ID166 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5229_ID166", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5230_ID167 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5230_ID167", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5242_ID168 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5242_ID168", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5243_ID169 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5243_ID169", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5248_ID170 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5248_ID170", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5251_ID171 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5251_ID171", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5258_ID172 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5258_ID172", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5263_ID173 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5263_ID173", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5266_ID174 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5266_ID174", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5273_ID175 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5273_ID175", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5280_ID176 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5280_ID176", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5285_ID177 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5285_ID177", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5288_ID178 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5288_ID178", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5293_ID179 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5293_ID179", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5296_ID180 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5296_ID180", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5303_ID181 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5303_ID181", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5316_ID182 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5316_ID182", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5319_ID183 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5319_ID183", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5326_ID184 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5326_ID184", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5329_ID185 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5329_ID185", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5336_ID186 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5336_ID186", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5339_ID187 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5339_ID187", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5346_ID188 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5346_ID188", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5349_ID189 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5349_ID189", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5356_ID190 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5356_ID190", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5359_ID191 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5359_ID191", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5366_ID192 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5366_ID192", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5369_ID193 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5369_ID193", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5376_ID194 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5376_ID194", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5379_ID195 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5379_ID195", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5382_ID196 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5382_ID196", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5387_ID197 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5387_ID197", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5394_ID198 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5394_ID198", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5397_ID199 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5397_ID199", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5399_ID200 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5399_ID200", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5400_ID201 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5400_ID201", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5412_ID202 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5412_ID202", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5419_ID203 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5419_ID203", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5422_ID204 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5422_ID204", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5429_ID205 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5429_ID205", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5432_ID206 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5432_ID206", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5433_ID207 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5433_ID207", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5438_ID208 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5438_ID208", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5441_ID209 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5441_ID209", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5446_ID210 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5446_ID210", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5449_ID211 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5449_ID211", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5454_ID212 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5454_ID212", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5463_ID213 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5463_ID213", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5466_ID214 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5466_ID214", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5473_ID215 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5473_ID215", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5476_ID216 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5476_ID216", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5479_ID217 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5479_ID217", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5484_ID218 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5484_ID218", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5486_ID219 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5486_ID219", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5487_ID220 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5487_ID220", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5499_ID221 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5499_ID221", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5500_ID222 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5500_ID222", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5505_ID223 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5505_ID223", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5508_ID224 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5508_ID224", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5513_ID225 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5513_ID225", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5516_ID226 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5516_ID226", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5521_ID227 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5521_ID227", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5530_ID228 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5530_ID228", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5533_ID229 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5533_ID229", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5540_ID230 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5540_ID230", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5543_ID231 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5543_ID231", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5546_ID232 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5546_ID232", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5551_ID233 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5551_ID233", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5553_ID234 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5553_ID234", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5554_ID235 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5554_ID235", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5566_ID236 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5566_ID236", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5567_ID237 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5567_ID237", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5572_ID238 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5572_ID238", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5575_ID239 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5575_ID239", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5580_ID240 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5580_ID240", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5583_ID241 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5583_ID241", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5588_ID242 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5588_ID242", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5597_ID243 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5597_ID243", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5600_ID244 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5600_ID244", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5607_ID245 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5607_ID245", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5610_ID246 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5610_ID246", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5613_ID247 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5613_ID247", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5618_ID248 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5618_ID248", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5625_ID249 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5625_ID249", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5628_ID250 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5628_ID250", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5630_ID251 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5630_ID251", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5631_ID252 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5631_ID252", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5639_ID253 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5639_ID253", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5640_ID254 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5640_ID254", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5652_ID255 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5652_ID255", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5653_ID256 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5653_ID256", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5658_ID257 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5658_ID257", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5661_ID258 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5661_ID258", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5666_ID259 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5666_ID259", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5669_ID260 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5669_ID260", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5674_ID261 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5674_ID261", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5683_ID262 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5683_ID262", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5686_ID263 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5686_ID263", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5693_ID264 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5693_ID264", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5696_ID265 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5696_ID265", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5699_ID266 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5699_ID266", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5704_ID267 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5704_ID267", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5711_ID268 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5711_ID268", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5714_ID269 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5714_ID269", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5716_ID270 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5716_ID270", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5717_ID271 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5717_ID271", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5725_ID272 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5725_ID272", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5726_ID273 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5726_ID273", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5738_ID274 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5738_ID274", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5745_ID275 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5745_ID275", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5748_ID276 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5748_ID276", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5755_ID277 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5755_ID277", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5758_ID278 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5758_ID278", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5759_ID279 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5759_ID279", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5760_ID280 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5760_ID280", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5763_ID281 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5763_ID281", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5768_ID282 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5768_ID282", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5771_ID283 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5771_ID283", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5774_ID284 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5774_ID284", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5779_ID285 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5779_ID285", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5782_ID286 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5782_ID286", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5785_ID287 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5785_ID287", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5790_ID288 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5790_ID288", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5793_ID289 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5793_ID289", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5796_ID290 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5796_ID290", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5801_ID291 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5801_ID291", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5804_ID292 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5804_ID292", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5807_ID293 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5807_ID293", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5812_ID294 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5812_ID294", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5815_ID295 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5815_ID295", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5821_ID296 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5821_ID296", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5826_ID297 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5826_ID297", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5831_ID298 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5831_ID298", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5836_ID299 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5836_ID299", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5838_ID300 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5838_ID300", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5843_ID301 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5843_ID301", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5847_ID302 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5847_ID302", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5852_ID303 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5852_ID303", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5856_ID304 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5856_ID304", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5861_ID305 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5861_ID305", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5865_ID306 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5865_ID306", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5870_ID307 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5870_ID307", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5874_ID308 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5874_ID308", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5879_ID309 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5879_ID309", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5882_ID310 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5882_ID310", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5887_ID311 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5887_ID311", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5891_ID312 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5891_ID312", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5896_ID313 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5896_ID313", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5905_ID314 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5905_ID314", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5908_ID315 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5908_ID315", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5915_ID316 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5915_ID316", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5918_ID317 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5918_ID317", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5925_ID318 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5925_ID318", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5928_ID319 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5928_ID319", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5935_ID320 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5935_ID320", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5938_ID321 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5938_ID321", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5945_ID322 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5945_ID322", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L5948_ID323 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L5948_ID323", resourceCulture);
            }
        }
    }
}
