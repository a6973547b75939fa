namespace MelsaTra.Resouces
{
    /// <summary>
    ///   翻訳されたテキストなどを調べるための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使って、自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string analys__GraphView__bas_L2712_ID130 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID130", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID131 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID131", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID132 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID132", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID133 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID133", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID134 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID134", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID135 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID135", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID136 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID136", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID137 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID137", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID138 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID138", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID139 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID139", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID140 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID140", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID141 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID141", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID142 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID142", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID143 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID143", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2911_ID144 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2911_ID144", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2911_ID145 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2911_ID145", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2911_ID146 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2911_ID146", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID147 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID147", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID148 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID148", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID149 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID149", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID150 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID150", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID151 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID151", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID152 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID152", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID153 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID153", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID154 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID154", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID155 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID155", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID156 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID156", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2936_ID157 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2936_ID157", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L3971_ID158 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L3971_ID158", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L3977_ID159 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L3977_ID159", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L3985_ID160 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L3985_ID160", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4311_ID161 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4311_ID161", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4312_ID162 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4312_ID162", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4313_ID163 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4313_ID163", resourceCulture);
            }
        }
		
        public static string analys__Header__bas_L11_ID1
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L11_ID1", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L1125_ID44
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L1125_ID44", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L1133_ID45
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L1133_ID45", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L1157_ID46
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L1157_ID46", resourceCulture);
            }
        }
		
        public static string analys__Header__bas_L512_ID2
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L512_ID2", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L525_ID3
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L525_ID3", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L546_ID4
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L546_ID4", resourceCulture);
            }
        }
		
        public static string analys__Header__bas_L554_ID5
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L554_ID5", resourceCulture);
            }
        }
		
        public static string analys__Header__bas_L573_ID6
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L573_ID6", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L585_ID7
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L585_ID7", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L586_ID8
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L586_ID8", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L587_ID9
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L587_ID9", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L588_ID10
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L588_ID10", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L590_ID11
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L590_ID11", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L637_ID12
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L637_ID12", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L638_ID13
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L638_ID13", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L639_ID14
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L639_ID14", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L640_ID15
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L640_ID15", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L671_ID16
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L671_ID16", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L673_ID17
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L673_ID17", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L675_ID18
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L675_ID18", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L677_ID19
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L677_ID19", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L679_ID20
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L679_ID20", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L681_ID21
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L681_ID21", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L683_ID22
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L683_ID22", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L685_ID23
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L685_ID23", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L688_ID24
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L688_ID24", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L692_ID25
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L692_ID25", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L693_ID26
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L693_ID26", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L694_ID27
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L694_ID27", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L695_ID28
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L695_ID28", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L762_ID29
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L762_ID29", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L784_ID30
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L784_ID30", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L816_ID31
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L816_ID31", resourceCulture);
            }
        }

        public static string analys__Header__bas_L879_ID32
        {
            get {
                return ResourceManager.GetString("analys__Header__bas_L879_ID32", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4805_ID164
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4805_ID164", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4807_ID165
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4807_ID165", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4809_ID166
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4809_ID166", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4811_ID167
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4811_ID167", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4811_ID168
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4811_ID168", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4811_ID169
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4811_ID169", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4811_ID170
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4811_ID170", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4811_ID171
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4811_ID171", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4811_ID172
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4811_ID172", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4815_ID173
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4815_ID173", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4816_ID174
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4816_ID174", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4819_ID175
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4819_ID175", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4821_ID176
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4821_ID176", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID177
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID177", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID178
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID178", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID179
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID179", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID180
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID180", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID181
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID181", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID182
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID182", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4823_ID183
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4823_ID183", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4856_ID184
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4856_ID184", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4860_ID185
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4860_ID185", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4861_ID186
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4861_ID186", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4863_ID187
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4863_ID187", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4865_ID188
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4865_ID188", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4865_ID189
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4865_ID189", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4865_ID190
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4865_ID190", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4865_ID191
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4865_ID191", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4865_ID192
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4865_ID192", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4865_ID193
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4865_ID193", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4867_ID194
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4867_ID194", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4867_ID195
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4867_ID195", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4867_ID196
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4867_ID196", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4867_ID197
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4867_ID197", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4867_ID198
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4867_ID198", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4867_ID199
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4867_ID199", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4869_ID200
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4869_ID200", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4869_ID201
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4869_ID201", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4871_ID202
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4871_ID202", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4873_ID203
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4873_ID203", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4873_ID204
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4873_ID204", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4875_ID205
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4875_ID205", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4877_ID206
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4877_ID206", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4879_ID207
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4879_ID207", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4879_ID208
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4879_ID208", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4881_ID209
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4881_ID209", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4881_ID210
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4881_ID210", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID211
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID211", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID212
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID212", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID213
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID213", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID214
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID214", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID215
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID215", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID216
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID216", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4883_ID217
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4883_ID217", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4885_ID218
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4885_ID218", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4888_ID219
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4888_ID219", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4896_ID220
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4896_ID220", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4897_ID221
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4897_ID221", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4899_ID222
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4899_ID222", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4901_ID223
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4901_ID223", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4903_ID224
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4903_ID224", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4905_ID225
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4905_ID225", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4907_ID226
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4907_ID226", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4909_ID227
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4909_ID227", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4911_ID228
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4911_ID228", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4913_ID229
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4913_ID229", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4915_ID230
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4915_ID230", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4915_ID231
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4915_ID231", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4915_ID232
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4915_ID232", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4915_ID233
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4915_ID233", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4915_ID234
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4915_ID234", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4915_ID235
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4915_ID235", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4917_ID236
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4917_ID236", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4917_ID237
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4917_ID237", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4917_ID238
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4917_ID238", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4917_ID239
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4917_ID239", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4917_ID240
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4917_ID240", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4917_ID241
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4917_ID241", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4919_ID242
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4919_ID242", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4921_ID243
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4921_ID243", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4923_ID244
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4923_ID244", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4927_ID245
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4927_ID245", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4928_ID246
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4928_ID246", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4932_ID247
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4932_ID247", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4932_ID248
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4932_ID248", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4932_ID249
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4932_ID249", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4932_ID250
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4932_ID250", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4934_ID251
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4934_ID251", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4936_ID252
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4936_ID252", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4936_ID253
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4936_ID253", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4936_ID254
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4936_ID254", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4938_ID255
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4938_ID255", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4938_ID256
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4938_ID256", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4938_ID257
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4938_ID257", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4943_ID258
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4943_ID258", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4945_ID259
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4945_ID259", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4949_ID260
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4949_ID260", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4949_ID261
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4949_ID261", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4949_ID262
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4949_ID262", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L4972_ID263
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L4972_ID263", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L5019_ID264
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L5019_ID264", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L5021_ID265
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L5021_ID265", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6215_ID266
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6215_ID266", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6215_ID267
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6215_ID267", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6215_ID268
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6215_ID268", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6215_ID269
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6215_ID269", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6237_ID270
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6237_ID270", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6237_ID271
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6237_ID271", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L6237_ID272
        {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L6237_ID272", resourceCulture);
            }
        }
    }
}
