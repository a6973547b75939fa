/*
 * Static layer between the daily-report screens and the data-access classes, translating entities
 * into the models of this namespace. History rows in nippou_rireki are built from movementdata
 * looked up by the (dbId, driverCode) pair of a PrintFileInfoModel, and their prt_status is later
 * read or changed through the same pair. Inserts and deletes go through the static
 * _nippouRirekiDAL field, while lookups and the update use the DAL Instance() accessors. Worksheet
 * record kinds and an ini-file flag are also read or written here.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyneRo.DailyReport
{
    public static class ReadAndResetSdCardBLL
    {
        private readonly static NippouRirekiDAL _nippouRirekiDAL = new NippouRirekiDAL();
        private readonly static MovementDataDAL _movementDataDAL = new MovementDataDAL();

        /// <summary>
        /// Wraps each entity returned by GetTop(rowNum) in a NippouRirekiModel, keeping the DAL's
        /// order. An empty result gives an empty list.
        /// </summary>
        public static List<NippouRirekiModel> GetTopNippouRireki(int rowNum)
        {
            List<NippouRirekiModel> listNippouRireki = new List<NippouRirekiModel>();
            List<nippou_rireki> nippouRirekis = NippouRirekiDAL.Instance().GetTop(rowNum);
            NippouRirekiModel tmpNippouRireki;
            foreach (nippou_rireki nippou_rireki in nippouRirekis)
            {
                tmpNippouRireki = new NippouRirekiModel();
                tmpNippouRireki.GetPropertiesFromEntity(nippou_rireki);
                listNippouRireki.Add(tmpNippouRireki);
            }
            return listNippouRireki;
        }

        /// <summary>
        /// Builds one history row per print file whose movementdata exists and silently skips files
        /// with no match, then inserts the whole batch in a single DAL call and returns its int
        /// result. If a matched row has a null start or end date, .Value throws
        /// InvalidOperationException and nothing from the batch is inserted.
        /// </summary>
        public static int InsertFromMovementdata(List<PrintFileInfoModel> listPrintFileInfor)
        {
            List<nippou_rireki> listNippouRireki = new List<nippou_rireki>();
            movementdata tmpMovementdata = new movementdata();
            nippou_rireki tmpNippouRireki;
            foreach (PrintFileInfoModel printFileInfor in listPrintFileInfor)
            {
                tmpMovementdata = MovementDataDAL.Instance().GetMovementDataByDbId(printFileInfor.dbId, printFileInfor.driverCode );
                if (tmpMovementdata != null)
                {
                    tmpNippouRireki = new nippou_rireki();
                    tmpNippouRireki.db_id = tmpMovementdata.db_id;
                    tmpNippouRireki.car_code = tmpMovementdata.car_code;
                    tmpNippouRireki.driver_code = tmpMovementdata.driver_code;
                    tmpNippouRireki.movement_start_date = tmpMovementdata.movement_start_date.Value;
                    tmpNippouRireki.movement_end_date = tmpMovementdata.movement_end_date.Value;
                    // A null driver name is stored as an empty string.
                    tmpNippouRireki.driver_name = tmpMovementdata.driver_name == null ? string.Empty : tmpMovementdata.driver_name;
                    tmpNippouRireki.prt_status = printFileInfor.printStatus;
                    // Each row is stamped with the local time at the moment it is built.
                    tmpNippouRireki.up_time = DateTime.Now;
                    listNippouRireki.Add(tmpNippouRireki);
                }
            }
            return _nippouRirekiDAL.Insert(listNippouRireki);
        }

        /// <summary>
        /// Single-file form of the batch insert above, using the same mapping. It returns false
        /// without touching the DAL when no movementdata matches; otherwise it returns the DAL
        /// insert result.
        /// </summary>
        public static bool InsertFromMovementdata(PrintFileInfoModel printFileInfor)
        {
            movementdata tmpMovementdata = MovementDataDAL.Instance().GetMovementDataByDbId(printFileInfor.dbId, printFileInfor.driverCode);
            if (tmpMovementdata != null)
            {
                nippou_rireki tmpNippouRireki = new nippou_rireki();
                tmpNippouRireki.db_id = tmpMovementdata.db_id;
                tmpNippouRireki.car_code = tmpMovementdata.car_code;
                tmpNippouRireki.driver_code = tmpMovementdata.driver_code;
                tmpNippouRireki.movement_start_date = tmpMovementdata.movement_start_date.Value;
                tmpNippouRireki.movement_end_date = tmpMovementdata.movement_end_date.Value;
                tmpNippouRireki.driver_name = tmpMovementdata.driver_name == null ? string.Empty : tmpMovementdata.driver_name;
                tmpNippouRireki.prt_status = printFileInfor.printStatus;
                tmpNippouRireki.up_time = DateTime.Now;
                return _nippouRirekiDAL.Insert(tmpNippouRireki);
            }
            return false;
        }

        /// <summary>
        /// Passes the DAL result through unchanged.
        /// </summary>
        public static List<int> GetListDbIdLastestByDbId(int dbId)
        {
            return MovementDataDAL.Instance().GetListDbIdLastestByDbId(dbId);
        }

        /// <summary>
        /// Returns null rather than an empty model when no movementdata matches the pair.
        /// </summary>
        public static MovementDataBusinessModel GetMovementdataByDbId(long dbId,long driverCode)
        {
            movementdata tmpMovementdata = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, driverCode);
            if (tmpMovementdata != null)
            {
                MovementDataBusinessModel tmp = new MovementDataBusinessModel();
                tmp.GetPropertiesFromEntity(tmpMovementdata);
                return tmp;
            }
            return null;
        }

        /// <summary>
        /// The result follows the order in which the DAL returns rows, not necessarily the order of
        /// listDbId.
        /// </summary>
        public static List<MovementDataBusinessModel> GetAllMovementdataListByDbId(List<int> listDbId)
        {
            List<MovementDataBusinessModel> listModel = new List<MovementDataBusinessModel>();
            List<movementdata> listData = MovementDataDAL.Instance().GetMovementDataByListDbId(listDbId);
            MovementDataBusinessModel tmpModel;
            foreach (movementdata data in listData)
            {
                tmpModel = new MovementDataBusinessModel();
                tmpModel.GetPropertiesFromEntity(data);
                listModel.Add(tmpModel);
            }
            return listModel;
        }

        /// <summary>
        /// Returns 3 when no history row exists for the pair; otherwise it returns the stored
        /// prt_status unchanged.
        /// </summary>
        public static int GetPrintStatus(long dbId, long driverCode)
        {
            nippou_rireki tmp = NippouRirekiDAL.Instance().GetByPk(dbId, driverCode);
            if (tmp == null)
            {
                return 3;
            }
            return tmp.prt_status;
        }

        /// <summary>
        /// Only changes an existing row. When no row matches the pair, nothing is written and no
        /// error is raised.
        /// </summary>
        public static void UpsatePrintStatus(PrintFileInfoModel printFileInfor)
        {
            nippou_rireki tmp = NippouRirekiDAL.Instance().GetByPk(printFileInfor.dbId, printFileInfor.driverCode);
            if (tmp != null)
            {
                tmp.prt_status = printFileInfor.printStatus;
                NippouRirekiDAL.Instance().Update(tmp);
            }
        }

        /// <summary>
        /// Hands the list straight to the DAL and returns its int result.
        /// </summary>
        public static int Delete(List<nippou_rireki> listNippouRireki)
        {
            return _nippouRirekiDAL.Delete(listNippouRireki);
        }

        /// <summary>
        /// True when any worksheet row for dbId has record_kind A100 or A701, compared after
        /// ToUpper, so "a100" also matches. A row with a null record_kind throws while it is being
        /// checked.
        /// </summary>
        public static bool DataHasMove(long dbId)
        {
            worksheet tmp = WorkSheetDAL.Instance().GetWorkSheetByDbId(dbId)
                                .FirstOrDefault(w => w.record_kind.ToUpper() == "A100"
                                                  || w.record_kind.ToUpper() == "A701");
            if (tmp != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stores "1" for true and "0" for false under FINDING_ADDRESS_SDCARD and returns the DAL's
        /// success flag.
        /// </summary>
        public static bool SetFindingAddressSdCard(bool isFinding)
        {
            return IniFileMasterDAL.Instance().Update("FINDING_ADDRESS_SDCARD", isFinding ? "1" : "0");
        }
    }
}
