namespace MelsaTra.Resouces
{
    public partial class ResourceItems
    {
        public static string TT020300__TT020311__frm_L2580_ID55 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2580_ID55", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2585_ID56 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2585_ID56", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2588_ID57 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2588_ID57", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2591_ID58 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2591_ID58", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2596_ID59 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2596_ID59", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2599_ID60 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2599_ID60", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2602_ID61 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2602_ID61", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2607_ID62 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2607_ID62", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2610_ID63 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2610_ID63", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2613_ID64 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2613_ID64", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2618_ID65 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2618_ID65", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2621_ID66 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2621_ID66", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2624_ID67 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2624_ID67", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2629_ID68 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2629_ID68", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2632_ID69 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2632_ID69", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2635_ID70 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2635_ID70", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2640_ID71 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2640_ID71", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2643_ID72 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2643_ID72", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2646_ID73 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2646_ID73", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2651_ID74 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2651_ID74", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2654_ID75 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2654_ID75", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2657_ID76 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2657_ID76", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2662_ID77 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2662_ID77", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2676_ID78 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2676_ID78", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2679_ID79 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2679_ID79", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2681_ID80 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2681_ID80", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L571_ID1 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L571_ID1", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L575_ID2 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L575_ID2", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L590_ID3 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L590_ID3", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L598_ID4 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L598_ID4", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L722_ID5 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L722_ID5", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L727_ID6 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L727_ID6", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L733_ID7 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L733_ID7", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L738_ID8 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L738_ID8", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L745_ID9 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L745_ID9", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L751_ID10 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L751_ID10", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L757_ID11 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L757_ID11", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L760_ID12 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L760_ID12", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L768_ID13 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L768_ID13", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L774_ID14 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L774_ID14", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L776_ID15 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L776_ID15", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L781_ID16 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L781_ID16", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L784_TimeAvg {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L784_TimeAvg", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L786_ID17 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L786_ID17", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L787_DistanceAvg {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L787_DistanceAvg", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L832_ID18 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L832_ID18", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L838_ID19 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L838_ID19", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L844_ID20 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L844_ID20", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L851_ID21 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L851_ID21", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L858_ID22 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L858_ID22", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L863_ID23 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L863_ID23", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L868_ID24 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L868_ID24", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L873_ID25 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L873_ID25", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L973_ID26 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L973_ID26", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L979_ID27 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L979_ID27", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L985_ID28 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L985_ID28", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L991_ID29 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L991_ID29", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L177_ID1 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L177_ID1", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L181_ID2 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L181_ID2", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L191_ID3 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L191_ID3", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L191_ID4 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L191_ID4", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L214_ID5 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L214_ID5", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L217_ID6 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L217_ID6", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L224_ID7 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L224_ID7", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L227_ID8 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L227_ID8", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L232_ID9 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L232_ID9", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L237_ID10 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L237_ID10", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L240_ID11 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L240_ID11", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L243_ID12 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L243_ID12", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L248_ID13 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L248_ID13", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L251_ID14 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L251_ID14", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L253_ID15 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L253_ID15", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L254_ID16 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L254_ID16", resourceCulture);
            }
        }
        
        public static string TT020300__TT020312__frm_L262_ID17 {
            get {
                return ResourceManager.GetString("TT020300__TT020312__frm_L262_ID17", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L1746_ID5 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L1746_ID5", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L1748_ID6 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L1748_ID6", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2033_ID7 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2033_ID7", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2035_ID8 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2035_ID8", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2618_ID9 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2618_ID9", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2619_ID10 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2619_ID10", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2620_ID11 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2620_ID11", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2621_ID12 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2621_ID12", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2622_ID13 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2622_ID13", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2623_ID14 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2623_ID14", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2624_ID15 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2624_ID15", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2626_ID16 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2626_ID16", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2627_ID17 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2627_ID17", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2628_ID18 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2628_ID18", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2629_ID19 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2629_ID19", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2630_ID20 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2630_ID20", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2631_ID21 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2631_ID21", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2632_ID22 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2632_ID22", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2633_ID23 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2633_ID23", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2641_ID24 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2641_ID24", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2642_ID25 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2642_ID25", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2643_ID26 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2643_ID26", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2644_ID27 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2644_ID27", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2645_ID28 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2645_ID28", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2646_ID29 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2646_ID29", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2648_ID30 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2648_ID30", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2649_ID31 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2649_ID31", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2650_ID32 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2650_ID32", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2651_ID33 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2651_ID33", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2652_ID34 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2652_ID34", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2653_ID35 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2653_ID35", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2654_ID36 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2654_ID36", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2655_ID37 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2655_ID37", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2656_ID38 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2656_ID38", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2657_ID39 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2657_ID39", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2658_ID40 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2658_ID40", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2659_ID41 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2659_ID41", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2660_ID42 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2660_ID42", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2661_ID43 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2661_ID43", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2662_ID44 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2662_ID44", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2663_ID45 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2663_ID45", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2664_ID46 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2664_ID46", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2665_ID47 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2665_ID47", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2917_ID1 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2917_ID1", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2920_ID2 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2920_ID2", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2923_ID3 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2923_ID3", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2926_ID4 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2926_ID4", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2929_ID5 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2929_ID5", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2932_ID6 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2932_ID6", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2935_ID7 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2935_ID7", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2938_ID8 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2938_ID8", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2941_ID9 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2941_ID9", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2944_ID10 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2944_ID10", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2947_ID11 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2947_ID11", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2950_ID12 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2950_ID12", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2953_ID13 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2953_ID13", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2956_ID14 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2956_ID14", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2959_ID15 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2959_ID15", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L2962_ID16 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L2962_ID16", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L866_ID1 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L866_ID1", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L866_ID2 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L866_ID2", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L878_ID3 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L878_ID3", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500__bas_L878_ID4 {
            get {
                return ResourceManager.GetString("TT020500__TT020500__bas_L878_ID4", resourceCulture);
            }
        }
        
        public static string TT020500__TT020500_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT020500__TT020500_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1283_ID1 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1283_ID1", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1291_ID2 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1291_ID2", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1320_ID3 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1320_ID3", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1321_ID4 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1321_ID4", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1326_ID5 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1326_ID5", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1326_ID6 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1326_ID6", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1334_ID7 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1334_ID7", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1334_ID8 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1334_ID8", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1349_ID9 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1349_ID9", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1350_ID10 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1350_ID10", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1358_ID11 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1358_ID11", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1360_ID12 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1360_ID12", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1368_ID13 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1368_ID13", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1369_ID14 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1369_ID14", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1375_ID15 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1375_ID15", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1377_ID16 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1377_ID16", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1392_ID17 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1392_ID17", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1393_ID18 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1393_ID18", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1400_ID19 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1400_ID19", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1401_ID20 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1401_ID20", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1406_ID21 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1406_ID21", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1406_ID21_02 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1406_ID21_02", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1407_ID22 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1407_ID22", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1423_ID23 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1423_ID23", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1424_ID24 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1424_ID24", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1433_ID25 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1433_ID25", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1435_ID26 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1435_ID26", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1441_ID27 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1441_ID27", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L1442_ID28 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1442_ID28", resourceCulture);
            }
        }
    }
}
