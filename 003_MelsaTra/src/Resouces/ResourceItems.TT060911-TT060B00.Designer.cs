namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        public static string TT060900__TT060911__frm_L2408_ID11 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2408_ID11", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2411_ID12 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2411_ID12", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2418_ID13 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2418_ID13", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2421_ID14 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2421_ID14", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2431_ID15 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2431_ID15", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2434_ID16 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2434_ID16", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2437_ID17 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2437_ID17", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2438_ID18 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2438_ID18", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2439_ID19 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2439_ID19", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2440_ID20 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2440_ID20", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2441_ID21 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2441_ID21", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2442_ID22 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2442_ID22", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2456_ID23 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2456_ID23", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2459_ID24 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2459_ID24", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2466_ID25 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2466_ID25", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2469_ID26 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2469_ID26", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2472_ID27 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2472_ID27", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2477_ID28 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2477_ID28", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2480_ID29 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2480_ID29", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2483_ID30 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2483_ID30", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2488_ID31 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2488_ID31", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2491_ID32 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2491_ID32", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2494_ID33 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2494_ID33", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2499_ID34 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2499_ID34", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2502_ID35 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2502_ID35", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2505_ID36 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2505_ID36", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2510_ID37 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2510_ID37", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2513_ID38 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2513_ID38", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2516_ID39 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2516_ID39", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2521_ID40 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2521_ID40", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2524_ID41 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2524_ID41", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2527_ID42 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2527_ID42", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2532_ID43 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2532_ID43", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2535_ID44 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2535_ID44", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2538_ID45 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2538_ID45", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2543_ID46 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2543_ID46", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2546_ID47 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2546_ID47", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2549_ID48 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2549_ID48", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2554_ID49 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2554_ID49", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2557_ID50 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2557_ID50", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2560_ID51 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2560_ID51", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2565_ID52 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2565_ID52", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2568_ID53 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2568_ID53", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2571_ID54 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2571_ID54", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2576_ID55 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2576_ID55", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2579_ID56 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2579_ID56", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2587_ID57 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2587_ID57", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2601_ID58 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2601_ID58", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2610_ID59 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2610_ID59", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2613_ID60 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2613_ID60", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2616_ID61 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2616_ID61", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2617_ID62 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2617_ID62", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2632_ID63 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2632_ID63", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_L2633_ID64 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2633_ID64", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand11__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand11__ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand2__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand2__0____ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand2__1____ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand2__1____ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand2__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand2__2____ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand2__3____ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand2__3____ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand3__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand3__ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand4__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand4__ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSCommand5__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSCommand5__ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060911__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_DateErr {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_DateErr", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_DaySel__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_DaySel__ToolTipText", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L001 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L001", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L002 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L002", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L003 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L003", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L004 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L004", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L005 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L005", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L737_ID1 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L737_ID1", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L742_ID2 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L742_ID2", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L746_ID3 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L746_ID3", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L752_ID4 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L752_ID4", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L758_font {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L758_font", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L758_ID5 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L758_ID5", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L765_font {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L765_font", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L765_ID6 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L765_ID6", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L772_ID7 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L772_ID7", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L773_ID8 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L773_ID8", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L786_ID9 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L786_ID9", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L789_ID10 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L789_ID10", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L796_ID11 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L796_ID11", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L799_ID12 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L799_ID12", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L804_ID13 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L804_ID13", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L810_ID14 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L810_ID14", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L811_ID15 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L811_ID15", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L824_ID16 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L824_ID16", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L827_ID17 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L827_ID17", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L834_ID18 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L834_ID18", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L837_ID19 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L837_ID19", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L842_ID20 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L842_ID20", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L848_ID21 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L848_ID21", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L849_ID22 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L849_ID22", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L862_ID23 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L862_ID23", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L865_ID24 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L865_ID24", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L872_ID25 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L872_ID25", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L875_ID26 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L875_ID26", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L878_ID27 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L878_ID27", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L883_ID28 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L883_ID28", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L886_ID29 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L886_ID29", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L893_ID30 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L893_ID30", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L902_ID31 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L902_ID31", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L906_ID32 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L906_ID32", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L907_ID33 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L907_ID33", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L916_ID34 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L916_ID34", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L921_ID35 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L921_ID35", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L924_ID36 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L924_ID36", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L927_ID37 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L927_ID37", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L932_ID38 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L932_ID38", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L935_ID39 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L935_ID39", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L938_ID40 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L938_ID40", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L943_ID41 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L943_ID41", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L946_ID42 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L946_ID42", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L949_ID43 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L949_ID43", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L954_ID44 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L954_ID44", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L957_ID45 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L957_ID45", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L959_ID46 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L959_ID46", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L960_ID47 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L960_ID47", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L969_ID48 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L969_ID48", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_L970_ID49 {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_L970_ID49", resourceCulture);
            }
        }
        public static string TT060900__TT060920__frm_SSPanel1__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060920__frm_SSPanel1__Caption", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1077_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1077_ID32", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1080_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1080_ID33", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1083_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1083_ID34", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1084_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1084_ID35", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1087_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1087_ID36", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1088_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1088_ID37", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1091_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1091_ID38", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1092_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1092_ID39", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1135_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1135_ID40", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1145_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1145_ID41", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1145_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1145_ID42", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1155_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1155_ID43", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1196_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1196_ID44", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1196_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1196_ID45", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1200_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1200_ID46", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1203_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1203_ID47", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1203_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1203_ID48", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1210_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1210_ID49", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1212_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1212_ID50", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1212_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1212_ID51", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1220_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1220_ID52", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1220_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1220_ID53", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1228_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1228_ID54", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1228_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1228_ID55", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1235_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1235_ID56", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1235_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1235_ID57", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1241_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1241_ID58", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1241_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1241_ID59", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1282_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1282_ID60", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1282_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1282_ID61", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1282_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1282_ID62", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1286_ID63 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1286_ID63", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1289_ID64 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1289_ID64", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1289_ID65 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1289_ID65", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1296_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1296_ID21", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1296_ID66 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1296_ID66", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1298_ID67 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1298_ID67", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1298_ID68 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1298_ID68", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1306_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1306_ID22", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1306_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1306_ID23", resourceCulture);
            }
        }
        public static string TT060B00__TT060B00__bas_L1306_ID69 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1306_ID69", resourceCulture);
            }
        }
    }
}
