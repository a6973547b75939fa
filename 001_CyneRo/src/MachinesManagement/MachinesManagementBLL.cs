/*
 * Builds a JSON list of per-vehicle setup records: GetOperationSummaryData serializes whatever
 * GetOperationSummaryModelList returns. That method reads a company name from the ini master and
 * the carsetupinfoex rows selected by lastUpdateDate. It then folds the rows into
 * OperationSummaryModel objects, merging rows that share a car code or a serial number.
 * OperationSummaryModel.MappingProperty copies a row's columns onto a model, and the merge
 * compares a model's LastReadTime text against a row's registration_date to decide whether the row
 * replaces it.
 */
using MelsaTra.Common;
using CalmeVio;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyneRo.MachinesManagement
{
    public static class MachinesManagementBLL
    {
        private const int LengthOfCompanyName = 24;
        private const int LengthOfSerialNumber = 10;
        private const int LengthOfCarNumber = 16;
        private const int LengthOfLastReadTime = 15;
        private const char PadChar = ' ';

        private const string BreakLine = ",";

        /// <summary>
        /// Format of LastReadTime: MappingProperty writes it with an identical literal and the
        /// merge loop parses it back with ParseExact using this pattern, so changing one without
        /// the other makes ParseExact throw FormatException.
        /// </summary>
        private const string DatePattern = "yyyyMMdd HHmmss";

        /// <summary>
        /// Key passed to IniFileMasterDAL.GetStringReturn; the value read becomes CompanyName on
        /// each newly created model.
        /// </summary>
        private const string COMPANYNAME = "COMPANYNAME";
        /// <summary>
        /// function get operation summary data
        /// </summary>
        /// <param name="lastUpdateDate">param lastUpdateDate</param>
        /// <param name="appVersion">param appVersion</param>
        /// <returns>data Json</returns>
        public static string GetOperationSummaryData(DateTime lastUpdateDate, string appVersion)
        {
            // Json.NET with default settings writes each public field of OperationSummaryModel
            // under its field name, so renaming a field changes the JSON keys the receiver sees;
            // an empty model list serializes to [].
            return JsonConvert.SerializeObject(MachinesManagementBLL.GetOperationSummaryModelList(lastUpdateDate, appVersion));
        }

        /// <summary>
        /// function matching data in database and build model list
        /// </summary>
        /// <param name="lastUpdateDate">param LastUpdateDate</param>
        /// <param name="appVersion">param AppVersion</param>
        /// <returns>list ModelList</returns>
        private static List<OperationSummaryModel> GetOperationSummaryModelList(DateTime lastUpdateDate, string appVersion)
        {
            // Read once per call and assigned only to models created below; MappingProperty never
            // sets CompanyName, so the value survives later remaps.
            var strCompanyName = IniFileMasterDAL.Instance().GetStringReturn(COMPANYNAME);
            // Rows are handled in the order this call returns them, and that order decides which
            // row creates a model and which rows only compare against it.
            var carSetupInfoExList = CarSetupInfoExDAL.Instance().GetCarSetupInfoExByRegistrationDate(lastUpdateDate);
            var operationSummaryModelList = new List<OperationSummaryModel>();
            OperationSummaryModel operationSummaryModel = null;
            IEnumerable<OperationSummaryModel> item = null;
            foreach (var carSetupInfoEx in carSetupInfoExList)
            {
                // Matches an existing model by car code or by the string form of the serial
                // number, so a row sharing either value counts as the same vehicle; one row can
                // match two different models at once, and each older one is then overwritten. The
                // query is deferred, so it runs once for Count() and again for the foreach.
                item = operationSummaryModelList.Where(m => m.CarNumber == carSetupInfoEx.code || m.SerialNumber == carSetupInfoEx.serial_number.ToString());

                LoggerUtil.Instance.Info(string.Format("\t\t\t\t\t{0}","Serial number of car for sending to server: " + carSetupInfoEx.serial_number.ToString() + "    Car code: " + carSetupInfoEx.code));
                // Worked example: row A (code C1, serial 5, registered 10:00:00) finds no match
                // and creates a model; row B (code C1, serial 7, registered 11:00:00) matches by
                // code and is later, so the model is remapped to serial 7 and 11:00:00 and the
                // list still holds one entry. Had B been registered at 09:00:00, the model would
                // keep A's values.
                if (item != null && item.Count() != 0)
                {
                    LoggerUtil.Instance.Info(string.Format("\t\t\t\t\t{0}", "Update information"));
                    foreach (var summary in item)
                    {
                        // The parsed LastReadTime has no fraction of a second, so a row registered
                        // within the same second but with a non-zero fraction counts as newer; an
                        // exactly equal time leaves the model unchanged.
                        if(DateTime.ParseExact(summary.LastReadTime, DatePattern, null)<carSetupInfoEx.registration_date)
                        {
                            summary.MappingProperty(carSetupInfoEx, appVersion);
                        }
                    }
                    continue;
                }
                else
                {
                    LoggerUtil.Instance.Info(string.Format("\t\t\t\t\t{0}", "Add new information"));
                    // New vehicle: the model gets the company name first, then every column from
                    // the row.
                    operationSummaryModel = new OperationSummaryModel();
                    operationSummaryModel.CompanyName = strCompanyName;
                    operationSummaryModel.MappingProperty(carSetupInfoEx, appVersion);
                    operationSummaryModelList.Add(operationSummaryModel);
                }
            }
            LoggerUtil.Instance.Info(string.Format("Number of record to server: {0}", operationSummaryModelList.Count));
            return operationSummaryModelList;
        }
    }

    /// <summary>
    /// Flat transfer object whose public fields become the JSON keys. Apart from CompanyName and
    /// app_version, every field is filled from one carsetupinfoex row by MappingProperty, mostly
    /// under the same name.
    /// </summary>
    public class OperationSummaryModel
    {
        public string CompanyName;

        /// <summary>
        /// String form of serial_number, so the merge loop matches serials by their text.
        /// </summary>
        public string SerialNumber;

        /// <summary>
        /// Holds the row's code column; the merge loop compares it against the code of each later
        /// row.
        /// </summary>
        public string CarNumber;

        /// <summary>
        /// registration_date rendered in DatePattern form; the merge loop parses it back to decide
        /// whether a later row replaces this model.
        /// </summary>
        public string LastReadTime;

        public string section_code;

        public string group_code;

        public string branch_code;

        /// <summary>
        /// Kept nullable as in the source, so the JSON can carry null here.
        /// </summary>
        public DateTime? card_write_date;

        /// <summary>
        /// Holds the same instant as LastReadTime, but with any fraction of a second the source
        /// had.
        /// </summary>
        public DateTime registration_date;

        public string ip_address;

        public int ip_port;

        public int digitaco_pulse;

        public int digitaco_channel;

        public string driver_code;

        public string firm_version;

        public string pad_Version;

        public decimal distance;

        public byte sen_carswaction0;

        public byte sen_carswaction1;

        public byte sen_analog1;

        public byte sen_analog2;

        public byte sen_analog3;

        public byte sen_analog4;

        public byte sen_extsw1;

        public byte sen_extsw2;

        public byte sen_extsw3;

        public byte sen_extsw4;

        public int engine_pulse;

        public int engine_channel;

        public int lst1_engine_over_rv;

        public int lst1_engine_over_sp;

        public int lst2_engine_over_rv;

        public int lst2_engine_over_sp;

        public int hway_engine_over_rv;

        public int hway_engine_over_sp;

        public int mhway_engine_over_rv;

        public int mhway_engine_over_sp;

        public int exp_an1_on;

        public int exp_an1_off;

        public int exp_an1_renge;

        public int exp_an2_on;

        public int exp_an2_off;

        public int exp_an2_renge;

        public int exp_an3_on;

        public int exp_an3_off;

        public int exp_an3_renge;

        public int exp_an4_on;

        public int exp_an4_off;

        public int exp_an4_renge;

        public int lst1_speed_over;

        public int lst1_speed_over_tm;

        public int lst2_speed_over;

        public int lst2_speed_over_tm;

        public int hway_speed_over;

        public int hway_speed_over_tm;

        public int mhway_speed_over;

        public int mhway_speed_over_tm;

        public byte speed_up_lad;

        public byte speed_up_emp;

        public byte speed_down_lad;

        public byte speed_down_lemp;

        public int idl_tm;

        public int long_run_voice_tm;

        public int long_run_record_tm;

        public int auto_run_distance;

        public int auto_run_tm;

        public int run_distance;

        public int car_kind;

        public int analog_status;

        public byte comm_used;

        public byte protocol_kind;

        public byte ip_kind;

        public byte etc_used;

        public byte hht_used;

        public string cpa_userid;

        public string cpa_password;

        public int udp_port;

        public string center1_ip_address;

        public int center1_dial_id;

        public string center1_tel;

        public string center2_ip_address;

        public int center2_dial_id;

        public string center2_tel;

        public string general_firm_version;

        public string general_firm_update;

        public string dgt_firm_version;

        public string dgt_firm_update;

        public string voice_file_version;

        public string voice_file_update;

        public string script_mente_version;

        public string script_mente_update;

        public string script_file_version;

        public string script_file_update;

        public string param_file_version;

        public string param_file_update;

        public string simple_pad_firm_version;

        public int unit_mode;

        public int boot_mode;

        public int param_kind;

        public int script_kind;

        public int unit_kind;

        public int model;

        public int break_tm;

        public string reserve1;

        public string reserve2;

        public string reserve3;

        public string reserve4;

        public string reserve5;

        public string reserve6;

        public string reserve7;

        public string reserve8;

        public string reserve9;

        public string reserve10;

        public string reserve11;

        public string reserve12;

        public decimal user1;

        public decimal user2;

        public decimal user3;

        public decimal user4;

        public decimal user5;

        public decimal user6;

        public decimal user7;

        public decimal user8;

        public decimal user9;

        public decimal user10;

        public decimal user11;

        public decimal user12;

        public decimal user13;

        public decimal user14;

        public decimal user15;

        public decimal user16;

        public byte deletef;

        public string userapp_version;

        public string drvrec_version;

        public string mnt_version;

        public string drvrec_status;

        /// <summary>
        /// Taken from the appVersion argument rather than from the row, so every model built in one
        /// call carries the same value.
        /// </summary>
        public string app_version;

        /// <summary>
        /// Overwrites every field except CompanyName with the given row's values, so after a remap
        /// no model mixes columns from two rows. A null row is ignored, which would leave a freshly
        /// created model holding only its company name.
        /// </summary>
        public void MappingProperty(carsetupinfoex carSetupInfoEx, string appVersion)
        {
            if (carSetupInfoEx != null)
            {
                // On a remap, SerialNumber and CarNumber change too, which alters what later rows
                // in the same loop match against.
                this.SerialNumber = carSetupInfoEx.serial_number.ToString();
                this.CarNumber = carSetupInfoEx.code;
                // Same pattern as DatePattern, written out again here, so the two must stay
                // identical. Both this ToString and the loop's ParseExact use the current culture,
                // so they format and parse alike.
                this.LastReadTime = carSetupInfoEx.registration_date.ToString("yyyyMMdd HHmmss");
                this.section_code = carSetupInfoEx.section_code;
                this.group_code = carSetupInfoEx.group_code;
                this.branch_code = carSetupInfoEx.branch_code;
                this.card_write_date = carSetupInfoEx.card_write_date;
                this.registration_date = carSetupInfoEx.registration_date;
                this.ip_address = carSetupInfoEx.ip_address;
                this.ip_port = carSetupInfoEx.ip_port;
                this.digitaco_pulse = carSetupInfoEx.digitaco_pulse;
                this.digitaco_channel = carSetupInfoEx.digitaco_channel;
                this.driver_code = carSetupInfoEx.driver_code;
                this.firm_version = carSetupInfoEx.firm_version;
                this.pad_Version = carSetupInfoEx.pad_Version;
                this.distance = carSetupInfoEx.distance;
                this.sen_carswaction0 = carSetupInfoEx.sen_carswaction0;
                this.sen_carswaction1 = carSetupInfoEx.sen_carswaction1;
                this.sen_analog1 = carSetupInfoEx.sen_analog1;
                this.sen_analog2 = carSetupInfoEx.sen_analog2;
                this.sen_analog3 = carSetupInfoEx.sen_analog3;
                this.sen_analog4 = carSetupInfoEx.sen_analog4;
                this.sen_extsw1 = carSetupInfoEx.sen_extsw1;
                this.sen_extsw2 = carSetupInfoEx.sen_extsw2;
                this.sen_extsw3 = carSetupInfoEx.sen_extsw3;
                this.sen_extsw4 = carSetupInfoEx.sen_extsw4;
                this.engine_pulse = carSetupInfoEx.engine_pulse;
                this.engine_channel = carSetupInfoEx.engine_channel;
                this.lst1_engine_over_rv = carSetupInfoEx.lst1_engine_over_rv;
                this.lst1_engine_over_sp = carSetupInfoEx.lst1_engine_over_sp;
                this.lst2_engine_over_rv = carSetupInfoEx.lst2_engine_over_rv;
                this.lst2_engine_over_sp = carSetupInfoEx.lst2_engine_over_sp;
                this.hway_engine_over_rv = carSetupInfoEx.hway_engine_over_rv;
                this.hway_engine_over_sp = carSetupInfoEx.hway_engine_over_sp;
                this.mhway_engine_over_rv = carSetupInfoEx.mhway_engine_over_rv;
                this.mhway_engine_over_sp = carSetupInfoEx.mhway_engine_over_sp;
                this.exp_an1_on = carSetupInfoEx.exp_an1_on;
                this.exp_an1_off = carSetupInfoEx.exp_an1_off;
                this.exp_an1_renge = carSetupInfoEx.exp_an1_renge;
                this.exp_an2_on = carSetupInfoEx.exp_an2_on;
                this.exp_an2_off = carSetupInfoEx.exp_an2_off;
                this.exp_an2_renge = carSetupInfoEx.exp_an2_renge;
                this.exp_an3_on = carSetupInfoEx.exp_an3_on;
                this.exp_an3_off = carSetupInfoEx.exp_an3_off;
                this.exp_an3_renge = carSetupInfoEx.exp_an3_renge;
                this.exp_an4_on = carSetupInfoEx.exp_an4_on;
                this.exp_an4_off = carSetupInfoEx.exp_an4_off;
                this.exp_an4_renge = carSetupInfoEx.exp_an4_renge;
                this.lst1_speed_over = carSetupInfoEx.lst1_speed_over;
                this.lst1_speed_over_tm   = carSetupInfoEx.lst1_speed_over_tm;
                this.lst2_speed_over = carSetupInfoEx.lst2_speed_over;
                this.lst2_speed_over_tm = carSetupInfoEx.lst2_speed_over_tm;
                this.hway_speed_over = carSetupInfoEx.hway_speed_over;
                this.hway_speed_over_tm = carSetupInfoEx.hway_speed_over_tm;
                this.mhway_speed_over = carSetupInfoEx.mhway_speed_over;
                this.mhway_speed_over_tm = carSetupInfoEx.mhway_speed_over_tm;
                this.speed_up_lad = carSetupInfoEx.speed_up_lad;
                this.speed_up_emp = carSetupInfoEx.speed_up_emp;
                this.speed_down_lad = carSetupInfoEx.speed_down_lad;
                this.speed_down_lemp  = carSetupInfoEx.speed_down_lemp;
                this.idl_tm = carSetupInfoEx.idl_tm;
                this.long_run_voice_tm = carSetupInfoEx.long_run_voice_tm;
                this.long_run_record_tm = carSetupInfoEx.long_run_record_tm;
                this.auto_run_distance = carSetupInfoEx.auto_run_distance;
                this.auto_run_tm = carSetupInfoEx.auto_run_tm;
                this.run_distance  = carSetupInfoEx.run_distance;
                this.car_kind = carSetupInfoEx.car_kind;
                this.analog_status = carSetupInfoEx.analog_status;
                this.comm_used = carSetupInfoEx.comm_used;
                this.protocol_kind = carSetupInfoEx.protocol_kind;
                this.ip_kind = carSetupInfoEx.ip_kind;
                this.etc_used = carSetupInfoEx.etc_used;
                this.hht_used = carSetupInfoEx.hht_used;
                this.cpa_userid = carSetupInfoEx.cpa_userid;
                this.cpa_password = carSetupInfoEx.cpa_password;
                this.udp_port  = carSetupInfoEx.udp_port;
                this.center1_ip_address = carSetupInfoEx.center1_ip_address;
                this.center1_dial_id = carSetupInfoEx.center1_dial_id;
                this.center1_tel = carSetupInfoEx.center1_tel;
                this.center2_ip_address = carSetupInfoEx.center2_ip_address;
                this.center2_dial_id = carSetupInfoEx.center2_dial_id;
                this.center2_tel = carSetupInfoEx.center2_tel;
                this.general_firm_version = carSetupInfoEx.general_firm_version;
                this.general_firm_update = carSetupInfoEx.general_firm_update;
                this.dgt_firm_version  = carSetupInfoEx.dgt_firm_version;
                this.dgt_firm_update = carSetupInfoEx.dgt_firm_update;
                this.voice_file_version = carSetupInfoEx.voice_file_version;
                this.voice_file_update = carSetupInfoEx.voice_file_update;
                this.script_mente_version = carSetupInfoEx.script_mente_version;
                this.script_mente_update = carSetupInfoEx.script_mente_update;
                this.script_file_version = carSetupInfoEx.script_file_version;
                this.script_file_update = carSetupInfoEx.script_file_update;
                this.param_file_version = carSetupInfoEx.param_file_version;
                this.param_file_update = carSetupInfoEx.param_file_update;
                this.simple_pad_firm_version = carSetupInfoEx.simple_pad_firm_version;
                this.unit_mode = carSetupInfoEx.unit_mode;
                this.boot_mode = carSetupInfoEx.boot_mode;
                this.param_kind = carSetupInfoEx.param_kind;
                this.script_kind = carSetupInfoEx.script_kind;
                this.unit_kind  = carSetupInfoEx.unit_kind;
                this.model = carSetupInfoEx.model;
                this.break_tm = carSetupInfoEx.break_tm;
                this.reserve1 = carSetupInfoEx.reserve1;
                this.reserve2 = carSetupInfoEx.reserve2;
                this.reserve3 = carSetupInfoEx.reserve3;
                this.reserve4 = carSetupInfoEx.reserve4;
                this.reserve5 = carSetupInfoEx.reserve5;
                this.reserve6 = carSetupInfoEx.reserve6;
                this.reserve7 = carSetupInfoEx.reserve7;
                this.reserve8 = carSetupInfoEx.reserve8;
                this.reserve9 = carSetupInfoEx.reserve9;
                this.reserve10 = carSetupInfoEx.reserve10;
                this.reserve11 = carSetupInfoEx.reserve11;
                this.reserve12 = carSetupInfoEx.reserve12;
                this.user1 = carSetupInfoEx.user1;
                this.user2 = carSetupInfoEx.user2;
                this.user3 = carSetupInfoEx.user3;
                this.user4 = carSetupInfoEx.user4;
                this.user5 = carSetupInfoEx.user5;
                this.user6 = carSetupInfoEx.user6;
                this.user7 = carSetupInfoEx.user7;
                this.user8 = carSetupInfoEx.user8;
                this.user9 = carSetupInfoEx.user9;
                this.user10 = carSetupInfoEx.user10;
                this.user11 = carSetupInfoEx.user11;
                this.user12 = carSetupInfoEx.user12;
                this.user13 = carSetupInfoEx.user13;
                this.user14 = carSetupInfoEx.user14;
                this.user15 = carSetupInfoEx.user15;
                this.user16 = carSetupInfoEx.user16;
                this.deletef = carSetupInfoEx.deletef;
                this.userapp_version = carSetupInfoEx.userapp_version;
                this.drvrec_version = carSetupInfoEx.drvrec_version;
                this.mnt_version = carSetupInfoEx.mnt_version;
                this.drvrec_status = carSetupInfoEx.drvrec_status;
                this.app_version = appVersion;
            }
        }
    }
}
