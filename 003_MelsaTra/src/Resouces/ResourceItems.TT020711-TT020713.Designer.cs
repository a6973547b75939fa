namespace MelsaTra.Resouces {
    /// <summary>
    ///   指定した型には[厳密に型指定された]リソースの検索やなどを行うリソースのクラス。
    /// </summary>
    // このクラスはStronglyTypedResourceBuilderクラスによって
    // ResGen または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT020700__TT020711__frm_L3437_ID180 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3437_ID180", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3790_ID181 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3790_ID181", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3793_ID182 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3793_ID182", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3796_ID183 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3796_ID183", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3797_ID184 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3797_ID184", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3798_ID185 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3798_ID185", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3799_ID186 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3799_ID186", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3800_ID187 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3800_ID187", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3809_ID188 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3809_ID188", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3823_ID189 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3823_ID189", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3828_ID190 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3828_ID190", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3833_ID191 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3833_ID191", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3836_ID192 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3836_ID192", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3839_ID193 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3839_ID193", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3844_ID194 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3844_ID194", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3847_ID195 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3847_ID195", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3850_ID196 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3850_ID196", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3855_ID197 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3855_ID197", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3858_ID198 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3858_ID198", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3861_ID199 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3861_ID199", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3866_ID200 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3866_ID200", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3869_ID201 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3869_ID201", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3872_ID202 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3872_ID202", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3877_ID203 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3877_ID203", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3880_ID204 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3880_ID204", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3883_ID205 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3883_ID205", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3888_ID206 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3888_ID206", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3891_ID207 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3891_ID207", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3894_ID208 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3894_ID208", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3899_ID209 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3899_ID209", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3902_ID210 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3902_ID210", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3905_ID211 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3905_ID211", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3910_ID212 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3910_ID212", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3913_ID213 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3913_ID213", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3916_ID214 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3916_ID214", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3921_ID215 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3921_ID215", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3924_ID216 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3924_ID216", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3927_ID217 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3927_ID217", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3932_ID218 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3932_ID218", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3946_ID219 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3946_ID219", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3949_ID220 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3949_ID220", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3951_ID221 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3951_ID221", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L557_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L557_ID1", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L557_ID2 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L557_ID2", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L559_ID3 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L559_ID3", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L559_ID4 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L559_ID4", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L606_ID5 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L606_ID5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L617_ID6 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L617_ID6", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L631_ID7 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L631_ID7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L639_ID8 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L639_ID8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L647_ID9 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L647_ID9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L721_ID10 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L721_ID10", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L734_ID11 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L734_ID11", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L739_ID12 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L739_ID12", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L746_ID13 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L746_ID13", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L753_ID14 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L753_ID14", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L762_ID15 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L762_ID15", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L763_ID16 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L763_ID16", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L773_ID17 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L773_ID17", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L779_ID18 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L779_ID18", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L783_ID19 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L783_ID19", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L784_ID20 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L784_ID20", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L825_ID21 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L825_ID21", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L843_ID22 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L843_ID22", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L846_ID23 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L846_ID23", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L853_ID24 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L853_ID24", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L860_ID25 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L860_ID25", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L869_ID26 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L869_ID26", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L928_ID27 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L928_ID27", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L930_ID28 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L930_ID28", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L980_ID29 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L980_ID29", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L998_ID30 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L998_ID30", resourceCulture);
            }
        }

        public static string TT020700__TT020711__frm_OneWeek {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_OneWeek", resourceCulture);
            }
        }

        public static string TT020700__TT020711__frm_OneWeek_Setsumei1 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_OneWeek_Setsumei1", resourceCulture);
            }
        }

        public static string TT020700__TT020711__frm_OneWeek_Setsumei2 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_OneWeek_Setsumei2", resourceCulture);
            }
        }

        public static string TT020700__TT020711__frm_RepeatTime {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_RepeatTime", resourceCulture);
            }
        }

        public static string TT020700__TT020711__frm_RepeatTime_Setsumei1 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_RepeatTime_Setsumei1", resourceCulture);
            }
        }

        public static string TT020700__TT020711__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1044_ID29 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1044_ID29", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1061_ID30 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1061_ID30", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1073_ID31 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1073_ID31", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1085_ID32 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1085_ID32", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1126_ID33 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1126_ID33", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1128_ID34 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1128_ID34", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1131_ID35 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1131_ID35", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1157_ID36 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1157_ID36", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1161_ID37 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1161_ID37", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1165_ID38 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1165_ID38", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1272_ID39 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1272_ID39", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1292_ID40 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1292_ID40", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1296_ID41 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1296_ID41", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1301_ID42 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1301_ID42", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1305_ID43 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1305_ID43", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1562_ID44 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1562_ID44", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1565_ID45 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1565_ID45", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1568_ID46 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1568_ID46", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1569_ID47 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1569_ID47", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1570_ID48 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1570_ID48", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1571_ID49 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1571_ID49", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1572_ID50 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1572_ID50", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1580_ID51 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1580_ID51", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1585_ID52 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1585_ID52", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1588_ID53 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1588_ID53", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1591_ID54 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1591_ID54", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1596_ID55 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1596_ID55", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1599_ID56 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1599_ID56", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1602_ID57 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1602_ID57", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1607_ID58 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1607_ID58", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1610_ID59 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1610_ID59", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1613_ID60 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1613_ID60", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1618_ID61 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1618_ID61", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1621_ID62 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1621_ID62", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1624_ID63 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1624_ID63", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1629_ID64 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1629_ID64", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1632_ID65 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1632_ID65", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1635_ID66 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1635_ID66", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1640_ID67 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1640_ID67", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1643_ID68 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1643_ID68", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1646_ID69 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1646_ID69", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1651_ID70 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1651_ID70", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1654_ID71 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1654_ID71", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1657_ID72 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1657_ID72", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1662_ID73 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1662_ID73", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1665_ID74 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1665_ID74", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1668_ID75 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1668_ID75", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1673_ID76 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1673_ID76", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1676_ID77 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1676_ID77", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1679_ID78 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1679_ID78", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1684_ID79 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1684_ID79", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1695_ID80 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1695_ID80", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1709_ID81 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1709_ID81", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1718_ID82 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1718_ID82", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1721_ID83 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1721_ID83", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L1723_ID84 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L1723_ID84", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L555_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L555_ID1", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L555_ID2 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L555_ID2", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L557_ID3 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L557_ID3", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L557_ID4 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L557_ID4", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L596_ID5 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L596_ID5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L601_ID6 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L601_ID6", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L618_ID7 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L618_ID7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L623_ID8 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L623_ID8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L692_ID9 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L692_ID9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L705_ID10 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L705_ID10", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L710_ID11 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L710_ID11", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L718_ID12 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L718_ID12", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L725_ID13 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L725_ID13", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L733_ID14 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L733_ID14", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L734_ID15 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L734_ID15", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L742_ID16 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L742_ID16", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L748_ID17 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L748_ID17", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L752_ID18 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L752_ID18", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L753_ID19 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L753_ID19", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L795_ID20 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L795_ID20", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L812_ID21 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L812_ID21", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L815_ID22 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L815_ID22", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L827_ID23 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L827_ID23", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L840_ID24 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L840_ID24", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L842_ID25 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L842_ID25", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L916_ID26 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L916_ID26", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L931_ID27 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L931_ID27", resourceCulture);
            }
        }
        
        public static string TT020700__TT020712__frm_L957_ID28 {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_L957_ID28", resourceCulture);
            }
        }

        public static string TT020700__TT020712__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020712__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L179_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L179_ID1", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L186_ID2 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L186_ID2", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L204_ID3 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L204_ID3", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L204_ID4 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L204_ID4", resourceCulture);
            }
        }
    }
}
