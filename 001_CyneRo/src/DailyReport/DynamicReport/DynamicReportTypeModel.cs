/*
 * Holds the layout settings for one dynamic report page. Each section has an int DisplayPart value
 * and a bool Hidden flag; the sections are five header rows, the work table, three main graphs,
 * the right and bottom graphs, two bonus checks, the footer and the rank. The model also carries
 * chart options and default temperature and point-score texts. A new instance starts with every
 * DisplayPart at 0, every Hidden flag false and an empty DorarekoLabel. CopyProperties clones an
 * instance through ObjectUtil, and MakeWorkDetailLayout derives a layout that hides the headers
 * and the graph area. Two string-only row holders follow.
 */
using MelsaTra.Common;
using System.Data.SqlClient;

namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// 帳票設定情報のModel
    /// </summary>
    public class DynamicReportTypeModel
    {
        /// <summary>
        /// None of the key fields is set by the constructor, so the ints start at 0 and the strings
        /// start null.
        /// </summary>
        private int _dbId;
        private string _carCode;
        private string _driverCode;
        private int _pageNo; //ページ番号
        private int _pageIndex;//動的フォーム用の制御パラメータ
        
        /// <summary>
        /// _reportTypeId, _cardActionFlg and _type are left to their defaults by the constructor:
        /// 0, false and null.
        /// </summary>
        private int _reportTypeId;
        private bool _cardActionFlg;
        private string _type;
         
        /// <summary>
        /// Each section pairs an int DisplayPart with a bool Hidden flag. SetDefaultProperties sets
        /// every pair to 0 and false.
        /// </summary>
        private int _header1DisplayPart;
        private int _header2DisplayPart;
        private int _header3DisplayPart;
        private int _header4DisplayPart;
        private int _header5DisplayPart;
        private bool _header1Hidden;
        private bool _header2Hidden;
        private bool _header3Hidden;
        private bool _header4Hidden;
        private bool _header5Hidden;
        
        private int _workTableDisplayPart;
        /// <summary>
        /// _workTableDisplayPart is the only DisplayPart value that MakeWorkDetailLayout copies
        /// from its base model.
        /// </summary>
        private bool _workTableHidden;

        /// <summary>
        /// Separate from the per-graph _mainGraph1Hidden to _mainGraph3Hidden flags.
        /// MakeWorkDetailLayout sets this one to true and leaves those three false.
        /// </summary>
        private bool _mainGraphPartHidden;

        private int _mainGraph1DisplayPart;
        private int _mainGraph2DisplayPart;
        private int _mainGraph3DisplayPart;
        private bool _mainGraph1Hidden;
        private bool _mainGraph2Hidden;
        private bool _mainGraph3Hidden;

        private int _mainBottomGraphDisplayPart; 
        private bool _mainBottomGraphHidden;

        /// <summary>
        /// _mainRightGraphDisplayPart is reset to 0 in SetDefaultProperties. _mainRightGraphHidden
        /// is not reset there and relies on the bool default of false.
        /// </summary>
        private int _mainRightGraphDisplayPart;
        private bool _mainRightGraphHidden;

        private int _bonusCheck1DisplayPart;
        private int _bonusCheck2DisplayPart;
        private bool _bonusCheck1Hidden;
        private bool _bonusCheck2Hidden;

        private int _footerDisplayPart;
        private bool _footerHidden;

        private int _rankDisplayPart;
        private bool _rankHidden;

        //グラフ左利用可能時刻
        private string _startTimeChart;

        /// <summary>
        /// _engineMax and _timeDispMode are long, not int, start at 0, and this class neither reads
        /// nor limits them.
        /// </summary>
        private long _engineMax;
        private long _timeDispMode;

        /// <summary>
        /// Both colour settings are plain strings that start null; this class imposes no format on
        /// them.
        /// </summary>
        private string _speedLineColor;
        private string _enginLineColor;

        /// <summary>
        /// The temperature defaults and the point-score defaults below are held as text, start null
        /// and are not parsed in this class.
        /// </summary>
        private string _temperature_room1;
        private string _temperature_room2;
        private string _temperature_room3;
        private string _temperature_room4;

        private string _pointScore_safety;
        private string _pointScore_economy;

        /// <summary>
        /// Of all the string fields, only _dorarekoLabel gets a non-null start value: an empty
        /// string, from SetDefaultProperties.
        /// </summary>
        private string _dorarekoLabel;
        private bool _isShowDorareko;
        private bool _isShowNoVehViloation;
        private bool _isShowNoDorVehViloation;

        /// <summary>
        /// DB_ID
        /// </summary>
        public int DbId { get { return _dbId; } set { _dbId = value; } }
        /// <summary>
        /// ページ番号
        /// </summary>
        public int PageNo { get { return _pageNo; } set { _pageNo = value; } }
        /// <summary>
        /// DB ページインデックス
        /// </summary>
        public int PageIndex { get { return _pageIndex; } set { _pageIndex = value; } }
        /// <summary>
        /// 車両コード
        /// </summary>
        public string CarCode { get { return _carCode; } set { _carCode = value; } }
        /// <summary>
        /// ユーザID
        /// </summary>
        public string DriverCode { get { return _driverCode; } set { _driverCode = value; } }

        /// <summary>
        /// No constructor sets this flag, so it is false until assigned.
        /// </summary>
        public bool CardActionFlg { get { return _cardActionFlg; } set { _cardActionFlg = value; } }

        /// <summary>
        /// 取得モード
        /// </summary>
        public string Type { get { return _type; } set { _type = value; } }

        /// <summary>
        /// 帳票種類
        /// </summary>
        public int ReportTypeId { get { return _reportTypeId; } set { _reportTypeId = value; } }

        
        /// <summary>
        /// 表示フラグ
        /// ：ヘッダ１行目：左端
        /// </summary>
        public int Header1DisplayPart { get { return _header1DisplayPart; } set { _header1DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ：ヘッダ２行目：運転者・車両エリア
        /// </summary>
        public int Header2DisplayPart { get { return _header2DisplayPart; } set { _header2DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ：ヘッダ３行目：右端①
        /// </summary>
        public int Header3DisplayPart { get { return _header3DisplayPart; } set { _header3DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ：ヘッダ４行目：右端②
        /// </summary>
        public int Header4DisplayPart { get { return _header4DisplayPart; } set { _header4DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ：ヘッダ５行目：右端③
        /// </summary>
        public int Header5DisplayPart { get { return _header5DisplayPart; } set { _header5DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ：運行情報
        /// </summary>
        public int WorkTableDisplayPart { get { return _workTableDisplayPart; } set { _workTableDisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// 中グラフ：左
        /// </summary>
        public int MainGraph1DisplayPart { get { return _mainGraph1DisplayPart; } set { _mainGraph1DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// 中グラフ：中
        /// </summary>
        public int MainGraph2DisplayPart { get { return _mainGraph2DisplayPart; } set { _mainGraph2DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// 中グラフ：右
        /// </summary>
        public int MainGraph3DisplayPart { get { return _mainGraph3DisplayPart; } set { _mainGraph3DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// 下中グラフ
        /// </summary>
        public int MainBottomGraphDisplayPart { get { return _mainBottomGraphDisplayPart; } set { _mainBottomGraphDisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ボーナス加点チェック：左
        /// </summary>
        public int BonusCheck1DisplayPart { get { return _bonusCheck1DisplayPart; } set { _bonusCheck1DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ボーナス加点チェック：右
        /// </summary>
        public int BonusCheck2DisplayPart { get { return _bonusCheck2DisplayPart; } set { _bonusCheck2DisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// フッダー
        /// </summary>
        public int FooterDisplayPart { get { return _footerDisplayPart; } set { _footerDisplayPart = value; } }
        /// <summary>
        /// 表示フラグ
        /// ランク
        /// </summary>
        public int RankDisplayPart { get { return _rankDisplayPart; } set { _rankDisplayPart = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ヘッダー1
        /// </summary>
        public bool Header1Hidden { get { return _header1Hidden; } set { _header1Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ヘッダー2
        /// </summary>
        public bool Header2Hidden { get { return _header2Hidden; } set { _header2Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ヘッダー3
        /// </summary>
        public bool Header3Hidden { get { return _header3Hidden; } set { _header3Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ヘッダー4
        /// </summary>
        public bool Header4Hidden { get { return _header4Hidden; } set { _header4Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ヘッダー5
        /// </summary>
        public bool Header5Hidden { get { return _header5Hidden; } set { _header5Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// 帳票運行情報
        /// </summary>
        public bool WorkTableHidden { get { return _workTableHidden; } set { _workTableHidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// 上
        /// </summary>
        public bool MainGraph1Hidden { get { return _mainGraph1Hidden; } set { _mainGraph1Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// 中
        /// </summary>
        public bool MainGraph2Hidden { get { return _mainGraph2Hidden; } set { _mainGraph2Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// 下
        /// </summary>
        public bool MainGraph3Hidden { get { return _mainGraph3Hidden; } set { _mainGraph3Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// 下中グラフ
        /// </summary>
        public bool MainBottomGraphHidden { get { return _mainBottomGraphHidden; } set { _mainBottomGraphHidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ボーナス加点１
        /// </summary>
        public bool BonusCheck1Hidden { get { return _bonusCheck1Hidden; } set { _bonusCheck1Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// ボーナス加点２
        /// </summary>
        public bool BonusCheck2Hidden { get { return _bonusCheck2Hidden; } set { _bonusCheck2Hidden = value; } }
        /// <summary>
        /// 再表示フラグ
        /// フッダー
        /// </summary>
        public bool FooterHidden { get { return _footerHidden; } set { _footerHidden = value; } }

        /// <summary>
        /// 再表示フラグ
        /// ランク
        /// </summary>
        public bool RankHidden { get { return _rankHidden; } set { _rankHidden = value; } }

        /// <summary>
        /// 運行時裏半
        /// グラフ左利用可能時刻
        /// </summary>
        public string StartTimeChart { get { return _startTimeChart; } set { _startTimeChart = value; } }
        /// <summary>
        /// Starts at 0, and the setter accepts any long value.
        /// </summary>
        public long EngineMax { get { return _engineMax; } set { _engineMax = value; } }
        /// <summary>
        /// 運行時間か拘束時間かのフラグ
        /// </summary>
        public long TimeDispMode { get { return _timeDispMode; } set { _timeDispMode = value; } }
        /// <summary>
        /// スピードレコーダの色
        /// </summary>
        public string SpeedLineColor { get { return _speedLineColor; } set { _speedLineColor = value; } }
        /// <summary>
        /// エンジン回転数レコーダの色
        /// </summary>
        public string EnginLineColor { get { return _enginLineColor; } set { _enginLineColor = value; } }
        /// <summary>
        /// 再表示フラグ
        /// グラフ部のみ
        /// </summary>
        public bool MainGraphPartHidden { get { return _mainGraphPartHidden; } set { _mainGraphPartHidden = value; } }

        /// <summary>
        /// default temperature room 1
        /// </summary>
        public string Temperature_room1 { get { return _temperature_room1; } set { _temperature_room1 = value; } }
        /// <summary>
        /// default temperature room 2
        /// </summary>
        public string Temperature_room2 { get { return _temperature_room2; } set { _temperature_room2 = value; } }
        /// <summary>
        /// default temperature room 3
        /// </summary>
        public string Temperature_room3 { get { return _temperature_room3; } set { _temperature_room3 = value; } }
        /// <summary>
        /// default temperature room 4
        /// </summary>
        public string Temperature_room4 { get { return _temperature_room4; } set { _temperature_room4 = value; } }

        /// <summary>
        /// default point score safety
        /// </summary>
        public string PointScore_safety { get { return _pointScore_safety; } set { _pointScore_safety = value; } }
        /// <summary>
        /// default point score economy
        /// </summary>
        public string PointScore_economy { get { return _pointScore_economy; } set { _pointScore_economy = value; } }


        /// <summary>
        /// 表示フラグ
        /// 中グラフ：中
        /// </summary>
        public int MainRightGraphDisplayPart { get { return _mainRightGraphDisplayPart; } set { _mainRightGraphDisplayPart = value; } }

        /// <summary>
        /// 再表示フラグ
        /// 下
        /// </summary>
        public bool MainRightGraphHidden { get { return _mainRightGraphHidden; } set { _mainRightGraphHidden = value; } }

        /// <summary>
        /// どらレコラベル
        /// CARD_NO=値　or　DRIVER_CODE=コード
        /// </summary>
        public string DorarekoLabel { get { return _dorarekoLabel; } set { _dorarekoLabel = value; } }
        /// <summary>
        /// どらレコページ表示
        /// </summary>
        public bool IsShowDorareko { get { return _isShowDorareko; } set { _isShowDorareko = value; } }
        /// <summary>
        /// どらレコページ「車両違反が表示されない場合」表示判定
        /// </summary>
        public bool IsShowNoVehViloation { get { return _isShowNoVehViloation; } set { _isShowNoVehViloation = value; } }
        /// <summary>
        /// どらレコページ「ドライバー違反が表示されない場合」表示判定
        /// </summary>
        public bool IsShowNoDorVehViloation { get { return _isShowNoDorVehViloation; } set { _isShowNoDorVehViloation = value; } }


        /// <summary>
        /// Set to false at its declaration rather than in SetDefaultProperties; false is also the
        /// bool default.
        /// </summary>
        private bool isShowDSM=false;
        /// <summary>
        /// ShowDSM
        /// </summary>
        public bool IsShowDSM { get { return isShowDSM; } set { isShowDSM = value; } }

        /// <summary>
        /// Follows the same pattern as isShowDSM: initialized to false at its declaration and not
        /// touched by SetDefaultProperties.
        /// </summary>
        private bool isShowDsmNoVehiViolation = false;
        /// <summary>
        /// IsShowDsmNoVehiViolation
        /// </summary>
        public bool IsShowDsmNoVehiViolation { get { return isShowDsmNoVehiViolation; } set { isShowDsmNoVehiViolation = value; } }

        /// <summary>
        /// Runs SetDefaultProperties, so every instance starts from the same section defaults
        /// before any values are applied, including the ones CopyProperties and
        /// MakeWorkDetailLayout create.
        /// </summary>
        public DynamicReportTypeModel()
        {
            SetDefaultProperties();
        }

        /// <summary>
        /// Sets the fifteen DisplayPart fields to 0, fourteen Hidden flags to false and the
        /// dorareko label to an empty string. MainGraphPartHidden and MainRightGraphHidden are not
        /// listed and keep their field defaults. The method is private and is called only from the
        /// constructor.
        /// </summary>
        private void SetDefaultProperties()
        {
            _header1DisplayPart = 0;
            _header2DisplayPart = 0;
            _header3DisplayPart = 0;
            _header4DisplayPart = 0;
            _header5DisplayPart = 0;
            _workTableDisplayPart = 0;
            _mainGraph1DisplayPart = 0;
            _mainGraph2DisplayPart = 0;
            _mainGraph3DisplayPart = 0;
            _mainRightGraphDisplayPart = 0;
            _mainBottomGraphDisplayPart = 0;
            _footerDisplayPart = 0;
            _rankDisplayPart = 0;
            _bonusCheck1DisplayPart = 0;
            _bonusCheck2DisplayPart = 0;

            _header1Hidden = false;
            _header2Hidden = false;
            _header3Hidden = false;
            _header4Hidden = false;
            _header5Hidden = false;
            _workTableHidden = false;
            _mainGraph1Hidden = false;
            _mainGraph2Hidden = false;
            _mainGraph3Hidden = false;
            _mainBottomGraphHidden = false;
            _bonusCheck1Hidden = false;
            _bonusCheck2Hidden = false;
            _footerHidden = false;
            _rankHidden = false;
            _dorarekoLabel = string.Empty;
        }

        /// <summary>
        /// Objectパラメータを自動生成する
        /// </summary>
        /// <returns>インスタンス</returns>
        public DynamicReportTypeModel CopyProperties()
        {
            //インスタンスを生成する
            DynamicReportTypeModel newModel = new DynamicReportTypeModel();
            //コピー
            ObjectUtil.CopyPropertyValues(this, newModel);
            // The returned model is a separate instance. Any property that
            // ObjectUtil.CopyPropertyValues does not transfer keeps the defaults from the
            // constructor, and that helper also decides whether reference values end up shared
            // between the two models.
            return newModel;
        }

        /// <summary>
        /// 帳票表示フラグ作成
        /// 運行情報①用
        /// </summary>
        /// <returns>DynamicReportTypeModel</returns>
        public static DynamicReportTypeModel MakeWorkDetailLayout(DynamicReportTypeModel baseModel)
        {
            // The object initializer runs after the constructor, so these values overwrite the
            // defaults from SetDefaultProperties. Only DbId, DriverCode, PageIndex and
            // WorkTableDisplayPart come from baseModel. CarCode, PageNo, ReportTypeId, Type, the
            // colours and every other DisplayPart keep their defaults, and WorkTableHidden stays
            // false. A null baseModel throws NullReferenceException on the first property read.
            DynamicReportTypeModel newModel = new DynamicReportTypeModel
            {
                DbId = baseModel.DbId,
                DriverCode = baseModel.DriverCode,
                PageIndex = baseModel.PageIndex,
                Header1Hidden = true,
                Header2Hidden = true,
                Header3Hidden = true,
                Header4Hidden = true,
                Header5Hidden = true,
                WorkTableDisplayPart = baseModel.WorkTableDisplayPart,
                MainGraphPartHidden = true,
            };
            // Example: a base model with DbId 7, PageIndex 1, WorkTableDisplayPart 2 and CarCode
            // "A1" yields DbId 7, PageIndex 1 and WorkTableDisplayPart 2. The result also has all
            // five header Hidden flags true, MainGraphPartHidden true and CarCode null.
            return newModel;
        }
    }

    /// <summary>
    /// Six string auto-properties with no constructor, so each is null until set. The class holds
    /// no logic.
    /// </summary>
    public class DynamicSafeViewModel
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string Best { get; set; }
        public string Worst { get; set; }
        public string PointUpper { get; set; }
        public string PointBelow { get; set; }
    }

    /// <summary>
    /// Holds one row of values as text only: ids, dates, counts and scores are all strings. There
    /// is no constructor, so every property starts null until a caller assigns it.
    /// </summary>
    public class DynamicSafeEcoParenReportModel
    {
        public string Driver_Code { get; set; }
        public string Driver_Name { get; set; }
        public string branch_code { get; set; }
        public string branch_name { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string db_id { get; set; }
        public string Work_TimeS { get; set; }
        public string Work_KmmS { get; set; }
        public string Work_CountS { get; set; }
        public string Point_ScoreS { get; set; }
        public string Work_TimeE { get; set; }
        public string Work_KmmE { get; set; }
        public string Work_CountE { get; set; }
        public string Point_ScoreE { get; set; }
        public string Point_Score_Safety { get; set; }
        public string Point_Score_EConomy { get; set; }
        public string MovementDay { get; set; }
        public string WorkingTime { get; set; }
        public string SDATA1 { get; set; }
        public string SDATA2 { get; set; }
        public string SDATA3 { get; set; }
        public string RankScore { get; set; }
        public string Safety_Comment1 { get; set; }
        public string Safety_Comment2 { get; set; }
    }
}
