#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    public partial class ResourceItems {

        public static string TT020600__TT020600__bas_L3690_ID38
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3690_ID38", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3691_ID39
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3691_ID39", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3693_ID40
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3693_ID40", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3694_ID41
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3694_ID41", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3695_ID42
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3695_ID42", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3696_ID43
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3696_ID43", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3698_ID44
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3698_ID44", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3699_ID45
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3699_ID45", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3700_ID46
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3700_ID46", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3701_ID47
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3701_ID47", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3703_ID48
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3703_ID48", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3704_ID49
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3704_ID49", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3705_ID50
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3705_ID50", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3706_ID51
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3706_ID51", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3709_ID52
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3709_ID52", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3785_ID53
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3785_ID53", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L3997_ID1
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3997_ID1", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4000_ID2
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4000_ID2", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4003_ID3
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4003_ID3", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4006_ID4
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4006_ID4", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4009_ID5
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4009_ID5", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4012_ID6
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4012_ID6", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4015_ID7
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4015_ID7", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4018_ID8
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4018_ID8", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4021_ID9
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4021_ID9", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4024_ID10
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4024_ID10", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4027_ID11
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4027_ID11", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4030_ID12
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4030_ID12", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4033_ID13
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4033_ID13", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4036_ID14
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4036_ID14", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4039_ID15
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4039_ID15", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L4042_ID16
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L4042_ID16", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L958_ID1
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L958_ID1", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L958_ID2
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L958_ID2", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L970_ID3
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L970_ID3", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L970_ID4
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L970_ID4", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L977_ID5
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L977_ID5", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L977_ID6
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L977_ID6", resourceCulture);
            }
        }

        public static string TT020600__TT020600__bas_L977_ID7
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600__bas_L977_ID7", resourceCulture);
            }
        }

        public static string TT020600__TT020600_MsgBox_Title
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020600_MsgBox_Title", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1237_ID1
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1237_ID1", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1245_ID2
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1245_ID2", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1273_ID3
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1273_ID3", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1274_ID4
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1274_ID4", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1279_ID5
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1279_ID5", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1279_ID6
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1279_ID6", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1287_ID7
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1287_ID7", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1296_ID8
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1296_ID8", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1297_ID9
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1297_ID9", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1304_ID10
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1304_ID10", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1306_ID11
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1306_ID11", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1318_ID12
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1318_ID12", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1319_ID13
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1319_ID13", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1326_ID14
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1326_ID14", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1328_ID15
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1328_ID15", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1334_ID16
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1334_ID16", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1335_ID17
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1335_ID17", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1351_ID18
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1351_ID18", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1352_ID19
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1352_ID19", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1359_ID20
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1359_ID20", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1361_ID21
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1361_ID21", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1367_ID22
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1367_ID22", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1368_ID23
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1368_ID23", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1413_ID24
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1413_ID24", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1656_ID25
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1656_ID25", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1658_ID26
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1658_ID26", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1704_ID27
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1704_ID27", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1705_ID28
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1705_ID28", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1719_ID29
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1719_ID29", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1719_ID30
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1719_ID30", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1777_ID31
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1777_ID31", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1777_ID32
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1777_ID32", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L1840_ID1
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L1840_ID1", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2027_ID33
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2027_ID33", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2036_ID34
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2036_ID34", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2142_ID35
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2142_ID35", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2151_ID36
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2151_ID36", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2326_ID37
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2326_ID37", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2373_ID38
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2373_ID38", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2373_ID39
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2373_ID39", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2480_ID1
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2480_ID1", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2494_ID2
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2494_ID2", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2497_ID3
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2497_ID3", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2499_ID4
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2499_ID4", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2500_ID5
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2500_ID5", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2509_ID6
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2509_ID6", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2510_ID7
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2510_ID7", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2529_ID8
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2529_ID8", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2532_ID9
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2532_ID9", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2539_ID10
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2539_ID10", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2542_ID11
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2542_ID11", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2549_ID12
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2549_ID12", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2552_ID13
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2552_ID13", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2554_ID14
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2554_ID14", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2562_ID15
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2562_ID15", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2570_ID16
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2570_ID16", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2571_ID17
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2571_ID17", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2584_ID18
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2584_ID18", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2587_ID19
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2587_ID19", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2594_ID20
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2594_ID20", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2597_ID21
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2597_ID21", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2602_ID22
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2602_ID22", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2608_ID23
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2608_ID23", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2609_ID24
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2609_ID24", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2636_ID25
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2636_ID25", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2639_ID26
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2639_ID26", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2646_ID27
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2646_ID27", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2649_ID28
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2649_ID28", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2656_ID29
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2656_ID29", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2659_ID30
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2659_ID30", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2664_ID31
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2664_ID31", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2675_ID32
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2675_ID32", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2678_ID33
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2678_ID33", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2685_ID34
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2685_ID34", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2688_ID35
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2688_ID35", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2690_ID36
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2690_ID36", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2691_ID37
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2691_ID37", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2702_ID38
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2702_ID38", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2708_ID39
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2708_ID39", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2708_ID40
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2708_ID40", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2720_ID40
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2720_ID40", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2722_ID41
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2722_ID41", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2725_ID41
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2725_ID41", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2725_ID42
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2725_ID42", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2728_ID42
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2728_ID42", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2731_ID43
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2731_ID43", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2736_ID44
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2736_ID44", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2741_ID43
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2741_ID43", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2741_ID45
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2741_ID45", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2742_ID44
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2742_ID44", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2746_ID46
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2746_ID46", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2751_ID45
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2751_ID45", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2751_ID47
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2751_ID47", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2752_ID46
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2752_ID46", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2756_ID48
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2756_ID48", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2761_ID49
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2761_ID49", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2766_ID50
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2766_ID50", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2771_ID47
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2771_ID47", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2771_ID51
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2771_ID51", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2774_ID48
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2774_ID48", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2776_ID52
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2776_ID52", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2781_ID49
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2781_ID49", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2781_ID53
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2781_ID53", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2784_ID50
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2784_ID50", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2786_ID54
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2786_ID54", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2791_ID51
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2791_ID51", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2791_ID55
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2791_ID55", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2794_ID52
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2794_ID52", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2796_ID56
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2796_ID56", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2799_ID57
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2799_ID57", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2801_ID53
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2801_ID53", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2802_ID58
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2802_ID58", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2804_ID54
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2804_ID54", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2807_ID59
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2807_ID59", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2810_ID60
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2810_ID60", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2811_ID55
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2811_ID55", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2813_ID61
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2813_ID61", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2814_ID56
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2814_ID56", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2818_ID62
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2818_ID62", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2821_ID57
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2821_ID57", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2824_ID58
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2824_ID58", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2831_ID59
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2831_ID59", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2832_ID63
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2832_ID63", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2834_ID60
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2834_ID60", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2835_ID64
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2835_ID64", resourceCulture);
            }
        }

        public static string TT020600__TT020601__frm_L2837_ID65
        {
            get
            {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2837_ID65", resourceCulture);
            }
        }
    }
}
