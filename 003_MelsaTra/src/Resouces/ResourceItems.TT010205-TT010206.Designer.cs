namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {

        public static string TT010200__TT010205__frm_L6921_ID294 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6921_ID294", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6923_ID295 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6923_ID295", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6937_ID296 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6937_ID296", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6942_ID297 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6942_ID297", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6945_ID298 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6945_ID298", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6948_ID299 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6948_ID299", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6953_ID300 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6953_ID300", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6958_ID301 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6958_ID301", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6963_ID302 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6963_ID302", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6968_ID303 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6968_ID303", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6973_ID304 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6973_ID304", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6976_ID305 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6976_ID305", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6979_ID306 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6979_ID306", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6984_ID307 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6984_ID307", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6987_ID308 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6987_ID308", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6990_ID309 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6990_ID309", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6995_ID310 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6995_ID310", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L6998_ID311 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L6998_ID311", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7001_ID312 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7001_ID312", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7006_ID313 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7006_ID313", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7011_ID314 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7011_ID314", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7016_ID315 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7016_ID315", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7021_ID316 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7021_ID316", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7026_ID317 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7026_ID317", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7029_ID318 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7029_ID318", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7032_ID319 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7032_ID319", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7037_ID320 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7037_ID320", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7051_ID321 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7051_ID321", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7054_ID322 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7054_ID322", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7061_ID323 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7061_ID323", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7064_ID324 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7064_ID324", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7071_ID325 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7071_ID325", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7074_ID326 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7074_ID326", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7076_ID327 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7076_ID327", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7093_ID328 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7093_ID328", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7094_ID329 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7094_ID329", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7307_ID330 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7307_ID330", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L7756_ID331 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L7756_ID331", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L8374_ID332 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L8374_ID332", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L8670_ID333 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L8670_ID333", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9693_ID334 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9693_ID334", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9795_ID335 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9795_ID335", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9850_ID336 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9850_ID336", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9851_ID337 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9851_ID337", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9852_ID338 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9852_ID338", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9853_ID339 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9853_ID339", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9859_ID340 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9859_ID340", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9869_ID341 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9869_ID341", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9870_ID342 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9870_ID342", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9871_ID343 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9871_ID343", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9874_ID344 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9874_ID344", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9877_ID345 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9877_ID345", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9879_ID346 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9879_ID346", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9880_ID347 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9880_ID347", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9881_ID348 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9881_ID348", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9883_ID349 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9883_ID349", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9884_ID350 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9884_ID350", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9885_ID351 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9885_ID351", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9887_ID352 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9887_ID352", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9888_ID353 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9888_ID353", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9889_ID354 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9889_ID354", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9891_ID355 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9891_ID355", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_L9911_ID356 {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_L9911_ID356", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_lbl_Msg__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_lbl_Msg__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_map_end__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_map_end__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_ME_lbl1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_ME_lbl1__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_SSPanel10__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_SSPanel10__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_DownC__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_DownC__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_HSpdH__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_HSpdH__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_HSpdI__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_HSpdI__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_IdlC__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_IdlC__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_IdlT__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_IdlT__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_LTimC__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_LTimC__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_LTimT__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_LTimT__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_OvEngC__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_OvEngC__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_OvEngT__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_OvEngT__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_OvSpdC__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_OvSpdC__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_OvSpdT__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_OvSpdT__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010205__frm_Va_lbl_UpC__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010205__frm_Va_lbl_UpC__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1293_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1293_ID1", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1294_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1294_ID2", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1310_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1310_ID3", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1482_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1482_ID4", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1485_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1485_ID5", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1492_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1492_ID6", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1495_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1495_ID7", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1502_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1502_ID8", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1505_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1505_ID9", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1512_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1512_ID10", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1515_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1515_ID11", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1517_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1517_ID12", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1525_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1525_ID13", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1533_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1533_ID14", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1541_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1541_ID15", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1549_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1549_ID16", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1558_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1558_ID17", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1571_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1571_ID18", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1574_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1574_ID19", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1576_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1576_ID20", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1581_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1581_ID21", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1585_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1585_ID22", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1586_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1586_ID23", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1592_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1592_ID24", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1596_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1596_ID25", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1597_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1597_ID26", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1603_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1603_ID27", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1606_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1606_ID28", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1611_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1611_ID29", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1614_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1614_ID30", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1619_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1619_ID31", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1622_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1622_ID32", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1627_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1627_ID33", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1636_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1636_ID34", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1639_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1639_ID35", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1646_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1646_ID36", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1649_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1649_ID37", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1656_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1656_ID38", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1659_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1659_ID39", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1661_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1661_ID40", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1670_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1670_ID41", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1679_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1679_ID42", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1692_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1692_ID43", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1697_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1697_ID44", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1700_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1700_ID45", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1705_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1705_ID46", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1708_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1708_ID47", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1713_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1713_ID48", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1717_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1717_ID49", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1722_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1722_ID50", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1726_ID51 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1726_ID51", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1731_ID52 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1731_ID52", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1735_ID53 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1735_ID53", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1740_ID54 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1740_ID54", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1744_ID55 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1744_ID55", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1749_ID56 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1749_ID56", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1758_ID57 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1758_ID57", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1761_ID58 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1761_ID58", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1768_ID59 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1768_ID59", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1771_ID60 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1771_ID60", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1778_ID61 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1778_ID61", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1781_ID62 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1781_ID62", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1788_ID63 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1788_ID63", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1791_ID64 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1791_ID64", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1793_ID65 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1793_ID65", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1794_ID66 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1794_ID66", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1802_ID67 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1802_ID67", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1803_ID68 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1803_ID68", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1811_ID69 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1811_ID69", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1812_ID70 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1812_ID70", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1820_ID71 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1820_ID71", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1821_ID72 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1821_ID72", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1829_ID73 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1829_ID73", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1830_ID74 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1830_ID74", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1838_ID75 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1838_ID75", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1839_ID76 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1839_ID76", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1851_ID77 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1851_ID77", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1854_ID78 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1854_ID78", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1862_ID79 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1862_ID79", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1867_ID80 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1867_ID80", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1870_ID81 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1870_ID81", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1873_ID82 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1873_ID82", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1878_ID83 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1878_ID83", resourceCulture);
            }
        }

        public static string TT010200__TT010206__frm_L1881_ID84 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1881_ID84", resourceCulture);
            }
        }
    }
}
