#pragma warning disable 1591

namespace MelsaTra.Resouces {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class ResourceItems {

        /// <summary>
        ///   本机输出。本地化格式 输出类型、用户名大小写可识别逻辑名 {0}(Logical Name:{1})
        /// </summary>
        public static string TT030200__TT030201__frm_L1664_ID68 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1664_ID68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   本机输出。本地化格式 输出类型、输入卡尺编号aaa 输入修订值bbb 输入 得到的逻辑名称
        /// </summary>
        public static string TT030200__TT030201__frm_L1665_ID69 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1665_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入EPC
        /// </summary>
        public static string TT030200__TT030201__frm_L1733_ID46 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1733_ID46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入图号
        /// </summary>
        public static string TT030200__TT030201__frm_L1734_ID47 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1734_ID47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入uniqueID
        /// </summary>
        public static string TT030200__TT030201__frm_L1735_ID48 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1735_ID48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入站位
        /// </summary>
        public static string TT030200__TT030201__frm_L1736_ID49 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1736_ID49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入KANBAN
        /// </summary>
        public static string TT030200__TT030201__frm_L1737_ID50 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1737_ID50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入CURRENT_PRODUCT_GENKA_CD
        /// </summary>
        public static string TT030200__TT030201__frm_L1738_ID51 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1738_ID51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入SPEC_SEQ
        /// </summary>
        public static string TT030200__TT030201__frm_L1739_ID52 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1739_ID52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入GEN_NUM
        /// </summary>
        public static string TT030200__TT030201__frm_L1740_ID53 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1740_ID53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入SEKISAN_NO
        /// </summary>
        public static string TT030200__TT030201__frm_L1741_ID54 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1741_ID54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入生产管理编号
        /// </summary>
        public static string TT030200__TT030201__frm_L1742_ID55 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1742_ID55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入入单时问题标志
        /// </summary>
        public static string TT030200__TT030201__frm_L1743_ID56 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1743_ID56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入品番
        /// </summary>
        public static string TT030200__TT030201__frm_L1744_ID57 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1744_ID57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入打印处理完成标志
        /// </summary>
        public static string TT030200__TT030201__frm_L1746_ID58 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1746_ID58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入组付完成标志
        /// </summary>
        public static string TT030200__TT030201__frm_L1747_ID59 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1747_ID59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入SPBY検査對象区分
        /// </summary>
        public static string TT030200__TT030201__frm_L1748_ID60 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1748_ID60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入在库管理对象区分
        /// </summary>
        public static string TT030200__TT030201__frm_L1749_ID61 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1749_ID61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入内制一体区分标识
        /// </summary>
        public static string TT030200__TT030201__frm_L1750_ID62 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1750_ID62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入品番切替序号
        /// </summary>
        public static string TT030200__TT030201__frm_L1751_ID63 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1751_ID63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入梱包场所
        /// </summary>
        public static string TT030200__TT030201__frm_L1752_ID64 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1752_ID64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入背番区分
        /// </summary>
        public static string TT030200__TT030201__frm_L1753_ID65 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1753_ID65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入前机番
        /// </summary>
        public static string TT030200__TT030201__frm_L1754_ID66 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1754_ID66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入後機番
        /// </summary>
        public static string TT030200__TT030201__frm_L1755_ID67 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1755_ID67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入納入日
        /// </summary>
        public static string TT030200__TT030201__frm_L1756_ID68 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1756_ID68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入納入时刻
        /// </summary>
        public static string TT030200__TT030201__frm_L1757_ID69 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1757_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入カート情報
        /// </summary>
        public static string TT030200__TT030201__frm_L1767_ID70 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1767_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   订单情况回复。本地化格式 输入用途情報
        /// </summary>
        public static string TT030200__TT030201__frm_L1768_ID71 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1768_ID71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   点检完了回复。本地化格式 输入事业
        /// </summary>
        public static string TT030200__TT030201__frm_L1859_ID70 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1859_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   点检完了回复。本地化格式 输入品番
        /// </summary>
        public static string TT030200__TT030201__frm_L1860_ID71 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1860_ID71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L1892_ID72 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1892_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 次回容器発行。
        /// </summary>
        public static string TT030200__TT030201__frm_L1892_ID73 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1892_ID73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L1901_ID74 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1901_ID74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 次回容器発行。
        /// </summary>
        public static string TT030200__TT030201__frm_L1901_ID75 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1901_ID75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L1928_ID76 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1928_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 次回容器発行。
        /// </summary>
        public static string TT030200__TT030201__frm_L1928_ID77 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1928_ID77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L1969_ID78 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1969_ID78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 次回容器発行。
        /// </summary>
        public static string TT030200__TT030201__frm_L1969_ID79 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1969_ID79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   判断推算%1%推算?。本地化格式 MAX次回容器発行。
        /// </summary>
        public static string TT030200__TT030201__frm_L1969_ID80 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1969_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   销毁系确认。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L1984_ID72 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1984_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   销毁系确认。本地化格式 成功。
        /// </summary>
        public static string TT030200__TT030201__frm_L1984_ID73 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1984_ID73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   销毁系确认。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L1993_ID74 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1993_ID74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   销毁系确认。本地化格式 成功。
        /// </summary>
        public static string TT030200__TT030201__frm_L1993_ID75 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1993_ID75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 %1%的PDA持有量和InSPEC的持有量不同。PDA=%2%个，InSPEC=%3%个。
        /// </summary>
        public static string TT030200__TT030201__frm_L2011_ID81 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2011_ID81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 调整后，持有量和作业数量变为0，可能导致不适合推算的1达到。请告知指导员。
        /// </summary>
        public static string TT030200__TT030201__frm_L2011_ID82 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2011_ID82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L2020_ID76 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2020_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 成功。
        /// </summary>
        public static string TT030200__TT030201__frm_L2020_ID77 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2020_ID77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L2061_ID78 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2061_ID78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 成功。
        /// </summary>
        public static string TT030200__TT030201__frm_L2061_ID79 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2061_ID79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 %1%的PDA持有量和InSPEC的持有量不同。PDA=%2%个，InSPEC=%3%个。
        /// </summary>
        public static string TT030200__TT030201__frm_L2061_ID80 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2061_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 %1%的PDA持有量和InSPEC的持有量不同。PDA=%2%个，InSPEC=%3%个。
        /// </summary>
        public static string TT030200__TT030201__frm_L2103_ID81 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2103_ID81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生产量修改服务。本地化格式 调整后，持有量和作业数量变为0，可能导致不适合推算的1达到。请告知指导员。
        /// </summary>
        public static string TT030200__TT030201__frm_L2103_ID82 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2103_ID82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InSPEC状态修改服务。本地化格式 收集格纳保管场所不处理
        /// </summary>
        public static string TT030200__TT030201__frm_L2246_ID83 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2246_ID83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InSPEC状态修改服务。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L2292_ID84 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2292_ID84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InSPEC状态修改服务。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L2292_ID85 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2292_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InSPEC状态修改服务。本地化格式 收集格纳保管场所不处理
        /// </summary>
        public static string TT030200__TT030201__frm_L2338_ID83 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2338_ID83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InSPEC更新失败请求。本地化格式 个
        /// </summary>
        public static string TT030200__TT030201__frm_L2384_ID84 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2384_ID84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InSPEC更新失败请求。本地化格式 InSPEC更新失败履历
        /// </summary>
        public static string TT030200__TT030201__frm_L2384_ID85 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2384_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 %1% 当日Exon機器?
        /// </summary>
        public static string TT030200__TT030201__frm_L2597_ID86 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2597_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2604_ID87 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2604_ID87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 纳品完成货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2612_ID88 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2612_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2613_ID89 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2613_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2622_ID90 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2622_ID90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2623_ID91 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2623_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2636_ID92 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2636_ID92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2643_ID93 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2643_ID93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2650_ID94 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2650_ID94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2657_ID95 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2657_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 %1% 当日Exon機器？
        /// </summary>
        public static string TT030200__TT030201__frm_L2670_ID96 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2670_ID96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2673_ID97 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2673_ID97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2680_ID98 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2680_ID98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2683_ID99 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2683_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   供出指示部品修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2689_ID86 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2689_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2690_ID100 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2690_ID100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2693_ID101 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2693_ID101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   纳品完成货架修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2696_ID87 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2696_ID87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 纳品完成货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2700_ID102 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2700_ID102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2703_ID103 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2703_ID103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   补充求货架修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2704_ID88 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2704_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   补充求货架修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2705_ID89 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2705_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2710_ID104 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2710_ID104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2713_ID105 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2713_ID105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已下单修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2714_ID90 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2714_ID90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已下单修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2715_ID91 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2715_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2720_ID106 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2720_ID106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2723_ID107 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2723_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2728_ID108 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2728_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2728_ID92 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2728_ID92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 成功
        /// </summary>
        public static string TT030200__TT030201__frm_L2735_ID93 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2735_ID93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2739_ID109 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2739_ID109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2742_ID110 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2742_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2742_ID94 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2742_ID94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2749_ID95 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2749_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2749_ID111 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2749_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2752_ID112 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2752_ID112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   补充求货架修改报告。本地化格式 补充求货架进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2762_ID96 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2762_ID96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   补充求货架修改报告。本地化格式 补充求货架进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2765_ID97 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2765_ID97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2762_ID113 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2762_ID113", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L2768_ID114 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2768_ID114", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L2769_ID115 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2769_ID115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已下单修改报告。本地化格式 已下单进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2772_ID98 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2772_ID98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已下单修改报告。本地化格式 已下单进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2775_ID99 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2775_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2782_ID100 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2782_ID100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2784_ID116 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2784_ID116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已下单修改报告。本地化格式 已下单进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2785_ID101 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2785_ID101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已下单修改报告。本地化格式 已下单进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2792_ID102 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2792_ID102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2795_ID103 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2795_ID103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2798_ID117 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2798_ID117", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L2801_ID118 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2801_ID118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2802_ID104 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2802_ID104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2804_ID119 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2804_ID119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子进场者报告
        /// </summary>
        public static string TT030200__TT030201__frm_L2805_ID105 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2805_ID105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2809_ID120 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2809_ID120", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L2812_ID106 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2812_ID106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2812_ID121 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2812_ID121", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L2815_ID107 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2815_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2815_ID122 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2815_ID122", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L2820_ID108 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2820_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2820_ID123 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2820_ID123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2825_ID124 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2825_ID124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 纳品完成货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2830_ID125 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2830_ID125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2831_ID109 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2831_ID109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子装配指示到着履行完了无
        /// </summary>
        public static string TT030200__TT030201__frm_L2834_ID110 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2834_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2835_ID126 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2835_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 缺货格子装配指示到着履行完了无
        /// </summary>
        public static string TT030200__TT030201__frm_L2840_ID127 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2840_ID127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2841_ID111 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2841_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 补充求货架供出指示缺把握格子无
        /// </summary>
        public static string TT030200__TT030201__frm_L2844_ID112 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2844_ID112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2845_ID128 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2845_ID128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2850_ID129 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2850_ID129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 已下单进场者预订格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2854_ID113 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2854_ID113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2855_ID130 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2855_ID130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 取消入场者预订格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2860_ID114 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2860_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2860_ID131 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2860_ID131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 已下单进场者预订收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2861_ID115 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2861_ID115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态？。本地化格式 %1% 当日Exon機器x
        /// </summary>
        public static string TT030200__TT030201__frm_L2865_ID132 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2865_ID132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 纳品完成货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2870_ID133 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2870_ID133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2875_ID134 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2875_ID134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子格纳保管场所 有
        /// </summary>
        public static string TT030200__TT030201__frm_L2876_ID116 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2876_ID116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2880_ID135 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2880_ID135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所
        /// </summary>
        public static string TT030200__TT030201__frm_L2883_ID136 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2883_ID136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 纳品完成货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2886_ID137 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2886_ID137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 缺货格子装配指示到着履行完了有
        /// </summary>
        public static string TT030200__TT030201__frm_L2890_ID117 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2890_ID117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 缺货格子装配指示到着履行完了有
        /// </summary>
        public static string TT030200__TT030201__frm_L2891_ID138 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2891_ID138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2893_ID118 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2893_ID118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2894_ID139 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2894_ID139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2896_ID119 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2896_ID119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2897_ID140 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2897_ID140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   收纳格子修改报告。本地化格式 已下单进场者预订无
        /// </summary>
        public static string TT030200__TT030201__frm_L2901_ID120 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2901_ID120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2902_ID141 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2902_ID141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2904_ID121 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2904_ID121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2907_ID122 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2907_ID122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2912_ID123 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2912_ID123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2916_ID142 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2916_ID142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2917_ID124 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2917_ID124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 缺货格子进场者预订无
        /// </summary>
        public static string TT030200__TT030201__frm_L2919_ID143 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2919_ID143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单进场者收集格人保管场所无
        /// </summary>
        public static string TT030200__TT030201__frm_L2921_ID144 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2921_ID144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2922_ID125 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2922_ID125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 供出指示部品
        /// </summary>
        public static string TT030200__TT030201__frm_L2927_ID126 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2927_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2932_ID127 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2932_ID127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 补充求货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2937_ID128 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2937_ID128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2942_ID129 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2942_ID129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 已下单
        /// </summary>
        public static string TT030200__TT030201__frm_L2947_ID130 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2947_ID130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 纳品完成货架
        /// </summary>
        public static string TT030200__TT030201__frm_L2952_ID131 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2952_ID131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2957_ID132 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2957_ID132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳
        /// </summary>
        public static string TT030200__TT030201__frm_L2962_ID133 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2962_ID133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   修改状态。本地化格式 收集格纳保管场所有
        /// </summary>
        public static string TT030200__TT030201__frm_L2967_ID134 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L2967_ID134", resourceCulture);
            }
        }
    }
}
