/*
 * Loads one AreaSetting record through a privately owned AreaSettingDAL and sends it back for
 * saving. It also exposes limits and current counts, held as text, for registrable areas, danger
 * points, A-B pass areas and A-type pass areas. Every property setter stores its public backing
 * field and then calls OnPropertyChanged with the property's own name. InitData fills
 * AreaSettingBackup from the DAL and then assigns that same returned value to AreaSetting, and
 * SaveData passes AreaSetting to the DAL. Until InitData runs or AreaSetting is assigned,
 * AreaSetting stays null and SaveData passes that null on.
 */
using System.Windows;
using CalmeVio;

namespace CyneRo.AreaRegistration
{
    /// <summary>
    /// エリア設定
    /// </summary>
    public class AreaSettingBO : BindableBase
    {
        #region 宣言
        /// <summary>
        /// データアクセスレイヤ 初期化
        /// </summary>
        private readonly AreaSettingDAL _areaSettingDAL = new AreaSettingDAL();
        #endregion

        #region 項目

        #region AreaSetting

        /// <summary>
        /// エリア設定情報
        /// </summary>
        public AreaSetting _areaSetting;

        /// <summary>
        /// エリア設定情報
        /// </summary>
        public AreaSetting AreaSetting
        {
            get
            {
                return _areaSetting;
            }
            set
            {
                // The field is public, so code that writes _areaSetting directly skips the
                // OnPropertyChanged call below; go through the property when listeners must see
                // the change.
                _areaSetting = value;
                // This literal is the only link between the notification and the property;
                // renaming one without the other makes the notification name a property that does
                // not exist.
                OnPropertyChanged("AreaSetting");
            }
        }
        #endregion

        #region _areaMaxCount

        /// <summary>
        /// 登録可能なエリア数
        /// </summary>
        public string _areaMaxCount;

        /// <summary>
        /// 登録可能なエリア数
        /// </summary>
        public string AreaMaxCount
        {
            get
            {
                return _areaMaxCount;
            }
            set
            {
                // Limits are held as text, not numbers; nothing in this class parses or checks
                // them, so any string, including null or an empty one, is accepted.
                _areaMaxCount = value;
                OnPropertyChanged("AreaMaxCount");
            }
        }
        #endregion

        #region _dangerAreaMaxCount

        /// <summary>
        ///  危険地点の登録可能なエリア数
        /// </summary>
        public string _dangerAreaMaxCount;

        /// <summary>
        ///  危険地点の登録可能なエリア数
        /// </summary>
        public string DangerAreaMaxCount
        {
            get
            {
                return _dangerAreaMaxCount;
            }
            set
            {
                _dangerAreaMaxCount = value;
                OnPropertyChanged("DangerAreaMaxCount");
            }
        }
        #endregion

        #region _aBAreaMaxCount

        /// <summary>
        /// A地点B地点間が存在する通過エリアの登録可能なエリア数
        /// </summary>
        public string _aBAreaMaxCount;

        /// <summary>
        /// A地点B地点間が存在する通過エリアの登録可能なエリア数
        /// </summary>
        public string AbAreaMaxCount
        {
            get
            {
                return _aBAreaMaxCount;
            }
            set
            {
                _aBAreaMaxCount = value;
                // The notified name is AbAreaMaxCount, the property's spelling, not the casing of
                // the backing field _aBAreaMaxCount.
                OnPropertyChanged("AbAreaMaxCount");
            }
        }
        #endregion

        #region _aAreaMaxCount

        /// <summary>
        /// A地点通過型とA地点B地点片道型の通過エリアの登録可能なエリア数
        /// </summary>
        public string _aAreaMaxCount;

        /// <summary>
        /// A地点通過型とA地点B地点片道型の通過エリアの登録可能なエリア数
        /// </summary>
        public string AAreaMaxCount
        {
            get
            {
                return _aAreaMaxCount;
            }
            set
            {
                _aAreaMaxCount = value;
                OnPropertyChanged("AAreaMaxCount");
            }
        }
        #endregion

        #region AreaSettingBackup

        /// <summary>
        /// エリア設定情報 Backup
        /// </summary>
        public AreaSetting _areaSettingBackup;

        /// <summary>
        /// エリア設定情報 Backup
        /// </summary>
        public AreaSetting AreaSettingBackup
        {
            get
            {
                return _areaSettingBackup;
            }
            set
            {
                // Assigning the backup does not change AreaSetting; InitData sets both, backup
                // first.
                _areaSettingBackup = value;
                OnPropertyChanged("AreaSettingBackup");
            }
        }
        #endregion

        #region _areaCount

        /// <summary>
        ///  現在登録済み エリア数
        /// </summary>
        public string _areaCount;

        /// <summary>
        ///  現在登録済み エリア数
        /// </summary>
        public string AreaCount
        {
            get
            {
                return _areaCount;
            }
            set
            {
                _areaCount = value;
                OnPropertyChanged("AreaCount");
            }
        }
        #endregion

        #region _dangerCount

        /// <summary>
        ///  危険地点の登録済みのエリア数
        /// </summary>
        public string _dangerCount;

        /// <summary>
        ///  危険地点の登録済みのエリア数
        /// </summary>
        public string DangerCount
        {
            get
            {
                return _dangerCount;
            }
            set
            {
                _dangerCount = value;
                OnPropertyChanged("DangerCount");
            }
        }
        #endregion

        #region _aBAreaCount

        /// <summary>
        /// A地点B地点間が存在する通過エリアの登録済みのエリア数
        /// </summary>
        public string _ABAreaCount;

        /// <summary>
        /// A地点B地点間が存在する通過エリアの登録済みのエリア数
        /// </summary>
        public string ABAreaCount
        {
            get
            {
                return _ABAreaCount;
            }
            set
            {
                _ABAreaCount = value;
                // The backing field is _ABAreaCount although its region is labelled _aBAreaCount;
                // the notified name follows the property, ABAreaCount.
                OnPropertyChanged("ABAreaCount");
            }
        }
        #endregion

        #region _aAreaCount

        /// <summary>
        /// A地点通過型とA地点B地点片道型の通過エリアの登録済みのエリア数
        /// </summary>
        public string _AAreaCount;

        /// <summary>
        /// A地点通過型とA地点B地点片道型の通過エリアの登録済みのエリア数
        /// </summary>
        public string AAreaCount
        {
            get
            {
                return _AAreaCount;
            }
            set
            {
                _AAreaCount = value;
                OnPropertyChanged("AAreaCount");
            }
        }
        #endregion
        #endregion

        #region パブリック メソッド

        #region InitData
        /// <summary>
        /// 画面初期化
        /// </summary>
        public void InitData()
        {
            // 画面情報取得
            AreaSettingBackup = _areaSettingDAL.InitData();
            // Runs after the backup is loaded, so AreaSetting receives exactly the value the DAL
            // returned; two notifications fire, AreaSettingBackup first, then AreaSetting.
            AreaSetting = AreaSettingBackup;
        }
        #endregion

        #region SaveData
        /// <summary>
        /// 行情報保存
        /// </summary>
        public bool SaveData()
        {
            // Sends the current AreaSetting, not AreaSettingBackup, and returns the DAL's boolean
            // unchanged; no check for null or for changes happens here.
            return _areaSettingDAL.SaveData(AreaSetting);
        }
        #endregion
        #endregion
    }
}
