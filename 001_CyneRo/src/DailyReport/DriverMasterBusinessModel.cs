using System;
using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Flat copy of a driver master row for the daily report layer.
    /// </summary>
    public class DriverMasterBusinessModel
    {
        /// <summary>
        /// ドライバーコード
        /// </summary>
        public String code { get; set; }

        /// <summary>
        /// ドライバー名
        /// </summary>
        public String name { get; set; }

        /// <summary>
        /// 他のプロパティをセットする
        /// </summary>
        /// <param name="driverMasterEntity"></param>
        public void GetPropertiesFromEntity(drivermaster driverMasterEntity)
        {
            this.code = driverMasterEntity.code;
            this.name = driverMasterEntity.name;
        }
    }
}
