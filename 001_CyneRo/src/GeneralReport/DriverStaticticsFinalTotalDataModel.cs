using MelsaTra.Common;

namespace CyneRo.GeneralReport
{
    /// <summary>
    ///  ドライバー統計出力内容の合計データ構造体クラス
    /// </summary>
    public class DriverStaticticsFinalTotalDataModel
    {
        #region プロパティ

        /// <summary>
        /// 目標配分
        /// </summary>
        public string Total_00
        {
            get;
            set;
        }
        /// <summary>
        /// 実績配分_一般Ｇ
        /// </summary>
        public string Total_01
        {
            get;
            set;
        }
        /// <summary>
        /// 実績配分_高速Ｇ
        /// </summary>
        public string Total_02
        {
            get;
            set;
        }
        /// <summary>
        /// 実績配分_乗務員
        /// </summary>
        public string Total_03
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_ドライバ BL
        /// </summary>
        public string Total_04
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_ドライバ SL
        /// </summary>
        public string Total_05
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_助手 BL
        /// </summary>
        public string Total_06
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_助手 SL
        /// </summary>
        public string Total_07
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_乗務員　BL
        /// </summary>
        public string Total_08
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_乗務員 SL
        /// </summary>
        public string Total_09
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_ドライバ BL
        /// </summary>
        public string Total_10
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_ドライバ SL
        /// </summary>
        public string Total_11
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_助手 BL
        /// </summary>
        public string Total_12
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_助手 SL
        /// </summary>
        public string Total_13
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_乗務員　BL
        /// </summary>
        public string Total_14
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_乗務員 SL
        /// </summary>
        public string Total_15
        {
            get;
            set;
        }
        /// <summary>
        /// コスト配分
        /// </summary>
        public string Total_16
        {
            get;
            set;
        }

        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各値を string.Empty で初期化します。
        /// </summary>
        public DriverStaticticsFinalTotalDataModel()
        {
            // 初期化
            this.Total_00 = string.Empty;
            // Total_00 to Total_16 follow the column order Data201, Data102 to Data116 and Data202
            // of the final print model, so the totals row lines up with the detail rows.
            this.Total_01 = string.Empty;
            this.Total_02 = string.Empty;
            this.Total_03 = string.Empty;
            this.Total_04 = string.Empty;
            this.Total_05 = string.Empty;
            this.Total_06 = string.Empty;
            this.Total_07 = string.Empty;
            this.Total_08 = string.Empty;
            this.Total_09 = string.Empty;
            this.Total_10 = string.Empty;
            this.Total_11 = string.Empty;
            this.Total_12 = string.Empty;
            this.Total_13 = string.Empty;
            this.Total_14 = string.Empty;
            this.Total_15 = string.Empty;
            // Total_16 is the last total; the per-driver columns after cost allocation have no
            // matching total in this model.
            this.Total_16 = string.Empty;
        }
        #endregion コンストラクタ
    }
}
