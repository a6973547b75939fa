/*
 * Wraps a set of data-access objects with static read methods. These turn the DAL entities into
 * business models, or into two-column DataTables meant for combo boxes. The DAL instances are
 * created once in static fields and shared by every call. The guide and agent list methods return
 * empty lists rather than null, and the single-record lookups return null when nothing matches.
 * The rsv5 lookup returns an empty string both for invalid input and when nothing is found. The
 * guide and agent combo-box tables are built from the corresponding list methods, with their codes
 * zero-padded to eight digits.
 */
using System;
using System.Collections.Generic;
using MelsaTra.Common;
using System.Data;

namespace CyneRo.DailyReport
{
    public static class TourismContentViewBLL
    {
        /// <summary>
        /// Created once during type initialization and reused by every call, so any state these
        /// objects hold is shared by all callers.
        /// </summary>
        private static readonly CalmeVio.DriverMasterDAL _DriverMasterDAL = new CalmeVio.DriverMasterDAL();
        private static readonly CalmeVio.AgentmasterDAL _AgentmasterDAL = new CalmeVio.AgentmasterDAL();
        private static readonly CalmeVio.IniFileMasterDAL _IniFileMasterDAL = new CalmeVio.IniFileMasterDAL();
        private static readonly CalmeVio.MovementDataDAL _MovementDataDAL = new CalmeVio.MovementDataDAL();
        private static readonly CalmeVio.MoveIndicationManageDAL _MoveIndicationManageDAL = new CalmeVio.MoveIndicationManageDAL();
        /// <summary>
        /// Custom numeric format that pads with zeros to at least eight digits: 42 becomes
        /// "00000042", while a nine-digit code is shown in full.
        /// </summary>
        private const string CODE_FORMAT = "00000000";   

        /// <summary>
        /// ガイド一覧取得
        /// </summary>
        /// <returns>List<DriverMasterBusinessModel></returns>
        public static List<DriverMasterBusinessModel> GetListGuide()
        {
            // Returned even when the DAL yields null or no rows, so callers never receive null.
            List<DriverMasterBusinessModel> GuideListBusinessModel = new List<DriverMasterBusinessModel>();
            //ガイドコード、ガイド名称のリストを取得
            List<CalmeVio.drivermaster> guideList = _DriverMasterDAL.GetListGuide();
            //ガイドコード、ガイド名称のリストをDriverMasterBusinessModelのリストにセットする
            if (guideList != null && guideList.Count != 0)
            {
                DriverMasterBusinessModel guide;
                foreach (CalmeVio.drivermaster item in guideList)
                {
                    guide = new DriverMasterBusinessModel();
                    guide.GetPropertiesFromEntity(item);
                    GuideListBusinessModel.Add(guide);
                }
            }
            return GuideListBusinessModel;
        }

        /// <summary>
        /// 代理店一覧取得
        /// </summary>
        /// <returns>List<AgentMasterBusinessModel></returns>
        public static List<AgentMasterBusinessModel> GetListAgentMaster()
        {
            // As with guides, a null or empty DAL result gives an empty list rather than null.
            List<AgentMasterBusinessModel> AgentListBusinessModel = new List<AgentMasterBusinessModel>();
            //代理店コード、代理店名称のリストを取得
            List<CalmeVio.agentmaster> agentList = _AgentmasterDAL.GetListAgent();
            //代理店コード、代理店名称のリストをAgentMasterBusinessModelのリストにセットする
            if (agentList != null && agentList.Count != 0)
            {
                AgentMasterBusinessModel agent;
                foreach (CalmeVio.agentmaster item in agentList)
                {
                    agent = new AgentMasterBusinessModel();
                    agent.GetPropertiesFromEntity(item);
                    AgentListBusinessModel.Add(agent);
                }
            }
            return AgentListBusinessModel;
        }

        /// <summary>
        /// ガイド一覧取得for ComboBox
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable GetDataTableGuideForComboBox()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("GUIDE_CODE", typeof(string));
            dtb.Columns.Add("GUIDE_NAME", typeof(string));
            //ガイドコード、ガイド名称のリストを取得
            List<DriverMasterBusinessModel> guideList = GetListGuide();
            DataRow dtbRow;
            foreach (var item in guideList)
            {
                dtbRow = dtb.NewRow();
                // The code is converted before formatting so that it can be zero-padded with
                // CODE_FORMAT; the name is taken unchanged.
                dtbRow["GUIDE_CODE"] = StringUtil.ConvertFromString(item.code).ToString(CODE_FORMAT);
                dtbRow["GUIDE_NAME"] = item.name;
                dtb.Rows.Add(dtbRow);
            }

