using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// ドア情報のビジネスモデルです。
    /// </summary>
    public class RecDoorBusinessModel
    {
        #region Property

          /// <summary>
          /// ID
          /// </summary>
          public int DbId { get; set; }
          /// <summary>
          /// 運転手コード
          /// </summary>
          public string DriverCode { get; set; }
          /// <summary>
          /// 車番
          /// </summary>
          public string CarCode { get; set; }
          /// <summary>
          /// ドア枚数
          /// </summary>
          public Int32 Door { get; set; }
          /// <summary>
          /// モード
          /// </summary>
          public Int32 Mode { get; set; }
          /// <summary>
          /// 項目
          /// </summary>
          public String Kind { get; set; }
          /// <summary>
          /// 日付
          /// </summary>
          public DateTime DateTime { get; set; }
          /// <summary>
          /// 開始日時
          /// </summary>
          public DateTime DateTimeST { get; set; }
          /// <summary>
          /// 終了日時
          /// </summary>
          public DateTime DateTimeED { get; set; }
          /// <summary>
          /// 開始日時00
          /// </summary>
          public DateTime DateTimeST00 { get; set; }
          /// <summary>
          /// 終了日時00
          /// </summary>
          public DateTime DateTimeED00 { get; set; }
        /// <summary>
        /// 作業時間
        /// </summary>
        public double WorkTime { get; set; }
          /// <summary>
          /// 開始位置地名
          /// </summary>
          public String PlaceNameST { get; set; }
          /// <summary>
          /// 終了位置地名
          /// </summary>
          public String PlaceNameED { get; set; }
          /// <summary>
          /// 開始緯度
          /// </summary>
          public String IdoST { get; set; }
          /// <summary>
          /// 開始経度
          /// </summary>
          public String KdoST { get; set; }
          /// <summary>
          /// 終了緯度
          /// </summary>
          public String IdoED { get; set; }
          /// <summary>
          /// 終了経度
          /// </summary>
          public String KdoED { get; set; }

          /// <summary>
          /// フラグ１
          /// </summary>
          public Int64 lFlag1 { get; set; }
          /// <summary>
          /// フラグ２
          /// </summary>
          public Int64 lFlag2 { get; set; }
          /// <summary>
          /// フラグ３
          /// </summary>
          public Int64 lFlag3 { get; set; }

        #endregion

        /// <summary>
        /// 値のコピー
        /// </summary>
        public RecDoorBusinessModel CopyProperties()
        {
            // Copies every property except DbId, DriverCode and CarCode, so the copy keeps their
            // defaults: 0 for DbId, null for the two codes. Callers that need them must set them
            // again. Strings are shared references, which is harmless because strings are
            // immutable. When a new property is added to this class, it must also be added here or
            // the copy will silently hold its default.
            RecDoorBusinessModel obj = new RecDoorBusinessModel();
            obj.Door = this.Door;
            obj.Mode = this.Mode;
            obj.Kind = this.Kind;
            obj.DateTime = this.DateTime;
            obj.DateTimeST = this.DateTimeST;
            obj.DateTimeED = this.DateTimeED;
            obj.DateTimeST00 = this.DateTimeST00;
            obj.DateTimeED00 = this.DateTimeED00;
            obj.WorkTime = this.WorkTime;
            obj.PlaceNameST = this.PlaceNameST;
            obj.PlaceNameED = this.PlaceNameED;
            obj.IdoST = this.IdoST;
            obj.KdoST = this.KdoST;
            obj.IdoED = this.IdoED;
            obj.KdoED = this.KdoED;
            obj.lFlag1 = this.lFlag1;
            obj.lFlag2 = this.lFlag2;
            obj.lFlag3 = this.lFlag3;
            return obj;

        }

    }
}
