namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT010200__TT010207__frm_L11868_ID111 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11868_ID111", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11871_ID112 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11871_ID112", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11878_ID113 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11878_ID113", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11881_ID114 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11881_ID114", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11888_ID115 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11888_ID115", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11891_ID116 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11891_ID116", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11898_ID117 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11898_ID117", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11901_ID118 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11901_ID118", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11903_ID119 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11903_ID119", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11911_ID120 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11911_ID120", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11919_ID121 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11919_ID121", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11927_ID122 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11927_ID122", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11935_ID123 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11935_ID123", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L11936_ID124 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11936_ID124", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11945_ID125 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11945_ID125", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11946_ID126 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11946_ID126", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11955_ID127 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11955_ID127", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11956_ID128 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11956_ID128", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11965_ID129 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11965_ID129", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11966_ID130 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11966_ID130", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11975_ID131 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11975_ID131", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11976_ID132 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11976_ID132", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11985_ID133 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11985_ID133", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11986_ID134 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11986_ID134", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11995_ID135 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11995_ID135", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L11996_ID136 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L11996_ID136", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12005_ID137 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12005_ID137", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12006_ID138 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12006_ID138", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12015_ID139 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12015_ID139", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12023_ID140 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12023_ID140", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12031_ID141 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12031_ID141", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12039_ID142 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12039_ID142", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12047_ID143 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12047_ID143", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12055_ID144 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12055_ID144", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12063_ID145 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12063_ID145", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12071_ID146 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12071_ID146", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12083_ID147 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12083_ID147", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12092_ID148 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12092_ID148", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12097_ID149 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12097_ID149", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12100_ID150 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12100_ID150", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12104_ID151 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12104_ID151", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12110_ID152 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12110_ID152", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12119_ID153 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12119_ID153", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12122_ID154 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12122_ID154", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12129_ID155 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12129_ID155", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12132_ID156 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12132_ID156", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12139_ID157 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12139_ID157", resourceCulture);
            }
        }
       
        public static string TT010200__TT010207__frm_L12142_ID158 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12142_ID158", resourceCulture);
            }
        }
                
        public static string TT010200__TT010207__frm_L12149_ID159 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12149_ID159", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12152_ID160 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12152_ID160", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12159_ID161 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12159_ID161", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12162_ID162 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12162_ID162", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12169_ID163 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12169_ID163", resourceCulture);
            }
        }
       
        public static string TT010200__TT010207__frm_L12172_ID164 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12172_ID164", resourceCulture);
            }
        }
                
        public static string TT010200__TT010207__frm_L12179_ID165 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12179_ID165", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12182_ID166 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12182_ID166", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12189_ID167 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12189_ID167", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12192_ID168 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12192_ID168", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12199_ID169 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12199_ID169", resourceCulture);
            }
        }
       
        public static string TT010200__TT010207__frm_L12202_ID170 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12202_ID170", resourceCulture);
            }
        }
                
        public static string TT010200__TT010207__frm_L12209_ID171 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12209_ID171", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12212_ID172 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12212_ID172", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12219_ID173 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12219_ID173", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12222_ID174 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12222_ID174", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12225_ID175 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12225_ID175", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12230_ID176 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12230_ID176", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12233_ID177 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12233_ID177", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12240_ID178 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12240_ID178", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12243_ID179 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12243_ID179", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12255_ID180 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12255_ID180", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12261_ID181 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12261_ID181", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12269_ID182 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12269_ID182", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12277_ID183 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12277_ID183", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12285_ID184 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12285_ID184", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12292_ID185 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12292_ID185", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12300_ID186 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12300_ID186", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12308_ID187 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12308_ID187", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12316_ID188 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12316_ID188", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12324_ID189 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12324_ID189", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12332_ID190 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12332_ID190", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12340_ID191 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12340_ID191", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12347_ID192 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12347_ID192", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12354_ID193 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12354_ID193", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12362_ID194 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12362_ID194", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12370_ID195 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12370_ID195", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12378_ID196 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12378_ID196", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12385_ID197 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12385_ID197", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12393_ID198 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12393_ID198", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12400_ID199 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12400_ID199", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12401_ID200 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12401_ID200", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12409_ID201 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12409_ID201", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12410_ID202 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12410_ID202", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12428_ID203 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12428_ID203", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12431_ID204 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12431_ID204", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12438_ID205 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12438_ID205", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12441_ID206 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12441_ID206", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12448_ID207 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12448_ID207", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12451_ID208 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12451_ID208", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12458_ID209 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12458_ID209", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12461_ID210 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12461_ID210", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12464_ID211 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12464_ID211", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12469_ID212 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12469_ID212", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12472_ID213 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12472_ID213", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12475_ID214 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12475_ID214", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12480_ID215 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12480_ID215", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12483_ID216 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12483_ID216", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12485_ID217 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12485_ID217", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12493_ID218 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12493_ID218", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12494_ID219 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12494_ID219", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12502_ID220 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12502_ID220", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12503_ID221 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12503_ID221", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12511_ID222 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12511_ID222", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12527_ID223 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12527_ID223", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12530_ID224 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12530_ID224", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12537_ID225 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12537_ID225", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12540_ID226 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12540_ID226", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12547_ID227 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12547_ID227", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12550_ID228 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12550_ID228", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12557_ID229 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12557_ID229", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12560_ID230 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12560_ID230", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12567_ID231 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12567_ID231", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12570_ID232 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12570_ID232", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12577_ID233 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12577_ID233", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12580_ID234 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12580_ID234", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12587_ID235 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12587_ID235", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12590_ID236 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12590_ID236", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12597_ID237 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12597_ID237", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12600_ID238 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12600_ID238", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12602_ID239 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12602_ID239", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12610_ID240 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12610_ID240", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12618_ID241 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12618_ID241", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12626_ID242 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12626_ID242", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12634_ID243 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12634_ID243", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12642_ID244 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12642_ID244", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12660_ID245 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12660_ID245", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12663_ID246 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12663_ID246", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12670_ID247 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12670_ID247", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12679_ID248 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12679_ID248", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12682_ID249 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12682_ID249", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12689_ID250 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12689_ID250", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12692_ID251 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12692_ID251", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12699_ID252 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12699_ID252", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12702_ID253 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12702_ID253", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12709_ID254 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12709_ID254", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12712_ID255 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12712_ID255", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12719_ID256 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12719_ID256", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12722_ID257 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12722_ID257", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12729_ID258 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12729_ID258", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12732_ID259 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12732_ID259", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12734_ID260 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12734_ID260", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12747_ID261 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12747_ID261", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12755_ID262 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12755_ID262", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12763_ID263 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12763_ID263", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12771_ID264 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12771_ID264", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12779_ID265 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12779_ID265", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12801_ID266 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12801_ID266", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12804_ID267 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12804_ID267", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12809_ID268 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12809_ID268", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12812_ID269 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12812_ID269", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L12917_ID270 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12917_ID270", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12918_ID271 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12918_ID271", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12927_ID272 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12927_ID272", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12933_ID273 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12933_ID273", resourceCulture);
            }
        }
 
        public static string TT010200__TT010207__frm_L12937_ID274 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12937_ID274", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12943_ID275 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12943_ID275", resourceCulture);
            }
        }

        public static string TT010200__TT010207__frm_L12947_ID276 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L12947_ID276", resourceCulture);
            }
        }
    }
}
