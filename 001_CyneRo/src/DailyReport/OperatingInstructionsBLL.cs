/*
 * Provides static helpers for the operating-instructions screens. Work numbers pack a day number
 * and a work position into one int: schedule rows use dayNo times Constant.OneHundred plus the
 * index, and other rows add 1000. The reverse functions and the isSchedule filter tell the two
 * kinds apart by digit count alone. The database methods wrap MoveIndicationDAL and convert
 * between MoveIndication entities and MoveIndicationModel through that model's two copy methods.
 * The remaining helpers split comma-separated selection keys into a code or a master lookup,
 * classify a place code by pattern, and read the name settings stored under id 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;

namespace CyneRo.DailyReport
{
    public class OperatingInstructionsBLL
    {
        //運転手 (スケジュール 作業、手スケジュール) Code 
        public const string MainDriverNameSetting = "運転:主";
        public const string ExtraDriverNameSetting = "運転:副";

        private readonly LoggerUtil _logger =
            LoggerUtil.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region WorkNo Util

        /// <summary>
        /// Gen WorkNo từ WorkIndex, DayNo và tham số IsSchedule
        /// </summary>
        /// <param name="workIndex">WorkIndex</param>
        /// <param name="dayNo">DayNo</param>
        /// <param name="isSchedule">isSchedule</param>
        /// <returns>WorkNo</returns>
        public static int GenWorkNoFromWorkIndexOnDayBy(int workIndex, int dayNo, bool isSchedule)
        {
            if (isSchedule)
            {
                // If Constant.OneHundred is 100, day 2 and index 5 give 205 for a schedule row and
                // 1205 otherwise; workIndex must stay below the multiplier, or it spills into the
                // day part.
                return (dayNo*Constant.OneHundred + workIndex);
            }

            return (1000 + dayNo*Constant.OneHundred + workIndex);
        }

        /// <summary>
        /// Get integer of workIndex from DairyMovemnt Control use.
        /// </summary>
        /// <param name="workNo">workNo in MoveIndication</param>
        /// <returns>workIndex on day by dayNo by workIndex of control</returns>
        public static int GetWorkIndexOnDayByWorkNo(int workNo)
        {
            // The row kind is inferred from the number of decimal digits, so decoding only matches
            // encoding while schedule numbers stay at three digits and others at four. For 1205,
            // the 1000 is removed first, so the remainder is taken from 205.
            if (workNo.ToString().Length == Constant.ThreeDigits)
            {
                return workNo%Constant.OneHundred;
            }

            if (workNo.ToString().Length == Constant.FourDigits)
            {
                return (workNo - 1000)%Constant.OneHundred;
            }
            // Numbers of any other length fall back to index 0.
            return 0;
        }

        #endregion

        #region Database

        public static MoveIndicationModel GetMoveIndicationByPk(int moveindicId, int workNo)
        {
            // Returns null rather than an empty model when no row matches both keys.
            var result = MoveIndicationDAL.Instance().GetByPk(moveindicId, workNo);
            MoveIndicationModel moveIndication = null;
            if (result != null)
            {
                moveIndication = new MoveIndicationModel();
                moveIndication.GetPropertiesFromEntity(result);
            }
            return moveIndication;
        }

        public static List<MoveIndicationModel> GetMoveIndicationById(int moveindicId)
        {
            var result = MoveIndicationDAL.Instance().GetByMoveindicId(moveindicId);
            var lstMoveIndicationModel = new List<MoveIndicationModel>();
            // Always returns a list, which is empty when the DAL finds nothing or returns null.
            if (result != null && result.Count > 0)
            {
                foreach (var item in result)
                {
                    var moveIndication = new MoveIndicationModel();
                    moveIndication.GetPropertiesFromEntity(item);
                    lstMoveIndicationModel.Add(moveIndication);
                }
            }
            return lstMoveIndicationModel;
        }

        /// <summary>
        /// Lấy list MoveIndication condition id, và IsSchedule
        /// </summary>
        /// <param name="moveindicId"></param>
        /// <param name="isSchedule"></param>
        /// <returns></returns>
        public static List<MoveIndicationModel> GetMoveIndicationById(int moveindicId, bool isSchedule)
        {
            var lstMoveIndicationModel = new List<MoveIndicationModel>();

            // Loads every row for the id, then keeps three-digit work numbers for schedules and
            // four-digit ones otherwise. It uses literal lengths instead of the Constant digit
            // counts used above.
            foreach (var item in GetMoveIndicationById(moveindicId))
            {
                if (isSchedule)
                {
                    if (item.work_no.ToString().Length == 3)
                    {
                        lstMoveIndicationModel.Add(item);
                    }
                }
                if (!isSchedule)
                {
                    if (item.work_no.ToString().Length == 4)
                    {
                        lstMoveIndicationModel.Add(item);
                    }
                }
            }
            return lstMoveIndicationModel;
        }

        public static bool InsertMoveIndication(MoveIndicationModel dataModel)
        {
            // The model is converted to a new entity, and the DAL's bool is returned as is; this
            // layer adds no checks of its own.
            var moveIndication = dataModel.SetEntityFromProperties();
            return MoveIndicationDAL.Instance().Insert(moveIndication);
        }

        public static bool UpdateMoveIndication(MoveIndicationModel dataModel)
        {
            var moveIndication = dataModel.SetEntityFromProperties();
            return MoveIndicationDAL.Instance().Update(moveIndication);
        }

        public static bool DeleteMoveIndication(int moveindicId, int workNo)
        {
            return MoveIndicationDAL.Instance().Delete(moveindicId, workNo);
        }

        #endregion

        #region Function

        /// <summary>
        /// コードキーを戻るする 
        /// </summary>
        /// <param name="keySelected">得意先/SA/PAコードキー</param>
        public static string GetCodeByKeySelected(string keySelected)
        {
            // Keys look like "a,b", and the part after the first comma is returned, so "X,123"
            // gives "123" and "a,b,c" gives "b". A key with no comma, or a null or blank key, is
            // returned unchanged.
            if (!StringUtil.EmptyOrSpace(keySelected))
            {
                string[] strKeys = keySelected.Split(new[] {','});
                if (strKeys.Length > 1)
                {
                    return strKeys[1];
                }
            }

            return keySelected;
        }
        /// <summary>
        /// Get PlaceType By Code
        /// </summary>
        /// <param name="placeCode"></param>
        /// <returns></returns>
        public static int GetPlaceTypeByCode(string placeCode)
        {
            if (!string.IsNullOrWhiteSpace(placeCode))
            {
                // IsMatch is not anchored, so the pattern may appear anywhere in the code; "AUTO"
                // followed by twelve digits counts as a client.
                var reg1 = new Regex(@"AUTO\d{12}");
                if (reg1.IsMatch(placeCode))
                {
                    return (int) PlaceType.CLIENT;
                }

                // "SA-" followed by thirteen digits marks a service area; the AUTO test runs
                // first, so a code matching both patterns is treated as a client.
                var reg2 = new Regex(@"SA-\d{13}");
                if (reg2.IsMatch(placeCode))
                {
                    return (int) PlaceType.SA;

                }
            }
            // Blank codes and codes matching neither pattern also default to client.
            return (int)PlaceType.CLIENT;
        }

        /// <summary>
        /// キーの存在をチェックして得意先のEntityを返却する 
        /// </summary>
        /// <param name="keySelected">得意先コードキー</param>
        public static clientmaster GetClientByKey(string keySelected)
        {
            // A key with two or more parts is looked up by its first two parts as a primary key,
            // and a one-part key is looked up by code. Parts beyond the second are ignored, and a
            // blank key returns null.
            if (!StringUtil.EmptyOrSpace(keySelected))
            {
                string[] strKeys = keySelected.Split(new[] {','});
                if (strKeys.Length > 1)
                {
                    return ClientMasterDAL.Instance().GetByPk(strKeys[0], strKeys[1]);
                }
                
                if (strKeys.Length == 1)
                {
                    return ClientMasterDAL.Instance().GetByCode(strKeys[0]);
                }
            }

            return null;
        }

        /// <summary>
        /// キーの存在をチェックしてサービスアリアのExtendEntityを返却する 
        /// </summary>
        /// <param name="keySelected">SA/PAコードキー</param>
        public static samaster GetServiceAreaByKey(string keySelected)
        {
            // Uses the same key rules as GetClientByKey, applied to the service-area master.
            if (!StringUtil.EmptyOrSpace(keySelected))
            {
                string[] strKeys = keySelected.Split(new[] { ',' });
                if (strKeys.Length > 1)
                {
                    return SaMasterDAL.Instance().GetByPk(strKeys[0], strKeys[1]);
                }

                if (strKeys.Length == 1)
                {
                    return SaMasterDAL.Instance().GetByCode(strKeys[0]);
                }
            }

            return null;
        }

        /// <summary>
        /// 名称設定取得
        /// </summary>
        /// <returns></returns>
        public static Hashtable GetNameSetting()
        {
            // Returns an empty table when no name setting exists, so indexing a missing key yields
            // null rather than throwing.
            var nameSettings = new Hashtable();
            //作業名称１、作業名称2
            var nameSetting = NameSettingDAL.Instance().GetAll(1);
            if(nameSetting != null)
            {
                // Names 1 and 2 are joined with the Japanese comma into one entry; name 3 is not
                // read.
                nameSettings.Add("WorkSettingName_1_2",
                    string.Format("{0}、{1}", nameSetting.work_name1, nameSetting.work_name2));
                //作業名称4
                nameSettings.Add("WorkSettingName_4", nameSetting.work_name4);
                //作業名称5
                nameSettings.Add("WorkSettingName_5", nameSetting.work_name5);
            }
            return nameSettings;
        }

        #endregion
    }
}