            return dtb;
        }

        /// <summary>
        /// 代理店一覧取得
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable GetAgentMasterForComboBox()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("AGENT_CODE", typeof(string));
            dtb.Columns.Add("AGENT_NAME", typeof(string));
            //代理店コード、代理店名称のリストを取得
            List<AgentMasterBusinessModel> agentList = GetListAgentMaster();
            DataRow dtbRow;
            foreach (var item in agentList)
            {
                dtbRow = dtb.NewRow();
                // Same conversion and eight-digit padding as the guide code.
                dtbRow["AGENT_CODE"] = StringUtil.ConvertFromString(item.agent_code).ToString(CODE_FORMAT);
                dtbRow["AGENT_NAME"] = item.agent_name;
                dtb.Rows.Add(dtbRow);
            }

            return dtb;
        }

        /// <returns>DataTable</returns>
        public static DataTable GetIniFileMasterForComboBox(string file_name, string appName, string keyName)
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("KEY", typeof(string));
            dtb.Columns.Add("NAME", typeof(string));
            List<CalmeVio.inifilemaster> IniFileMasterList = _IniFileMasterDAL.GetByPkWithReturnStringNotEmpty(file_name, appName, keyName);
            DataRow dtbRow;
            // KEY is the 1-based position in the DAL's result, not a stored key. Its meaning
            // depends on the order of the rows the DAL returns, and the first entry gets "1".
            int i = 1;
            foreach (var item in IniFileMasterList)
            {
                dtbRow = dtb.NewRow();
                dtbRow["KEY"] = i.ToString();
                dtbRow["NAME"] = item.returnstring;
                dtb.Rows.Add(dtbRow);
                 i++;            
            }


            return dtb;
        }

        /// <returns>MovementDataBusinessModel</returns>
        public static MovementDataBusinessModel GetMovementDataByKey( Int32 dbId, Int32 deliveryNumber, string driverCode)
        {
            // Returns null, not an empty model, when no row matches the three keys.
            CalmeVio.movementdata entity = _MovementDataDAL.GetMovementDataByKey(dbId,deliveryNumber,driverCode);
            if (entity != null)
            {
                MovementDataBusinessModel movementDataModel = new MovementDataBusinessModel();
                movementDataModel.GetPropertiesFromEntity(entity);
                return movementDataModel;
            }

            return null;
        }


        /// <summary>
        /// move_indication_manageテーブルの指定したrsv5の情報を取得する。
        /// </summary>
        public static MoveIndication_ManageBusinessModel GetMoveIndicationManageByRsr5(string rsv5)
        {
            // Passes an empty string as the second argument; null is returned when no entity is
            // found.
            CalmeVio.MoveIndication_Manage manageEntity = _MoveIndicationManageDAL.GetByRsr5(rsv5, string.Empty);

            if (manageEntity != null)
            {
                MoveIndication_ManageBusinessModel manageModel = new MoveIndication_ManageBusinessModel();
                manageModel.GetPropertiesFromEntity(manageEntity);
                return manageModel;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 配送日、乗務員コード、車両コードからrsv5を取得する。
        /// </summary>
        public static string GetRsv5ByKey(string _deliveryDate, string _drivercode, string _carcode)
        {
            DateTime dt = new DateTime();
            int drivercode = 0, carcode = 0;

            // All three inputs must parse, or an empty string is returned. The && short-circuits,
            // so a bad date skips the integer parses. A driver code of "abc", for example, returns
            // "" without querying the DAL.
            if(!(DateTime.TryParse(_deliveryDate, out dt) && int.TryParse(_drivercode, out drivercode) && int.TryParse(_carcode, out carcode)))
                return string.Empty;
            string rsv5;
            rsv5 =  _MoveIndicationManageDAL.GetByDeliveryDate(dt, drivercode, carcode);
            // A null result is turned into an empty string, so callers see the same value for "not
            // found" as for unparsable input.
            if (rsv5 != null)
                return rsv5;
            else
                return string.Empty;
        }
        
    }
    
}
