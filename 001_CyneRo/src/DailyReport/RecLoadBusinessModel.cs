/*
 * Holds one load record (mode, driver code, load amount, start and end time and distance, work
 * time and distance) and can clone itself through CopyProperties. The parameterless constructor
 * sets nothing, so DriverCode starts null, the DateTime values start at DateTime.MinValue and the
 * numbers start at zero.
 */
using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 運転日報情報取得用のModel。
    /// </summary>
    public class RecLoadBusinessModel
    {
        /// <summary>
        /// データの内容
        /// </summary>
        public int Mode { get; set; }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string DriverCode { get; set; }

        /// <summary>
        /// 積載量
        /// </summary>
        public long LoadingInfo { get; set; }

        /// <summary>
        /// 開始時間
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 開始距離
        /// </summary>
        public decimal StartDistance { get; set; }

        /// <summary>
        /// 終了時間
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 終了距離
        /// </summary>
        public decimal EndDistance { get; set; }

        /// <summary>
        /// 稼働時間
        /// </summary>
        public double WorkTime { get; set; }

        /// <summary>
        /// 稼働距離
        /// </summary>
        public long WorkDistance { get; set; }

        /// <summary>
        /// RecLoadBusinessModel：コンストラクタ
        /// </summary>
        public RecLoadBusinessModel(){
        }
        /// <summary>
        /// Returns a new instance with every property copied. Each one is a value type or a string,
        /// so changing the copy never changes the original.
        /// </summary>
        public RecLoadBusinessModel CopyProperties()
        {
            // WorkTime is a double and WorkDistance a long, and each is carried over with its own
            // type, so no rounding happens.
            return new RecLoadBusinessModel
            {
                Mode = this.Mode,
                DriverCode = this.DriverCode,
                LoadingInfo = this.LoadingInfo,
                StartTime = this.StartTime,
                StartDistance = this.StartDistance,
                EndTime = this.EndTime,
                EndDistance = this.EndDistance,
                WorkTime = this.WorkTime,
                WorkDistance = this.WorkDistance
            };
        }

    }
}
