/*
 * Holds one work record of a daily report. It covers driver and car codes, mode values, work kind,
 * start and end dates with places and distances, goods, quantities and classes, coordinate
 * strings, shipper and receiver, six st_data strings, placement, load, order, and fields with a 2
 * suffix marked for aggregation. The constructor puts an empty string into most string properties
 * and DateTime.MinValue into every DateTime one. CopyProperties makes an independent copy of every
 * property, so a caller can clone a filled record and change the clone without touching the
 * original.
 */
using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 運転日報情報取得用のModel。
    /// </summary>
    public class RecWorkBusinessModel
    {
        /// <summary>
        /// データベースID
        /// </summary>
        public int DbId { get; set; }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string DriverCode { get; set; }

        /// <summary>
        /// 車両コード
        /// </summary>
        public string CarCode { get; set; }

        /// <summary>
        /// データの内容
        /// </summary>
        public int Mode { get; set; }

        /// <summary>
        /// 追加モードで立ち上がった時の追加分
        /// </summary>
        public int DispMode1 { get; set; }

        /// <summary>
        /// 0なら終了以外、10なら終了
        /// </summary>
        public int DispMode2 { get; set; }

        /// <summary>
        /// レコードIDが入る予定フィールド
        /// </summary>
        public long Recordid { get; set; }

        /// <summary>
        /// データ種類
        /// </summary>
        public string Kind { get; set; }

        /// <summary>
        /// theDataForm.Properties,如果不是0就显示theDataForm.Properties
        /// </summary>
        public string Property { get; set; }

        /// <summary>
        /// 业务分类
        /// </summary>
        public string Work { get; set; }

        /// <summary>
        /// 业务分类（短）
        /// </summary>
        public string ShortWork { get; set; }

        /// <summary>
        /// 対象年月日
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
        /// 時間換算用の日時（開始日時）
        /// </summary>
        public DateTime DateTimeST00 { get; set; }

        /// <summary>
        /// 時間換算用の日時（終了日時）
        /// </summary>
        public DateTime DateTimeED00 { get; set; }

        /// <summary>
        /// 出発地点コード
        /// </summary>
        public string PlaceCodeST { get; set; }

        /// <summary>
        /// 出発地点
        /// </summary>
        public string PlaceNameST { get; set; }

        /// <summary>
        /// 到着地点コード
        /// </summary>
        public string PlaceCodeED { get; set; }

        /// <summary>
        /// 到着地点
        /// </summary>
        public string PlaceNameED { get; set; }

        /// <summary>
        /// 荷物コード
        /// </summary>
        public long GoodsCode { get; set; }

        /// <summary>
        /// 荷物名
        /// </summary>
        public string SzGoods { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public long Num { get; set; }

        /// <summary>
        /// 増減区分合計
        /// </summary>
        public long TNum { get; set; }

        /// <summary>
        /// 増減区分コード
        /// </summary>
        public long ClasssCode { get; set; }

        /// <summary>
        /// 増減区分名
        /// </summary>
        public string ClasssName { get; set; }

        /// <summary>
        /// 稼働時間
        /// </summary>
        public double WorkTime { get; set; }

        /// <summary>
        /// 稼働キロ数
        /// </summary>
        public decimal WorkKm { get; set; }

        /// <summary>
        /// 出発時点距離
        /// </summary>
        public decimal DistanceST { get; set; }

        /// <summary>
        /// 到着時点距離
        /// </summary>
        public decimal DistanceED { get; set; }

        /// <summary>
        /// 開始位置の経度
        /// </summary>
        public string IdoST { get; set; }

        /// <summary>
        /// 開始位置の緯度
        /// </summary>
        public string KdoST { get; set; }

        /// <summary>
        /// 終了位置の経度
        /// </summary>
        public string IdoED { get; set; }

        /// <summary>
        /// 終了位置の緯度
        /// </summary>
        public string KdoED { get; set; }

        /// <summary>
        /// 情報
        /// </summary>
        public string Jyou { get; set; }

        /// <summary>
        /// 出荷者コード
        /// </summary>
        public string ShipperCode { get; set; }

        /// <summary>
        /// 出荷者
        /// </summary>
        public string Shipper { get; set; }

        /// <summary>
        /// 受領者コード
        /// </summary>
        public string DeliverCode { get; set; }

        /// <summary>
        /// 受領者
        /// </summary>
        public string Deliver { get; set; }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        public bool Delete { get; set; }

        /// <summary>
        /// st_dataの１つめ
        /// </summary>
        public string DataSt1 { get; set; }

        /// <summary>
        /// st_dataの２つめ
        /// </summary>
        public string DataSt2 { get; set; }

        /// <summary>
        /// st_dataの３つめ
        /// </summary>
        public string DataSt3 { get; set; }

        /// <summary>
        /// st_dataの４つめ
        /// </summary>
        public string DataSt4 { get; set; }

        /// <summary>
        /// st_dataの５つめ
        /// </summary>
        public string DataSt5 { get; set; }

        /// <summary>
        /// st_dataの６つめ
        /// </summary>
        public string DataSt6 { get; set; }

        /// <summary>
        /// 配置コード
        /// </summary>
        public int HaitiCode { get; set; }

        /// <summary>
        /// 配置名
        /// </summary>
        public string Haiti { get; set; }

        /// <summary>
        /// 稼動距離
        /// </summary>
        public long Road {get; set;}

        /// <summary>
        /// 積載量
        /// </summary>
        public long Load {get; set;}

        /// <summary>
        /// 危険物フラグ
        /// </summary>
        public int IGoods { get; set; }

        /// <summary>
        /// 危険物数第２
        /// </summary>
        public int GoodsNum { get; set; }
        
        /// <summary>
        /// 注文番号
        /// </summary>
        public string Order {get; set;}

        /// <summary>
        /// (集約用)開始日時
        /// </summary>
        public DateTime DateTimeST2 { get; set; }

        /// <summary>
        /// (集約用)終了日時
        /// </summary>
        public DateTime DateTimeED2 { get; set; }

        /// <summary>
        /// (集約用)出発地点
        /// </summary>
        public string PlaceNameST2 { get; set; }

        /// <summary>
        /// (集約用)到着地点
        /// </summary>
        public string PlaceNameED2 { get; set; }

        /// <summary>
        /// (集約用)出発時点距離
        /// </summary>
        public decimal DistanceST2 { get; set; }

        /// <summary>
        /// (集約用)到着時点距離
        /// </summary>
        public decimal DistanceED2 { get; set; }

        /// <summary>
        /// (集約用)稼働時間
        /// </summary>
        public long WorkTime2 { get; set; }

        /// <summary>
        /// (集約用)稼働キロ数
        /// </summary>
        public long WorkKm2 { get; set; }

        /// <summary>
        /// (集約用)荷物コード
        /// </summary> 
        public long GoodsCode2 { get; set; }

        /// <summary>
        /// (集約用)荷物名
        /// </summary>
        public string Goods2 { get; set; }

        /// <summary>
        /// (集約用)増減区分コード
        /// </summary>
        public long ClassCode2 { get; set; }

        /// <summary>
        /// (集約用)増減区分名
        /// </summary>
        public string ClassName2 { get; set; }

        /// <summary>
        /// (集約用)出荷者
        /// </summary>
        public string ShipperCode2 { get; set; }

        /// <summary>
        /// 出荷
        /// </summary>
        public string Shipper2 { get; set; }

        /// <summary>
        /// (集約用)数量
        /// </summary>
        public long Num2 { get; set; }

        /// <summary>
        /// (集約用)数量合計
        /// </summary>
        public long TNum2 { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// (集約用)単位
        /// </summary>
        public string Unit2 { get; set; }

        /// <summary>
        /// 旧乗務前点検フラグ（有：１データ、無：ＤＢレコードなし）
        /// </summary>
        public int WorkFlag1 { get; set; }

        /// <summary>
        /// 旧点検カード情報
        /// </summary>
        public string CardData1 { get; set; }

        /// <summary>
        /// 開始位置住所
        /// </summary>
        public string start_data1 { get; set; }
        
        /// <summary>
        /// 終了位置住所
        /// </summary>
        public string start_data2 { get; set; }

        /// <summary>
        /// RecWorkBusinessModel：コンストラクタ
        /// </summary>
        public RecWorkBusinessModel()
        {
            // Only the string properties listed here are set to empty. DriverCode is not among
            // them and stays null, while the numeric properties and Delete keep their defaults of
            // zero and false.
            CarCode = string.Empty;
            // Because these strings start empty, code can call Length, Trim or compare on Kind and
            // the other listed properties right after construction without a null check.
            Kind = string.Empty;
            Property = string.Empty;
            Work = string.Empty;
            ShortWork = string.Empty;
            // new DateTime() is DateTime.MinValue with Ticks 0, the value the property already
            // holds by default. An untouched date can therefore be detected by comparing it with
            // DateTime.MinValue.
            DateTime = new DateTime();
            DateTimeST = new DateTime();
            DateTimeED = new DateTime();
            // DateTimeST00 and DateTimeED00 start at the same minimum value as DateTimeST and
            // DateTimeED. Nothing in this class keeps them in step with those dates.
            DateTimeST00 = new DateTime();
            DateTimeED00 = new DateTime();
            // The place codes and names are strings that start empty. A code and its name are not
            // checked against each other anywhere in the class.
            PlaceCodeST = string.Empty;
            PlaceNameST = string.Empty;
            PlaceCodeED = string.Empty;
            PlaceNameED = string.Empty;
            // SzGoods starts empty while GoodsCode, a long, starts at 0, so an unset goods entry
            // shows as code 0 with no name.
            SzGoods = string.Empty;
            ClasssName = string.Empty;
            // IdoST, KdoST, IdoED and KdoED are strings, so an unset position is an empty string
            // rather than 0. Any numeric use has to parse them first.
            IdoST = string.Empty;
            KdoST = string.Empty;
            IdoED = string.Empty;
            KdoED = string.Empty;
            Jyou = string.Empty;
            ShipperCode = string.Empty;
            Shipper = string.Empty;
            DeliverCode = string.Empty;
            Deliver = string.Empty;
            // The six st_data strings are independent slots. Each one starts empty and is copied
            // separately.
            DataSt1 = string.Empty;
            DataSt2 = string.Empty;
            DataSt3 = string.Empty;
            DataSt4 = string.Empty;
            DataSt5 = string.Empty;
            DataSt6 = string.Empty;
            // Haiti starts empty while HaitiCode, an int, starts at 0.
            Haiti = string.Empty;
            Order = string.Empty;
            // The aggregation dates start at DateTime.MinValue like the others. WorkTime2 and
            // WorkKm2 are long, but WorkTime is a double and WorkKm a decimal. Moving a value
            // between a plain field and its aggregation field needs an explicit cast, which drops
            // any fraction.
            DateTimeST2 = new DateTime();
            DateTimeED2 = new DateTime();
            PlaceNameST2 = string.Empty;
            PlaceNameED2 = string.Empty;
            Goods2 = string.Empty;
            ClassName2 = string.Empty;
            // ShipperCode2 and Shipper2 start empty, matching ShipperCode and Shipper above.
            ShipperCode2 = string.Empty;
            Shipper2 = string.Empty;
            // Unit and Unit2 start empty, while the quantities Num, TNum, Num2 and TNum2 stay at 0
            // until set.
            Unit = string.Empty;
            Unit2 = string.Empty;
            // CardData1 starts empty while WorkFlag1 stays 0, so a fresh record carries neither a
            // flag nor card text.
            CardData1 = string.Empty;
            start_data1 = string.Empty;
            // start_data1 and start_data2 are the last strings set. After this line, every string
            // property except DriverCode is non-null.
            start_data2 = string.Empty;
        }

        /// <summary>
        /// Clones the record, with every property of the class listed in the initializer below.
        /// Each one is a string, DateTime, decimal, number or bool, so a later change to either
        /// object never shows in the other.
        /// </summary>
        public RecWorkBusinessModel CopyProperties()
        {
            // The object initializer runs after the constructor, so the source values overwrite
            // the constructor's empty strings. A string set to null on the source, and DriverCode
            // when it was never set, is null in the copy too.
            return new RecWorkBusinessModel
            {
                DbId = this.DbId,
                DriverCode = this.DriverCode,
                CarCode = this.CarCode,
                Mode = this.Mode,
                DispMode1 = this.DispMode1,
                DispMode2 = this.DispMode2,
                Recordid = this.Recordid,
                Kind = this.Kind,
                Property = this.Property,
                Work = this.Work,
                ShortWork = this.ShortWork,
                DateTime = this.DateTime,
                DateTimeST = this.DateTimeST,
                DateTimeED = this.DateTimeED,
                DateTimeST00 = this.DateTimeST00,
                DateTimeED00 = this.DateTimeED00,
                PlaceCodeST = this.PlaceCodeST,
                PlaceNameST = this.PlaceNameST,
                PlaceCodeED = this.PlaceCodeED,
                PlaceNameED = this.PlaceNameED,
                GoodsCode = this.GoodsCode,
                SzGoods = this.SzGoods,
                Num = this.Num,
                TNum = this.TNum,
                ClasssCode = this.ClasssCode,
                ClasssName = this.ClasssName,
                WorkTime = this.WorkTime,
                WorkKm = this.WorkKm,
                DistanceST = this.DistanceST,
                DistanceED = this.DistanceED,
                IdoST = this.IdoST,
                KdoST = this.KdoST,
                IdoED = this.IdoED,
                KdoED = this.KdoED,
                Jyou = this.Jyou,
                ShipperCode = this.ShipperCode,
                Shipper = this.Shipper,
                DeliverCode = this.DeliverCode,
                Deliver = this.Deliver,
                Delete = this.Delete,
                DataSt1 = this.DataSt1,
                DataSt2 = this.DataSt2,
                DataSt3 = this.DataSt3,
                DataSt4 = this.DataSt4,
                DataSt5 = this.DataSt5,
                DataSt6 = this.DataSt6,
                HaitiCode = this.HaitiCode,
                Haiti = this.Haiti,
                Road = this.Road,
                Load = this.Load,
                IGoods = this.IGoods,
                GoodsNum = this.GoodsNum,
                Order = this.Order,
                DateTimeST2 = this.DateTimeST2,
                DateTimeED2 = this.DateTimeED2,
                PlaceNameST2 = this.PlaceNameST2,
                PlaceNameED2 = this.PlaceNameED2,
                DistanceST2 = this.DistanceST2,
                DistanceED2 = this.DistanceED2,
                WorkTime2 = this.WorkTime2,
                WorkKm2 = this.WorkKm2,
                GoodsCode2 = this.GoodsCode2,
                Goods2 = this.Goods2,
                ClassCode2 = this.ClassCode2,
                ClassName2 = this.ClassName2,
                ShipperCode2 = this.ShipperCode2,
                Shipper2 = this.Shipper2,
                Num2 = this.Num2,
                TNum2 = this.TNum2,
                Unit = this.Unit,
                Unit2 = this.Unit2,
                WorkFlag1 = this.WorkFlag1,
                CardData1 = this.CardData1,
                start_data1 = this.start_data1,
                start_data2 = this.start_data2
            };
        }

    }
}
