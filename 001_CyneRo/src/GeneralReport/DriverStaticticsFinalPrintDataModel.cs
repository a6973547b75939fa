/*
 * Holds one driver's row for the final statistics printout: display number, hide flag, driver and
 * branch identity, days worked, and a set of string values for allocations, per-role results and
 * event figures. The DataNNN, PointRank and PointScore values are stored as given, with no
 * conversion in this class. The only conversion is CloneToPrint, which turns the numeric Index and
 * MovementDays into SIndex and SMovementDays, so it has to run after those two numbers are final.
 */
using System;
using System.Linq;
using System.Text;
using MelsaTra.Common;

namespace CyneRo.GeneralReport
{
    /// <summary>
    ///  ドライバー統計出力内容のデータ構造体クラス
    /// </summary>
    public class DriverStaticticsFinalPrintDataModel
    {
        #region プロパティ
        /// <summary>
        /// 表示Ｎｏ
        /// </summary>
        public Int64 Index
        {
            // Starts at 1, not 0, from the constructor; CloneToPrint copies its current value into
            // SIndex.
            get;
            set;
        }

        /// <summary>
        /// 非表示フラグ
        /// </summary>
        public bool Hide
        {
            // Starts as false; nothing in this class reads it.
            get;
            set;
        }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string DriverCode
        {
            get;
            set;
        }
        /// <summary>
        /// 支店コード
        /// </summary>
        public string BranchCode
        {
            get;
            set;
        }

        /// <summary>
        /// ドライバー名
        /// </summary>
        public string DriverName
        {
            get;
            set;
        }
        /// <summary>
        /// 支店名
        /// </summary>
        public string BranchName
        {
            get;
            set;
        }

        /// <summary>
        /// 稼働日数
        /// </summary>
        public Int64 MovementDays
        {
            // Starts at 0 and reaches the printout only through SMovementDays.
            get;
            set;
        }
        /// <summary>
        /// 目標配分
        /// </summary>
        public string Data201
        {
            // Like every DataNNN here, this is plain text with no numeric checks and is empty
            // after construction.
            get;
            set;
        }
        /// <summary>
        /// 実績配分_一般Ｇ
        /// </summary>
        public string Data102
        {
            get;
            set;
        }
        /// <summary>
        /// 実績配分_高速Ｇ
        /// </summary>
        public string Data103
        {
            get;
            set;
        }
        /// <summary>
        /// 実績配分_乗務員
        /// </summary>
        public string Data104
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_ドライバ BL
        /// </summary>
        public string Data105
        {
            // The constructor fills Data105 to Data110 and Data111 to Data116 as two blocks of
            // six.
            get;
            set;
        }
        /// <summary>
        /// 一般_ドライバ SL
        /// </summary>
        public string Data106
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_助手 BL
        /// </summary>
        public string Data107
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_助手 SL
        /// </summary>
        public string Data108
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_乗務員　BL
        /// </summary>
        public string Data109
        {
            get;
            set;
        }
        /// <summary>
        /// 一般_乗務員 SL
        /// </summary>
        public string Data110
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_ドライバ BL
        /// </summary>
        public string Data111
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_ドライバ SL
        /// </summary>
        public string Data112
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_助手 BL
        /// </summary>
        public string Data113
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_助手 SL
        /// </summary>
        public string Data114
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_乗務員　BL
        /// </summary>
        public string Data115
        {
            get;
            set;
        }
        /// <summary>
        /// 高速_乗務員 SL
        /// </summary>
        public string Data116
        {
            get;
            set;
        }

        /// <summary>
        /// コスト配分
        /// </summary>
        public string Data202
        {
            get;
            set;
        }
        /// <summary>
        /// 合計配分 
        /// </summary>
        public string Data203
        {
            get;
            set;
        }
        /// <summary>
        /// 改善実績配分_Ｇ
        /// </summary>
        public string Data204
        {
            get;
            set;
        }
        /// <summary>
        /// 一般ルート１_幅寄せ 
        /// </summary>
        public string Data205
        {
            get;
            set;
        }
        /// <summary>
        /// 高速ルート１_幅寄せ
        /// </summary>
        public string Data206
        {
            get;
            set;
        }
        /// <summary>
        /// 一般ルート２_幅寄せ
        /// </summary>
        public string Data207
        {
            get;
            set;
        }
        /// <summary>
        /// 高速ルート２_幅寄せ
        /// </summary>
        public string Data208
        {
            get;
            set;
        }
        /// <summary>
        /// 速度超過_件数        
        /// </summary>
        public string Data209
        {
            get;
            set;
        }
        /// <summary>
        /// 急加速_件数   
        /// </summary>
        public string Data210
        {
            get;
            set;
        }
        /// <summary>
        /// 急減速_件数      
        /// </summary>
        public string Data211
        {
            get;
            set;
        }
        /// <summary>
        /// ＥＮＧ超過_件数       
        /// </summary>
        public string Data212
        {
            get;
            set;
        }
        /// <summary>
        /// アイドリング_件数       
        /// </summary>
        public string Data213
        {
            get;
            set;
        }
        /// <summary>
        /// アイドリング_合計時間       
        /// </summary>
        public string Data214
        {
            get;
            set;
        }
        /// <summary>
        /// エンブレ_件数       
        /// </summary>
        public string Data215
        {
            get;
            set;
        }
        /// <summary>
        /// エンブレ_合計時間        
        /// </summary>
        public string Data216
        {
            get;
            set;
        }

