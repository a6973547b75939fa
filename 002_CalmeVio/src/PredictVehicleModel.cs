using System;

namespace CalmeVio
{
    /// <summary>
    /// 予測車両情報Model
    /// </summary>
    public class PredictVehicleModel
    {
        #region [フィールド]
        /// <summary>
        /// 受注番号
        /// </summary>
        private int _dbId;

        /// <summary>
        /// 車台付属コード
        /// </summary>
        private string _driverCode;

        /// <summary>
        /// 出荷預り日時
        /// </summary>
        private DateTime? _stDate;

        /// <summary>
        /// 返却預り日時
        /// </summary>
        private DateTime? _wtDate;

        /// <summary>
        /// 実績収集区分
        /// </summary>
        private string _recordKind;

        /// <summary>
        /// 乗替え台数
        /// </summary>
        private string _switchingData;
        #endregion

        #region [プロパティ]
        /// <summary>
        /// 受注番号
        /// </summary>
        public int DbId
        {
            get { return _dbId; }
            set { _dbId = value; }
        }

        /// <summary>
        /// 車台付属コード
        /// </summary>
        public string DriverCode
        {
            get { return _driverCode; }
            set { _driverCode = value; }
        }

        /// <summary>
        /// 出荷預り日時
        /// </summary>
        public DateTime? StDate
        {
            get { return _stDate; }
            set { _stDate = value; }
        }

        /// <summary>
        /// 返却預り日時
        /// </summary>
        public DateTime? WtDate
        {
            get { return _wtDate; }
            set { _wtDate = value; }
        }

        /// <summary>
        /// 実績収集区分
        /// </summary>
        public string RecordKind
        {
            get { return _recordKind; }
            set { _recordKind = value; }
        }

        /// <summary>
        /// 乗替え台数
        /// </summary>
        public string SwitchingData
        {
            get { return _switchingData; }
            set { _switchingData = value; }
        }
        #endregion

        #region [メソッド]
        /// <summary>
        /// 乗替え台数を数値で取得
        /// </summary>
        /// <returns>乗替え台数(数値に変換できない場合は0)</returns>
        public int SwitchingFlg()
        {
            Int32 intChangingNum;
            // Returns 0 for null, empty or non-numeric text, so "3" gives 3 and "abc" gives 0. A
            // stored 0 and an invalid value look the same to the caller.
            return Int32.TryParse(_switchingData, out intChangingNum) ? intChangingNum : 0;
        }
        #endregion
    }
}
