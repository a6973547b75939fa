/*
 * Reads and writes application settings kept as rows of the inifilemasters table, where a row is
 * addressed by a file name, a section (appname) and a key (keyname) and holds a string value
 * (returnstring). Short overloads fill in "TTI.ini" and often the "ENVIRONMENT" section, then hand
 * off to the four-part forms of GetStringReturn, Create and Update. The settings-tab readers fetch
 * a fixed set of keys in one query and create any absent ones with default values. The matching
 * Save methods write the values back by list position and then stamp an UPDATE key with the
 * current time. Each Create, and each Update that finds its row, calls SaveChanges on its own, so
 * a multi-key save is a series of separate writes.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class IniFileMasterDAL : BaseDAL
    {
        /// <summary>
        /// Single shared instance, created on the first call to Instance().
        /// </summary>
        private static IniFileMasterDAL _instance;

        /// <summary>
        /// The shared object is created once, but every call assigns a new AnalysDB_V6Entities to
        /// Context. Queries and saves after a call therefore go through that newest context, and
        /// entities loaded before it belong to the earlier one.
        /// </summary>
        public static IniFileMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new IniFileMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Same lookup as GetStringReturn(keyName): the ENVIRONMENT section of TTI.ini, with no
        /// default.
        /// </summary>
        public string GetStringEnvironmentReturn(string keyName)
        {
            return GetStringReturn(keyName, "ENVIRONMENT", "TTI.ini");
        }

        public string GetStringReturn(string keyName)
        {
            return GetStringReturn(keyName, "ENVIRONMENT", "TTI.ini");
        }

        public string GetStringReturn(string keyName, string appName)
        {
            return GetStringReturn(keyName, appName, "TTI.ini");
        }

        /// <summary>
        /// Passes a null default, so lookups through this and the shorter overloads never create a
        /// row and return string.Empty when the key is absent.
        /// </summary>
        public string GetStringReturn(string keyName, string appName, string fileName)
        {
            return GetStringReturn(keyName, appName, fileName, null);
        }

        public List<inifilemaster> GetByAppName(string appName)
        {
            // Matches the section in every file name, since no file filter is applied.
            return Context.inifilemasters.Where(x => x.appname.Equals(appName)).ToList();
        }

        public List<inifilemaster> GetByPkWithReturnStringNotEmpty(string file_name, string appName, string keyName)
        {
            // The key is matched as a substring, not exactly, and rows with an empty value are
            // dropped. For example, keyName "COLOR" would match both "LINE1_COLOR" and
            // "CAR_FULL_COLOR", returned sorted by keyname.
            var result = Context.inifilemasters.Where(db => db.file_name == file_name && db.appname == appName && db.keyname.Contains(keyName) && db.returnstring != string.Empty).OrderBy(db => db.keyname);
            // Callers always get a list, empty when nothing matched, never null.
            return !result.Any() ? new List<inifilemaster>() : result.ToList();
        }

        public Dictionary<string, string> GetDictionaryByAppName(string appName)
        {
            return GetDictionaryByAppName("TTI.ini", appName);
        }

        public Dictionary<string, string> GetDictionaryByAppName(string fileNmae, string appName)
        {
            // Keyed by keyname, so if two rows in the same file and section share a keyname,
            // ToDictionary throws ArgumentException.
            return Context.inifilemasters.Where(x => x.appname.Equals(appName) && x.file_name.Equals(fileNmae)).ToDictionary(x => x.keyname, x => x.returnstring);
        }

        /// <summary>
        /// Looks up one row by file, section and key. When it is missing and a non-empty default is
        /// given, the default is stored as a new row and returned.
        /// </summary>
        public string GetStringReturn(string keyName, string appName, string fileName, string returnString)
        {
            // An existing row always wins, even if its stored value is empty. With key missing and
            // default "12000", a row is created and "12000" returned. With default "" or null,
            // nothing is stored and "" is returned. The default is returned even if Create reports
            // no rows saved.
            var fileMasters = Context.inifilemasters.FirstOrDefault(x => x.file_name == fileName && x.appname == appName && x.keyname == keyName);
            if (fileMasters != null)
            {
                return fileMasters.returnstring;
            }

            if (!string.IsNullOrEmpty(returnString))
            {
                Create(keyName, appName, fileName, returnString);
                return returnString;
            }

            return string.Empty;
        }

        public bool GetStringReturnExtend(string appName, string keyName, ref string resultString, string defaultStr)
        {
            return GetStringReturnExtend("TTI.ini", appName, keyName, ref resultString, defaultStr);
        }

        public bool GetStringReturnExtend(string fileName, string appName, string keyName, ref string resultString, string defaultStr)
        {
            // Loads every matching row and takes the first. Unlike GetStringReturn, the bool tells
            // the caller whether the value came from the table or from defaultStr, and nothing is
            // ever written.
            var ret = Context.inifilemasters.Where(db => db.file_name == fileName && db.appname == appName && db.keyname == keyName).ToList();
            if (ret.Count > 0)
            {
                resultString = ret[0].returnstring;
                return true;
            }

            resultString = defaultStr;
            return false;
        }

        // 商品表示順を取得する
        public string GetProductPathReturn()
        {
            // Reads from the WORK section, not ENVIRONMENT.
            return GetStringReturn("GOODS_DISPLAY_SORT", "WORK", "TTI.ini");
        }

        //荷主表示順を取得する
        public string GetShipperPathReturn()
        {
            return GetStringReturn("SHIPPER_DISPLAY_SORT", "WORK", "TTI.ini");
        }

        public string GetShipperMaxNumberReturn()
        {
            return GetStringReturn("SHIPPER_MAX_NUMBER", "ENVIRONMENT", "TTI.ini");
        }

        public string GetProductMaxNumberReturn()
        {
            return GetStringReturn("GOODS_MAXIMUM", "ENVIRONMENT", "TTI.ini");
        }

        public long GetMaxRank(string keyName)
        {
            // Counts keys in section SECURITY_FLEET_GUIDEPOST of TTI_safe.ini whose name begins
            // with keyName. For example, keys "K1", "K2" and "K10" with prefix "K" give 3. Nothing
            // here takes a maximum of any stored value.
            return Context.inifilemasters.Where(db => db.file_name == "TTI_safe.ini" && db.appname == "SECURITY_FLEET_GUIDEPOST" && db.keyname.StartsWith(keyName)).Count();
        }

        public inifilemaster Create(string keyName, string returnString)
        {
            return Create(keyName, "ENVIRONMENT", "TTI.ini", returnString);
        }

        public inifilemaster Create(string keyName, string appName, string returnString)
        {
            return Create(keyName, appName, "TTI.ini", returnString);
        }

        public inifilemaster Create(string keyName, string appName, string fileName, string returnString)
        {
            // No check for an existing row with the same file, section and key is made here;
            // callers such as the Save methods call IsExist first.
            var inifilemaster = new inifilemaster
            {
                file_name = fileName,
                appname = appName,
                keyname = keyName,
                returnstring = returnString
            };
            Context.inifilemasters.Add(inifilemaster);

            // SaveChanges writes everything pending in the context, not only this row. Null is
            // returned only when it reports zero rows written.
            return Context.SaveChanges() > 0 ? inifilemaster : null;
        }


        public bool Update(string keyName, string returnString)
        {
            return Update(keyName, "ENVIRONMENT", "TTI.ini", returnString);
        }

        public bool Update(string keyName, string appName, string returnString)
        {
            return Update(keyName, appName, "TTI.ini", returnString);
        }

        public bool Update(string keyName, string appName, string fileName, string returnString)
        {
            // Only an existing row is changed; a missing key returns false and no row is created.
            var inifilemaster = Context.inifilemasters.FirstOrDefault(x => x.file_name == fileName && x.appname == appName && x.keyname == keyName);
            if (inifilemaster != null)
            {
                inifilemaster.returnstring = returnString;

                Context.Entry(inifilemaster).State = System.Data.Entity.EntityState.Modified;
                // Returns true only when SaveChanges reports exactly one row written, which counts
                // any other changes pending in the same context.
                return Context.SaveChanges() == 1;
            }

            return false;
        }

        public int UpdateList(List<inifilemaster> listInifilemasters)
        {
            // Each passed entity is attached and marked Modified so that every column is written
            // back. A single SaveChanges then stores them all and returns the total row count.
            foreach (var inifilemaster in listInifilemasters)
            {
                Context.inifilemasters.Attach(inifilemaster);
                Context.Entry(inifilemaster).State = System.Data.Entity.EntityState.Modified;
            }

            return Context.SaveChanges();
        }

        public bool IsExist(string keyName, string appName, string fileName)
        {
            return
                Context.inifilemasters.FirstOrDefault(
                    x =>
                        x.file_name == fileName && x.appname == appName &&
                        x.keyname == keyName) != null;
        }

        public Dictionary<string, string> GetSettingTabCommon01()
        {
            var listKeyName = new List<string> { "ENG_SET", "SEARCH_RANGE", "SERVICE_AREA_SEARCH_RANGE" };

            // One query fetches FREQUENCY/USED plus three ENVIRONMENT keys; the list Contains
            // becomes an IN filter. The dictionary is keyed by keyname alone, which works because
            // the four names differ.
            var inifilemasters = Context.inifilemasters.Where(x => x.file_name == "TTI.ini" && ((x.appname == "FREQUENCY" && x.keyname == "USED") || (x.appname == "ENVIRONMENT" && listKeyName.Contains(x.keyname)))).Select(x => new { x.keyname, x.returnstring }).ToDictionary(x => x.keyname, y => y.returnstring);

            #region Create New Ini if first open

            // Keys absent from the table are created with fixed defaults ("1", "1", "100", "100")
            // and also added to the returned dictionary. The caller therefore always sees all four
            // keys, and the next read finds them stored.
            if (!inifilemasters.ContainsKey("USED"))
            {
                var _inifilemaster = Create("USED", "FREQUENCY", "TTI.ini", "1");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("ENG_SET"))
            {
                var _inifilemaster = Create("ENG_SET", "ENVIRONMENT", "TTI.ini", "1");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            #region 車両設定

            if (!inifilemasters.ContainsKey("SEARCH_RANGE"))
            {
                var _inifilemaster = Create("SEARCH_RANGE", "ENVIRONMENT", "TTI.ini", "100");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("SERVICE_AREA_SEARCH_RANGE"))
            {
                var _inifilemaster = Create("SERVICE_AREA_SEARCH_RANGE", "ENVIRONMENT", "TTI.ini", "100");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            #endregion

            #endregion

            return inifilemasters;
        }

        /// <summary>
        /// An existing row is returned as stored, even if empty; "12000" applies only when the
        /// FUNCTION_SET key in STANDARD is missing.
        /// </summary>
        public string GetSettingTabSuddenlySpeed()
        {
            // When the key is missing, this stores and returns "12000".
            return GetStringReturn("FUNCTION_SET", "STANDARD", "TTI.ini", "12000");
        }

        public List<inifilemaster> ListRoadKind()
        {
            // Returns only the rows that exist among these ten ENVIRONMENT keys. None are created,
            // and no order is applied.
            var listRoadKind =
                Context.inifilemasters.Where(
                    db =>
                        db.file_name == "TTI.ini" && db.appname == "ENVIRONMENT" &&
                        (db.keyname == "ROAD1_NAME_USE" || db.keyname == "ROAD2_NAME_USE" || db.keyname == "HIGHWAY_NAME_USE" ||
                         db.keyname == "CAPITAL_HIGHWAY_NAME_USE" || db.keyname == "ROAD1_NAME" || db.keyname == "ROAD2_NAME" ||
                         db.keyname == "HIGHWAY_NAME" || db.keyname == "CAPITAL_HIGHWAY_NAME" || db.keyname == "ETC_USED" ||
                         db.keyname == "Etc_Exitjudg"));

            return listRoadKind.ToList();
        }

        public Dictionary<string, string> GetSettingTabTemperature()
        {
            var listKeyName = new List<string> { "Mvm_EngTmpA", "Mvm_EngTmpB", "Mvm_EngTmpC", "Mvm_EngTmpD", "Mvm_EngTmpE", "Mvm_EngTmpF" };

            // Same pattern as GetSettingTabCommon01 for the six temperature keys. Each missing key
            // is created with "0" and added, so the result always has six entries.
            var inifilemasters = Context.inifilemasters.Where(x => x.file_name == "TTI.ini" && x.appname == "ENVIRONMENT" && listKeyName.Contains(x.keyname)).Select(x => new { x.keyname, x.returnstring }).ToDictionary(x => x.keyname, y => y.returnstring);

            if (!inifilemasters.ContainsKey("Mvm_EngTmpA"))
            {
                var _inifilemaster = Create("Mvm_EngTmpA", "ENVIRONMENT", "TTI.ini", "0");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("Mvm_EngTmpB"))
            {
                var _inifilemaster = Create("Mvm_EngTmpB", "ENVIRONMENT", "TTI.ini", "0");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("Mvm_EngTmpC"))
            {
                var _inifilemaster = Create("Mvm_EngTmpC", "ENVIRONMENT", "TTI.ini", "0");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("Mvm_EngTmpD"))
            {
                var _inifilemaster = Create("Mvm_EngTmpD", "ENVIRONMENT", "TTI.ini", "0");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("Mvm_EngTmpE"))
            {
                var _inifilemaster = Create("Mvm_EngTmpE", "ENVIRONMENT", "TTI.ini", "0");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            if (!inifilemasters.ContainsKey("Mvm_EngTmpF"))
            {
                var _inifilemaster = Create("Mvm_EngTmpF", "ENVIRONMENT", "TTI.ini", "0");
                inifilemasters.Add(_inifilemaster.keyname, _inifilemaster.returnstring);
            }

            return inifilemasters;
        }

        /// <summary>
        /// The list must hold at least four values in the order USED, ENG_SET, SEARCH_RANGE,
        /// SERVICE_AREA_SEARCH_RANGE, matching the keys GetSettingTabCommon01 ensures exist. A
        /// missing key is silently left unwritten, because Update just returns false.
        /// </summary>
        public void SaveIniVehicleSettingTab1(List<string> fileMasters)
        {
            Update("USED", "FREQUENCY", "TTI.ini", fileMasters[0]);
            Update("ENG_SET", "ENVIRONMENT", "TTI.ini", fileMasters[1]);

            Update("SEARCH_RANGE", "ENVIRONMENT", "TTI.ini", fileMasters[2]);
            Update("SERVICE_AREA_SEARCH_RANGE", "ENVIRONMENT", "TTI.ini", fileMasters[3]);

            // The STANDARD/UPDATE stamp is created on first save and overwritten after. "hh" gives
            // a 12-hour hour with no AM/PM marker, so a time of 14:05:09 is written with hour 02.
            if (!IsExist("UPDATE", "STANDARD", "TTI.ini"))
            {
                Create("UPDATE", "STANDARD", "TTI.ini", System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
            else
            {
                Update("UPDATE", "STANDARD", "TTI.ini", System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
        }

        /// <summary>
        /// Needs six values, A to F in order. The two-argument Update targets the ENVIRONMENT
        /// section of TTI.ini, the same rows GetSettingTabTemperature reads and creates.
        /// </summary>
        public void SaveIniTabTemperature(List<string> fileMasters)
        {
            Update("Mvm_EngTmpA", fileMasters[0]);
            Update("Mvm_EngTmpB", fileMasters[1]);
            Update("Mvm_EngTmpC", fileMasters[2]);
            Update("Mvm_EngTmpD", fileMasters[3]);
            Update("Mvm_EngTmpE", fileMasters[4]);
            Update("Mvm_EngTmpF", fileMasters[5]);

            // The time stamp goes to the STANDARD section, as for the vehicle tab.
            if (!IsExist("UPDATE", "STANDARD", "TTI.ini"))
            {
                Create("UPDATE", "STANDARD", "TTI.ini", System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
            else
            {
                Update("UPDATE", "STANDARD", "TTI.ini", System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
        }

        /// <summary>
        /// Needs at least 26 values (indexes 0 to 25), each written to the DAILY_REPORT_MAINTENANCE
        /// section of TTI.ini through the three-argument Update.
        /// </summary>
        public void SaveIniColor(List<string> fileMasters)
        {
            Update("OPERATION1_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[0]);
            Update("OPERATION2_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[1]);
            Update("OPERATION3_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[2]);
            Update("OPERATION4_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[3]);
            Update("OPERATION5_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[4]);
            Update("OPERATION6_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[5]);
            Update("OPERATION7_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[6]);
            Update("ROAD_SPEED_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[7]);
            Update("ROAD2_SPEED_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[8]);
            Update("HIGHWAY_SPEED_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[9]);
            Update("CAPITAL_HIGHWAY_SPEED_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[10]);
            Update("CAR_EMPTY_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[11]);
            Update("CAR_FULL_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[12]);
            Update("BACKGROUND1_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[13]);
            Update("BACKGROUND2_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[14]);
            Update("BACKGROUND3_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            // Index 15 is written to every background key from BACKGROUND3_COLOR through
            // BACKGROUND9_COLOR.
            Update("BACKGROUND4_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            Update("BACKGROUND5_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            Update("BACKGROUND6_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            Update("BACKGROUND7_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            Update("BACKGROUND8_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            Update("BACKGROUND9_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[15]);
            Update("LINE1_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[16]);
            Update("LINE2_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[17]);
            Update("LINE3_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            // Index 18 likewise fills every line key from LINE3_COLOR through LINE9_COLOR.
            Update("LINE4_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            Update("LINE5_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            Update("LINE6_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            Update("LINE7_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            Update("LINE8_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            Update("LINE9_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[18]);
            Update("SPEED_OVER_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[19]);
            Update("ENG_OVER_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[20]);
            Update("TEMPERATURE1_COLOR", "DAILY_REPORT_MAINTENANCE",
                fileMasters[21]);
            Update("TEMPERATURE2_COLOR", "DAILY_REPORT_MAINTENANCE",
                fileMasters[22]);
            Update("TEMPERATURE3_COLOR", "DAILY_REPORT_MAINTENANCE",
                fileMasters[23]);
            Update("TEMPERATURE4_COLOR", "DAILY_REPORT_MAINTENANCE",
                fileMasters[24]);
            Update("TEMPERATURE_OVER_COLOR", "DAILY_REPORT_MAINTENANCE",
                fileMasters[25]);
            // This stamp goes to DAILY_REPORT_MAINTENANCE, the section whose keys were just
            // written.
            if (!IsExist("UPDATE", "DAILY_REPORT_MAINTENANCE", "TTI.ini"))
            {
                Create("UPDATE", "DAILY_REPORT_MAINTENANCE", "TTI.ini",
                    System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
            else
            {
                Update("UPDATE", "DAILY_REPORT_MAINTENANCE", "TTI.ini",
                    System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
        }

        /// <summary>
        /// Needs eight values: the first six go to DAILY_REPORT_MAINTENANCE and the last two to
        /// ENVIRONMENT.
        /// </summary>
        public void SaveIniMapSetting(List<string> fileMasters)
        {
            Update("OPERATION_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[0]);
            Update("OPERATION_SIZE", "DAILY_REPORT_MAINTENANCE", fileMasters[1]);
            Update("OPERATION_TYPE", "DAILY_REPORT_MAINTENANCE", fileMasters[2]);
            Update("VIOLATION_COLOR", "DAILY_REPORT_MAINTENANCE", fileMasters[3]);
            Update("VIOLATION_SIZE", "DAILY_REPORT_MAINTENANCE", fileMasters[4]);
            Update("VIOLATION_TYPE", "DAILY_REPORT_MAINTENANCE", fileMasters[5]);
            // The map marker keys live in ENVIRONMENT, which is why a second UPDATE stamp is
            // written to that section below.
            Update("map_mark_name", "ENVIRONMENT", fileMasters[6]);
            Update("map_mark_time", "ENVIRONMENT", fileMasters[7]);

            if (!IsExist("UPDATE", "DAILY_REPORT_MAINTENANCE", "TTI.ini"))
            {
                Create("UPDATE", "DAILY_REPORT_MAINTENANCE", "TTI.ini",
                    System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
            else
            {
                Update("UPDATE", "DAILY_REPORT_MAINTENANCE", "TTI.ini",
                    System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }

            // Stamps ENVIRONMENT as well, so both sections touched by this save carry the save
            // time.
            if (!IsExist("UPDATE", "ENVIRONMENT", "TTI.ini"))
            {
                Create("UPDATE", "ENVIRONMENT", "TTI.ini", System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
            else
            {
                Update("UPDATE", "ENVIRONMENT", "TTI.ini", System.DateTime.Now.ToString("yyyyMMdd hh:mm:ss"));
            }
        }
    }
}