        /// <summary>
        /// ドライバー配分順位
        /// </summary>
        public string PointRank
        {
            // Rank and score are text, and ordinal string comparison puts "10" before "9", so any
            // sorting by them needs parsing first.
            get;
            set;
        }
        /// <summary>
        /// ドライバー配分合計点数
        /// </summary>
        public string PointScore
        {
            get;
            set;
        }

        #region 印刷データ変数

        /// <summary>表示Ｎｏ</summary>
        public string SIndex
        {
            // Not set by the constructor, so this is null until CloneToPrint runs.
            get;
            set;
        }
        /// <summary>稼働日数</summary>
        public string SMovementDays
        {
            // Null until CloneToPrint runs, like SIndex.
            get;
            set;
        }

        #endregion 印刷データ変数

        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各値を string.Empty で初期化します。
        /// </summary>
        public DriverStaticticsFinalPrintDataModel()
        {
            // 初期化
            this.Index = 1;
            // Every property except SIndex and SMovementDays gets a value here, so a fresh row
            // holds blanks, display number 1 and zero days.
            this.Hide = false;                 // 非表示フラグ
            this.MovementDays = 0;             // 稼働日数
            this.DriverCode = string.Empty;    // ドライバーコード
            this.DriverName = string.Empty;    // ドライバー名
            this.BranchCode = string.Empty;    // 支店コード
            this.BranchName = string.Empty;    // 支店名

            this.PointRank = string.Empty;     // ドライバー順位
            this.PointScore = string.Empty;    // ドライバー合計点数 

            // 実績配分
            this.Data102 = string.Empty;
            this.Data103 = string.Empty;
            this.Data104 = string.Empty;

            // 一般＞乗務員ごとに実績
            this.Data105 = string.Empty;
            this.Data106 = string.Empty;
            this.Data107 = string.Empty;
            this.Data108 = string.Empty;
            this.Data109 = string.Empty;
            this.Data110 = string.Empty;

            //高速＞乗務員ごとに実績
            this.Data111 = string.Empty;
            this.Data112 = string.Empty;
            this.Data113 = string.Empty;
            this.Data114 = string.Empty;
            this.Data115 = string.Empty;
            this.Data116 = string.Empty;


            // Assigned apart from the other allocation fields, but it starts empty like them.
            this.Data201 = string.Empty;

            //コスト配分 
            this.Data202 = string.Empty;
            this.Data203 = string.Empty;

            this.Data204 = string.Empty;

            //幅寄せ
            this.Data205 = string.Empty;
            this.Data206 = string.Empty;
            this.Data207 = string.Empty;
            this.Data208 = string.Empty;

            //統計期間の乗務員ごとに最大
            this.Data209 = string.Empty;
            this.Data210 = string.Empty;
            this.Data211 = string.Empty;
            this.Data212 = string.Empty;
            this.Data213 = string.Empty;
            this.Data214 = string.Empty;
            this.Data215 = string.Empty;
            this.Data216 = string.Empty;

        }
        #endregion コンストラクタ

        #region 汎用メソッド

        /// <summary>
        /// プロパティの、印刷情報をセットする為のクローン化 ただし、出力する形式により、少し変更しています。
        /// </summary>
        public void CloneToPrint()
        {
            // for印刷用
            this.SIndex = StringUtil.GetString(this.Index);
            // The print strings do not follow later changes to Index or MovementDays; CloneToPrint
            // has to be called again after such a change.
            this.SMovementDays = StringUtil.GetString(this.MovementDays);
        }
        #endregion 汎用メソッド
    }
}
