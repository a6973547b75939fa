namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        /// <summary>
        ///   Looks up a localized string similar to 刪除.
        /// </summary>
        public static string TT020800__TT020812__frm_L206_ID7 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L206_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 修改.
        /// </summary>
        public static string TT020800__TT020812__frm_L209_ID8 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L209_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 跟踪员必须为数字及两位数.
        /// </summary>
        public static string TT020800__TT020812__frm_L214_ID9 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L214_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 跟踪员已存在.
        /// </summary>
        public static string TT020800__TT020812__frm_L219_ID10 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L219_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 跟踪员不存在于员工数据库.
        /// </summary>
        public static string TT020800__TT020812__frm_L222_ID11 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L222_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 员工编号或是固定不变或是任意可变A-J,L-Z.
        /// </summary>
        public static string TT020800__TT020812__frm_L225_ID12 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L225_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 非法使用的跟踪员编号 - 固定不变的情况.
        /// </summary>
        public static string TT020800__TT020812__frm_L230_ID13 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L230_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 非法使用的跟踪员编号 - 任意可变的情况.
        /// </summary>
        public static string TT020800__TT020812__frm_L233_ID14 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L233_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 员工编号必须固定不变.
        /// </summary>
        public static string TT020800__TT020812__frm_L235_ID15 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L235_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 员工编号必须任意可变.
        /// </summary>
        public static string TT020800__TT020812__frm_L236_ID16 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L236_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 非法使用的员工编号.
        /// </summary>
        public static string TT020800__TT020812__frm_L244_ID17 {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_L244_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 跟踪员.
        /// </summary>
        public static string TT020800__TT020812__frm_Label1__Caption {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_Label1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 确定.
        /// </summary>
        public static string TT020800__TT020812__frm_ssCmdOK__Caption {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_ssCmdOK__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl + Right.
        /// </summary>
        public static string TT020800__TT020812__frm_ssCmdOK__ToolTipText {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_ssCmdOK__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 取消.
        /// </summary>
        public static string TT020800__TT020812__frm_SSCommand1__Caption {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_SSCommand1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl + Left.
        /// </summary>
        public static string TT020800__TT020812__frm_SSCommand1__ToolTipText {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_SSCommand1__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 固定不变.
        /// </summary>
        public static string TT020800__TT020812__frm_SSOption1__Caption {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_SSOption1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 任意可变.
        /// </summary>
        public static string TT020800__TT020812__frm_SSOption2__Caption {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_SSOption2__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 員工.
        /// </summary>
        public static string TT020800__TT020812__frm_TT020812__Caption {
            get {
                return ResourceManager.GetString("TT020800__TT020812__frm_TT020812__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021200__bas_CSV_CarCode {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_CSV_CarCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番名称.
        /// </summary>
        public static string TT021200__TT021200__bas_CSV_CarName {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_CSV_CarName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 扫描.
        /// </summary>
        public static string TT021200__TT021200__bas_L2198_ID8 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L2198_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 检查.
        /// </summary>
        public static string TT021200__TT021200__bas_L2200_ID9 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L2200_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021200__bas_L3648_ID10 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3648_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021200__bas_L3650_ID12 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3650_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名称.
        /// </summary>
        public static string TT021200__TT021200__bas_L3651_ID13 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3651_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021200__bas_L3652_ID14 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3652_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名称.
        /// </summary>
        public static string TT021200__TT021200__bas_L3653_ID15 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3653_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为.
        /// </summary>
        public static string TT021200__TT021200__bas_L3654_ID16 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3654_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 装置.
        /// </summary>
        public static string TT021200__TT021200__bas_L3668_ID17 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3668_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 装置.
        /// </summary>
        public static string TT021200__TT021200__bas_L3669_ID18 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3669_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 区域.
        /// </summary>
        public static string TT021200__TT021200__bas_L3670_ID19 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3670_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 区域.
        /// </summary>
        public static string TT021200__TT021200__bas_L3671_ID20 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3671_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 动作.
        /// </summary>
        public static string TT021200__TT021200__bas_L3672_ID21 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3672_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 动作.
        /// </summary>
        public static string TT021200__TT021200__bas_L3673_ID22 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3673_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 组装.
        /// </summary>
        public static string TT021200__TT021200__bas_L3674_ID23 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3674_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 组装.
        /// </summary>
        public static string TT021200__TT021200__bas_L3675_ID24 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3675_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 防锁住.
        /// </summary>
        public static string TT021200__TT021200__bas_L3676_ID25 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3676_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 防锁住.
        /// </summary>
        public static string TT021200__TT021200__bas_L3677_ID26 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3677_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 条件.
        /// </summary>
        public static string TT021200__TT021200__bas_L3678_ID27 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3678_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 条件.
        /// </summary>
        public static string TT021200__TT021200__bas_L3679_ID28 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3679_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 下一站.
        /// </summary>
        public static string TT021200__TT021200__bas_L3681_ID29 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3681_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 下一站.
        /// </summary>
        public static string TT021200__TT021200__bas_L3682_ID30 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3682_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NG.
        /// </summary>
        public static string TT021200__TT021200__bas_L3683_ID31 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3683_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NG.
        /// </summary>
        public static string TT021200__TT021200__bas_L3684_ID32 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3684_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 异常代码.
        /// </summary>
        public static string TT021200__TT021200__bas_L3685_ID33 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3685_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 异常代码.
        /// </summary>
        public static string TT021200__TT021200__bas_L3686_ID34 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3686_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string TT021200__TT021200__bas_L3687_ID35 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3687_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string TT021200__TT021200__bas_L3688_ID36 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3688_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 左侧.
        /// </summary>
        public static string TT021200__TT021200__bas_L3689_ID37 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3689_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 左侧.
        /// </summary>
        public static string TT021200__TT021200__bas_L3690_ID38 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3690_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 右侧.
        /// </summary>
        public static string TT021200__TT021200__bas_L3691_ID39 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3691_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 右侧.
        /// </summary>
        public static string TT021200__TT021200__bas_L3693_ID40 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3693_ID40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 其他.
        /// </summary>
        public static string TT021200__TT021200__bas_L3694_ID41 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3694_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 其他.
        /// </summary>
        public static string TT021200__TT021200__bas_L3695_ID42 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3695_ID42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 其他.
        /// </summary>
        public static string TT021200__TT021200__bas_L3696_ID43 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3696_ID43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 车型.
        /// </summary>
        public static string TT021200__TT021200__bas_L3698_ID44 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3698_ID44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 车型.
        /// </summary>
        public static string TT021200__TT021200__bas_L3699_ID45 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3699_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 型号.
        /// </summary>
        public static string TT021200__TT021200__bas_L3700_ID46 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3700_ID46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 型号.
        /// </summary>
        public static string TT021200__TT021200__bas_L3701_ID47 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3701_ID47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 状态.
        /// </summary>
        public static string TT021200__TT021200__bas_L3703_ID48 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3703_ID48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 状态.
        /// </summary>
        public static string TT021200__TT021200__bas_L3704_ID49 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3704_ID49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 贴标签.
        /// </summary>
        public static string TT021200__TT021200__bas_L3705_ID50 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3705_ID50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 贴标签.
        /// </summary>
        public static string TT021200__TT021200__bas_L3706_ID51 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3706_ID51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 车型.
        /// </summary>
        public static string TT021200__TT021200__bas_L3709_ID52 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3709_ID52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 有.
        /// </summary>
        public static string TT021200__TT021200__bas_L3785_ID53 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3785_ID53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为.
        /// </summary>
        public static string TT021200__TT021200__bas_L3997_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L3997_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为.
        /// </summary>
        public static string TT021200__TT021200__bas_L4000_ID2 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4000_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘.
        /// </summary>
        public static string TT021200__TT021200__bas_L4003_ID3 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4003_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘.
        /// </summary>
        public static string TT021200__TT021200__bas_L4006_ID4 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4006_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为.
        /// </summary>
        public static string TT021200__TT021200__bas_L4009_ID5 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4009_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为.
        /// </summary>
        public static string TT021200__TT021200__bas_L4012_ID6 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4012_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 防锁住.
        /// </summary>
        public static string TT021200__TT021200__bas_L4015_ID7 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4015_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 防锁住.
        /// </summary>
        public static string TT021200__TT021200__bas_L4018_ID8 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4018_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 异常处理.
        /// </summary>
        public static string TT021200__TT021200__bas_L4021_ID9 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4021_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 异常处理.
        /// </summary>
        public static string TT021200__TT021200__bas_L4024_ID10 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4024_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 标签.
        /// </summary>
        public static string TT021200__TT021200__bas_L4027_ID11 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4027_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 标签.
        /// </summary>
        public static string TT021200__TT021200__bas_L4030_ID12 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4030_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 条件.
        /// </summary>
        public static string TT021200__TT021200__bas_L4033_ID13 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4033_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 条件.
        /// </summary>
        public static string TT021200__TT021200__bas_L4036_ID14 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4036_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 下一站.
        /// </summary>
        public static string TT021200__TT021200__bas_L4039_ID15 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4039_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 下一站.
        /// </summary>
        public static string TT021200__TT021200__bas_L4042_ID16 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L4042_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为代码不存在.
        /// </summary>
        public static string TT021200__TT021200__bas_L958_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L958_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为名不存在.
        /// </summary>
        public static string TT021200__TT021200__bas_L958_ID2 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L958_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为代码不存在.
        /// </summary>
        public static string TT021200__TT021200__bas_L970_ID3 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L970_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 线为名不存在.
        /// </summary>
        public static string TT021200__TT021200__bas_L970_ID4 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L970_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 按F5键保存.
        /// </summary>
        public static string TT021200__TT021200__bas_L977_ID6 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L977_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 按F5键保存.
        /// </summary>
        public static string TT021200__TT021200__bas_L977_ID7 {
            get {
                return ResourceManager.GetString("TT021200__TT021200__bas_L977_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 工区別・参照.
        /// </summary>
        public static string TT021200__TT021200_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT021200__TT021200_MsgBox_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSV文件不存在.
        /// </summary>
        public static string TT021200__TT021201__frm_L1237_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1237_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番･ファイル存在してません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1245_ID2 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1245_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1273_ID3 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1273_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1274_ID4 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1274_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名称.
        /// </summary>
        public static string TT021200__TT021201__frm_L1279_ID5 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1279_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名称.
        /// </summary>
        public static string TT021200__TT021201__frm_L1279_ID6 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1279_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番が重複してます.
        /// </summary>
        public static string TT021200__TT021201__frm_L1287_ID7 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1287_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1296_ID8 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1296_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品名がありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1297_ID9 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1297_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番には18文字以下を入力してください.
        /// </summary>
        public static string TT021200__TT021201__frm_L1304_ID10 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1304_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品名には30文字以下を入力してください.
        /// </summary>
        public static string TT021200__TT021201__frm_L1306_ID11 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1306_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 正しい品番ではありませんが登録してよいですか.
        /// </summary>
        public static string TT021200__TT021201__frm_L1318_ID12 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1318_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1319_ID13 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1319_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 日本語以外の文字が含まれますが登録してよいですか.
        /// </summary>
        public static string TT021200__TT021201__frm_L1326_ID14 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1326_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品名.
        /// </summary>
        public static string TT021200__TT021201__frm_L1328_ID15 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1328_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番は新規登録のみ可能です.
        /// </summary>
        public static string TT021200__TT021201__frm_L1334_ID16 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1334_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1335_ID17 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1335_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番削除時、波連データにこの品番の履歴が存在しました。
        ///削除しました。.
        /// </summary>
        public static string TT021200__TT021201__frm_L1351_ID18 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1351_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1352_ID19 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1352_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品名は30文字以下を入力出来ません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1359_ID20 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1359_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番18文字以下を入力出来ません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1361_ID21 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1361_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 正しい品番ではありませんが登録してよいですか.
        /// </summary>
        public static string TT021200__TT021201__frm_L1367_ID22 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1367_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1368_ID23 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1368_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 修正を行いますか.
        /// </summary>
        public static string TT021200__TT021201__frm_L1413_ID24 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1413_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 削除を行いますか.
        /// </summary>
        public static string TT021200__TT021201__frm_L1656_ID25 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1656_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番が登録されていません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1658_ID26 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1658_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入力エラーです。もう一度入力してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L1704_ID27 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1704_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1705_ID28 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1705_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定期間が正しくありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1719_ID29 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1719_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定期間が正しくありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L1719_ID30 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1719_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 終了日を開始日以降に指定してください.
        /// </summary>
        public static string TT021200__TT021201__frm_L1777_ID31 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1777_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 終了日を開始日以降に指定してください.
        /// </summary>
        public static string TT021200__TT021201__frm_L1777_ID32 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1777_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L1840_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L1840_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTlXにて該当データがありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L2027_ID33 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2027_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTlXの品番の該当データがありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L2036_ID34 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2036_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTlXにて該当データがありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L2142_ID35 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2142_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTlXの品番の該当データがありません.
        /// </summary>
        public static string TT021200__TT021201__frm_L2151_ID36 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2151_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L2326_ID37 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2326_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to この品番は下線部に限り27文字入入力することは出来ません。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2373_ID38 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2373_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番.
        /// </summary>
        public static string TT021200__TT021201__frm_L2373_ID39 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2373_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 品番が登録されていません.
        ///削除してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2480_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2480_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2494_ID2 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2494_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2497_ID3 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2497_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為2登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2499_ID4 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2499_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO2登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2500_ID5 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2500_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2509_ID6 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2509_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2510_ID7 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2510_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1更新に失敗しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2529_ID8 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2529_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1更新に失敗しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2532_ID9 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2532_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為2更新に失敗しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2539_ID10 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2539_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO2更新に失敗しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2542_ID11 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2542_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2549_ID12 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2549_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1使用されました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2552_ID13 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2552_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為2が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2554_ID14 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2554_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 削除済みの線為1使用しました.
        ///削除済みの線為です。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2562_ID15 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2562_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2570_ID16 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2570_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 削除済みの線為2使用しました.
        ///削除済みの線為です。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2571_ID17 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2571_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為2が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2584_ID18 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2584_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1使用されました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2587_ID19 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2587_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2594_ID20 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2594_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1使用されました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2597_ID21 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2597_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為2が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2602_ID22 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2602_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 線為1の使用しました.
        ///削除済みの線為です。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2608_ID23 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2608_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1使用されました.
        ///削除済みの線為です。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2609_ID24 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2609_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘1登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2636_ID25 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2636_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1b登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2639_ID26 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2639_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘2登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2646_ID27 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2646_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO2b登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2649_ID28 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2649_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘1登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2656_ID29 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2656_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1b登録に失敗したました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2659_ID30 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2659_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘削除に失敗しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2664_ID31 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2664_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘1が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2675_ID32 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2675_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1b使用されました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2678_ID33 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2678_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘2が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2685_ID34 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2685_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO2b使用されました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2688_ID35 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2688_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 法兰盘1が使用しました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2690_ID36 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2690_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CO1b使用されました.
        ///ログを参考してください。.
        /// </summary>
        public static string TT021200__TT021201__frm_L2691_ID37 {
            get {
                return ResourceManager.GetString("TT021200__TT021201__frm_L2691_ID37", resourceCulture);
            }
        }
    }
}
