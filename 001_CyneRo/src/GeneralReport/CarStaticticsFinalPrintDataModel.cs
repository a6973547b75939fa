using System;
using MelsaTra.Common;

namespace CyneRo.GeneralReport
{
    /// <summary>
    ///  車輌統計出力内容のデータ構造体クラス
    /// </summary>
    public class CarStaticticsFinalPrintDataModel
    {
        #region プロパティ
        /// <summary>
        /// 表示Ｎｏ
        /// </summary>
        public long Index { get; set; }

        /// <summary>
        /// 非表示フラグ
        /// </summary>
        public bool Hide { get; set; }

        /// <summary>
        /// 車輌コード
        /// </summary>
        public string CarCode { get; set; }

        /// <summary>
        /// 車輌名
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// 車種
        /// </summary>
        public string CarKind { get; set; }

        /// <summary>
        /// 支店コード
        /// </summary>
        public string BranchCode { get; set; }

        /// <summary>
        /// 支店名
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string DriverCode { get; set; }

        /// <summary>
        /// ドライバー名
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// ドライバー支店コード
        /// </summary>
        public string DriverBranchCode { get; set; }

        /// <summary>
        /// ドライバー支店名
        /// </summary>
        public string DriverBranchName { get; set; }

        /// <summary>
        /// 稼働日数
        /// </summary>
        public string MovementDays { get; set; }

        /// <summary>
        /// 集計項目 2
        /// </summary>
        public string Data02 { get; set; }

        /// <summary>
        /// 集計項目 3
        /// </summary>
        public string Data03 { get; set; }

        /// <summary>
        /// 集計項目 4
        /// </summary>
        public string Data04 { get; set; }

        /// <summary>
        /// 集計項目 5
        /// </summary>
        public string Data05 { get; set; }

        /// <summary>
        /// 集計項目 6
        /// </summary>
        public string Data06 { get; set; }

        /// <summary>
        /// 集計項目 7
        /// </summary>
        public string Data07 { get; set; }

        /// <summary>
        /// 集計項目 8
        /// </summary>
        public string Data08 { get; set; }

        /// <summary>
        /// 集計項目 9
        /// </summary>
        public string Data09 { get; set; }

        /// <summary>
        /// 集計項目 10
        /// </summary>
        public string Data10 { get; set; }

        /// <summary>
        /// 集計項目 11
        /// </summary>
        public string Data11 { get; set; }

        /// <summary>
        /// 集計項目 12
        /// </summary>
        public string Data12 { get; set; }

        /// <summary>
        /// 集計項目 13
        /// </summary>
        public string Data13 { get; set; }

        /// <summary>
        /// 集計項目 14
        /// </summary>
        public string Data14 { get; set; }

        /// <summary>
        /// 集計項目 15
        /// </summary>
        public string Data15 { get; set; }

        #region 印刷データ変数

        /// <summary>表示Ｎｏ</summary>
        public string SIndex { get; set; }

        /// <summary>稼働日数</summary>
        public string SMovementDays { get; set; }

        #endregion 印刷データ変数

        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各値を string.Empty で初期化します。
        /// </summary>
        public CarStaticticsFinalPrintDataModel()
        {
            this.Index = 1;
            this.Hide = false;
            this.CarCode = string.Empty;
            this.CarName = string.Empty;
            this.CarKind = string.Empty;
            this.BranchCode = string.Empty;
            this.BranchName = string.Empty;
            this.DriverCode = string.Empty;
            this.DriverName = string.Empty;
            this.DriverBranchCode = string.Empty;
            this.DriverBranchName = string.Empty;
            this.MovementDays = string.Empty;
            this.Data02 = string.Empty;
            this.Data03 = string.Empty;
            this.Data04 = string.Empty;
            this.Data05 = string.Empty;
            this.Data06 = string.Empty;
            this.Data07 = string.Empty;
            this.Data08 = string.Empty;
            this.Data09 = string.Empty;
            this.Data10 = string.Empty;
            this.Data11 = string.Empty;
            this.Data12 = string.Empty;
            this.Data13 = string.Empty;
            this.Data14 = string.Empty;
            this.Data15 = string.Empty;
        }
        #endregion コンストラクタ

        #region 汎用メソッド

        /// <summary>
        /// プロパティの、印刷情報をセットする為のクローン化
        /// </summary>
        public void CloneToPrint()
        {
            this.SIndex = StringUtil.GetString(this.Index);
            this.SMovementDays = StringUtil.GetString(this.MovementDays);
        }
        #endregion 汎用メソッド
    }
}
