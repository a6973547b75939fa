/*
 * Builds the printable toll-road rows and the driving-score summary for type-E daily reports.
 * MakeDailyReportRoadIcByDate keeps one day's toll records, fills blank IC names from an IC master
 * table loaded by GetIcMasterData and looked up with GetIcName, and lays the records out three
 * columns to a row in blocks of five rows. MakeVaioBusinessModel gathers safety records for every
 * vehicle/driver entry. For each entry it scores the records with GetTokuten, which reads the
 * safety and economy count records through GetSafetyCount and GetEconomyCount. It then merges the
 * per-entry results with SumPointRankBusinessModel into one model with totals, top speeds,
 * violation counts and long-drive/idle times.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;

namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// 種別Eの日報をBLL側で作成した物を使う
    /// </summary>
    public partial class DailyReportTypeEBLL
    {
        #region 日報DL・印刷関係

        /// <summary>運転日報画面の有料道路情報作成(IC情報を日毎に分けて情報作成を行う仕様)</summary>
        /// <param name="costModel">料金情報</param>
        /// <param name="carExs">車両情報リスト</param>
        /// <param name="startChartMovement">日報作成対象</param>
        /// <returns>有料道路情報リスト</returns>
        public static List<RecRoadIcPrintBusinessModel> MakeDailyReportRoadIcByDate(CostTypeEBusinessModel costModel, List<CarSetupInfoExBusinessModel> carExs, DateTime startChartMovement, int glETC_Mode)
        {

            // Rows for the print table; each element holds up to three toll records side by side,
            // and the list length is padded to a multiple of five.
            List<RecRoadIcPrintBusinessModel> roadIcList = new List<RecRoadIcPrintBusinessModel>();

            // With no toll records at all, five empty rows numbered 1 to 5 are returned, each
            // stamped with the report date, so the table still prints with its full height.
            if (costModel.RecRoadIcModel.Count == 0)
            {
                for (int i = 1; i <= 5; i++)
                {
                    RecRoadIcPrintBusinessModel roadIc = new RecRoadIcPrintBusinessModel(i);
                    roadIc.TableDate = startChartMovement;
                    roadIcList.Add(roadIc);
                }
                return roadIcList;
            }
            // Reloaded from the car list for every record placed, so each column uses the ETC flag
            // of its own record's car.
            long car_etc_used = 0;

            //チャートのページ
            int pageIndex = 1;

            //編集対象の１件目を含むか
            bool haveDargetRecord = false;
            // Indexes into the sorted day list that have already been placed in some row, so no
            // record is printed twice.
            List<int> arrRef = new List<int>();

            RecRoadIcBusinessModel roadIc1 = null;
            RecRoadIcPrintBusinessModel roadIc2 = null;

            // The master table is read once here and reused for every name lookup below.
            System.Data.DataTable icMasterTable = GetIcMasterData();
            //対象日のICに絞る
            var editRoadIcList =
                from item in
                    costModel.RecRoadIcModel.FindAll(
                        delegate(RecRoadIcBusinessModel param)
                        {
                            // Half-open window [start, start + 1 day): with start at 00:00, a
                            // record at 23:59:59.999 is kept and one at the next 00:00 is not.
                            // Records are then ordered by start time, with charge as the
                            // tie-breaker.
                            return startChartMovement <= param.StartTime && startChartMovement.AddDays(1) > param.StartTime;//当日0時から当日23時59分59秒999までのData
                        }
                    )
                orderby Convert.ToDateTime(item.StartTime), item.Charge
                select item;

            // Records exist but none fall on this day: five blank rows are returned, and only the
            // first carries the report date.
            if (editRoadIcList.ToList().Count == 0)
            {
                for (int i = 1; i <= 5; i++)
                {
                    roadIcList.Add(new RecRoadIcPrintBusinessModel(i));
                }
                roadIcList.First().TableDate = startChartMovement;
                return roadIcList;
            }

            // Each block of 15 sorted records fills five rows: row i takes records i, i+5 and
            // i+10. For 7 records, rows are (0,5), (1,6), 2, 3, 4; the loop then reaches i=5,
            // jumps to 15, which is past the end, and stops.
            for (int i = 0; i < editRoadIcList.ToList().Count; i++)
            {
                //ページの区切りを作る
                if (i % 15 == 5) // iを15で割った余りが5の時
                {
                    // After the fifth row of a block, indexes i+5 and i+10 are already used, so
                    // the loop skips to the first index of the next block: 5 becomes 15 and 20
                    // becomes 30.
                    i += 10; // 次のページの先頭へ進む
                    if (i >= editRoadIcList.ToList().Count)
                    {
                        break;
                    }
                }
                haveDargetRecord = false;
                // The running counter starts at 1 and only advances when a row is kept, so kept
                // rows are numbered consecutively.
                roadIc2 = new RecRoadIcPrintBusinessModel(pageIndex);

                //２列目からみて、存在するデータか
                if (!arrRef.Contains(i))
                {
                    // First column. Blank start/end names are filled from the IC master and
                    // written back onto the record itself before being copied into the row.
                    roadIc1 = editRoadIcList.ToList()[i];
                    roadIc1.PlaceNameST = string.IsNullOrEmpty(roadIc1.PlaceNameST) ? GetIcName(icMasterTable, roadIc1.PlaceCodeST) : roadIc1.PlaceNameST;
                    roadIc1.PlaceNameED = string.IsNullOrEmpty(roadIc1.PlaceNameED) ? GetIcName(icMasterTable, roadIc1.PlaceCodeED) : roadIc1.PlaceNameED;
                    // Names are cut to their first 12 characters to fit the column; shorter names
                    // pass through unchanged.
                    roadIc2.PlaceNameST1 = roadIc1.PlaceNameST.Length > 12 ? roadIc1.PlaceNameST.Substring(0, 12) : roadIc1.PlaceNameST;
                    roadIc2.PlaceNameED1 = roadIc1.PlaceNameED.Length > 12 ? roadIc1.PlaceNameED.Substring(0, 12) : roadIc1.PlaceNameED;

                    // Takes etc_used from the first car whose code matches the record's car; when
                    // no car matches, the value is 0.
                    car_etc_used = carExs.FirstOrDefault(x => x.code == roadIc1.CarCode) != null ? long.Parse((carExs.FirstOrDefault(x => x.code == roadIc1.CarCode)).etc_used.ToString()) : 0;

                    if (!string.IsNullOrEmpty(roadIc2.PlaceNameED1))
                    {
                        // The end IC gets a "～ " prefix only when it has a name, so an empty end
                        // column stays empty.
                        roadIc2.PlaceNameED1 = "～ " + roadIc2.PlaceNameED1;
                    }
                    // Shows day of month and time, e.g. a start at 14:05 on the 7th prints "07
                    // 14:05".
                    roadIc2.DateTime1 = roadIc1.StartTime.ToString("dd HH:mm");
                    // Charges are shown unless mode 3 is selected and the car has etc_used equal
                    // to 0 (or no matching car). In that case the charge cell is left unset.
                    if (glETC_Mode != 3 || car_etc_used != 0)
                    {
                        // A Work value of two or more characters starting with "3", combined with
                        // a zero charge, prints the error text instead of a number.
                        if (!String.IsNullOrEmpty(roadIc1.Work) && roadIc1.Work.Length > 1 && roadIc1.Work.Substring(0, 1) == "3" && roadIc1.Charge == 0)
                        {
                            roadIc2.Charge1 = "エラー";
                        }
                        else
                        {
                            // Group separators every three digits, with a single "0" for zero:
                            // 1234 prints "1,234" and 0 prints "0".
                            roadIc2.Charge1 = roadIc1.Charge.ToString("#,###,###,##0");
                        }                        
                    }
                    // Recording the index here keeps the i+5 and i+10 checks of earlier rows from
                    // reusing it.
                    arrRef.Add(i);
                    haveDargetRecord = true;
                }

                //取り急ぎDataがあったら出すか
                if ((i + 5 < editRoadIcList.ToList().Count) && (!arrRef.Contains(i + 5)))
                {

                    // Second column, taken from the same block five places later. It is filled the
                    // same way as the first column, but into the ...2 fields.
                    roadIc1 = editRoadIcList.ToList()[i + 5];
                    roadIc1.PlaceNameST = string.IsNullOrEmpty(roadIc1.PlaceNameST) ? GetIcName(icMasterTable, roadIc1.PlaceCodeST) : roadIc1.PlaceNameST;
                    roadIc1.PlaceNameED = string.IsNullOrEmpty(roadIc1.PlaceNameED) ? GetIcName(icMasterTable, roadIc1.PlaceCodeED) : roadIc1.PlaceNameED;
                    roadIc2.PlaceNameST2 = roadIc1.PlaceNameST.Length > 12 ? roadIc1.PlaceNameST.Substring(0, 12) : roadIc1.PlaceNameST;
                    roadIc2.PlaceNameED2 = roadIc1.PlaceNameED.Length > 12 ? roadIc1.PlaceNameED.Substring(0, 12) : roadIc1.PlaceNameED;

                    car_etc_used = carExs.FirstOrDefault(x => x.code == roadIc1.CarCode) != null ? long.Parse((carExs.FirstOrDefault(x => x.code == roadIc1.CarCode)).etc_used.ToString()) : 0;

                    if (!string.IsNullOrEmpty(roadIc2.PlaceNameED1))
                    {
                        roadIc2.PlaceNameED2 = "～ " + roadIc2.PlaceNameED2;
                    }
                    roadIc2.DateTime2 = roadIc1.StartTime.ToString("dd HH:mm");
                    if (glETC_Mode != 3 || car_etc_used != 0)
                    {
                        if (!String.IsNullOrEmpty(roadIc1.Work) && roadIc1.Work.Length > 1 && roadIc1.Work.Substring(0, 1) == "3" && roadIc1.Charge == 0)
                        {
                            roadIc2.Charge2 = "エラー";
                        }
                        else
                        {
                            roadIc2.Charge2 = roadIc1.Charge.ToString("#,###,###,##0");
                        }
                    }
                    arrRef.Add(i + 5);
                }

                //取り急ぎDataがあったら出すか
                if ((i + 10 < editRoadIcList.ToList().Count) && (!arrRef.Contains(i + 10)))
                {

                    // Third column, ten places later in the block, filled into the ...3 fields.
                    roadIc1 = editRoadIcList.ToList()[i + 10];
                    roadIc1.PlaceNameST = string.IsNullOrEmpty(roadIc1.PlaceNameST) ? GetIcName(icMasterTable, roadIc1.PlaceCodeST) : roadIc1.PlaceNameST;
                    roadIc1.PlaceNameED = string.IsNullOrEmpty(roadIc1.PlaceNameED) ? GetIcName(icMasterTable, roadIc1.PlaceCodeED) : roadIc1.PlaceNameED;
                    roadIc2.PlaceNameST3 = roadIc1.PlaceNameST.Length > 12 ? roadIc1.PlaceNameST.Substring(0, 12) : roadIc1.PlaceNameST;
                    roadIc2.PlaceNameED3 = roadIc1.PlaceNameED.Length > 12 ? roadIc1.PlaceNameED.Substring(0, 12) : roadIc1.PlaceNameED;

                    car_etc_used = carExs.FirstOrDefault(x => x.code == roadIc1.CarCode) != null ? long.Parse((carExs.FirstOrDefault(x => x.code == roadIc1.CarCode)).etc_used.ToString()) : 0;

                    if (!string.IsNullOrEmpty(roadIc2.PlaceNameED1))
                    {
                        roadIc2.PlaceNameED3 = "～ " + roadIc2.PlaceNameED3;
                    }
                    roadIc2.DateTime3 = roadIc1.StartTime.ToString("dd HH:mm");
                    if (glETC_Mode != 3 || car_etc_used != 0)
                    {
                        if (!String.IsNullOrEmpty(roadIc1.Work) && roadIc1.Work.Length > 1 && roadIc1.Work.Substring(0, 1) == "3" && roadIc1.Charge == 0)
                        {
                            roadIc2.Charge3 = "エラー";
                        }
                        else
                        {
                            roadIc2.Charge3 = roadIc1.Charge.ToString("#,###,###,##0");
                        }
                    }
                    arrRef.Add(i + 10);
                }

                // A row is kept only when its first column was filled here. Rows whose first slot
                // was already consumed are dropped, and the counter does not advance.
                if (haveDargetRecord)
                {
                    roadIc2.TableDate = startChartMovement;
                    roadIcList.Add(roadIc2);
                    pageIndex++;
                }
            }
            // 5の倍数に達してないときは数字増やす
            int gettingCount = pageIndex - 1;
            // Pads with empty rows, numbered after the last kept row, up to the next multiple of
            // five. For example, 7 kept rows gives gettingCount 7, and rows 8, 9 and 10 are added.
            while ((gettingCount % 5) != 0)
            {
                gettingCount++;
                roadIcList.Add(new RecRoadIcPrintBusinessModel(gettingCount));
            }
            return roadIcList;
        }


        #region 有料道路情報取得
        /// <summary>ICマスタの取得</summary>
        /// <returns>ICマスタ</returns>
        public static DataTable GetIcMasterData()
        {
            /* ICグループの列指定 */
            DataTable tableIcMaster = new DataTable();
            // Twelve string columns, addressed later by position and by the names "Column4" to
            // "Column6". The spelling of the last three names is kept as is.
            tableIcMaster.Columns.Add("Column1", typeof(string));
            tableIcMaster.Columns.Add("Column2", typeof(string));
            tableIcMaster.Columns.Add("Column3", typeof(string));
            tableIcMaster.Columns.Add("Column4", typeof(string));
            tableIcMaster.Columns.Add("Column5", typeof(string));
            tableIcMaster.Columns.Add("Column6", typeof(string));
            tableIcMaster.Columns.Add("Column7", typeof(string));
            tableIcMaster.Columns.Add("Column8", typeof(string));
            tableIcMaster.Columns.Add("Column9", typeof(string));
            tableIcMaster.Columns.Add("Colum10", typeof(string));
            tableIcMaster.Columns.Add("Colum11", typeof(string));
            tableIcMaster.Columns.Add("Colum12", typeof(string));

            // ICマスタファイルの読み込み
            tableIcMaster = FileUtil.Read(FileConsts.DataFiles.Mbc3.Master.IcmasterFile, tableIcMaster);

            // Each cell that parses as a whole number is written back through the string column.
            // This turns text such as "0012" into "12", so the cells match the leading-zero-free
            // codes that GetIcName builds.
            if (tableIcMaster.Rows.Count > 0)
            {
                for (int rowIndex = 0; rowIndex < tableIcMaster.Rows.Count; rowIndex++)
                {
                    for (int columnIndex = 0; columnIndex < 12; columnIndex++)
                    {
                        if (tableIcMaster.Rows[rowIndex][columnIndex] != null)
                        {
                            long holderNumberIC = 0;
                            // Text that is not a whole number, including empty cells, fails
                            // TryParse and is left as read.
                            if (long.TryParse(tableIcMaster.Rows[rowIndex][columnIndex].ToString(), out holderNumberIC))
                            {
                                tableIcMaster.Rows[rowIndex][columnIndex] = holderNumberIC;
                            }
                        }
                    }
                }
            }

            return tableIcMaster;
        }

        /// <summary>
        /// Looks up the display name for an IC code of the form "a-b". It matches a against Column5
        /// and b against Column6, and returns the fourth column of the first match. Any code that
        /// cannot be parsed or matched comes back wrapped in parentheses.
        /// </summary>
        public static string GetIcName(DataTable icMasterData, string code)
        {

            // codeが例外文字列だったときハイフンの場所を取得出来ないので運行の途中に不正値が入ってしまい取得を中断してしまいます。
            // codeが例外文字列だったときはエラーをセットして区切ります。
            // 現状、コードの書式として、あり得るのはnullと数字とハイフンだけで、値が不正の場合印刷の表示が「(コード)」になるだけなので、そのような処理にしています。
            try
            {
                // A code without a hyphen leaves no second element, so Values[1] throws and the
                // catch below handles it.
                string[] Values = code.Split('-'); // '-' で切り分けて配列へ
                // Both parts go through long.Parse and back to text, so "012-0345" becomes Column5
                // = '12' AND Column6 = '345', the same form that GetIcMasterData normalizes the
                // table to. Non-numeric parts throw FormatException and fall to the catch.
                DataRow[] drSet = icMasterData.Select("Column5 = '" + (long.Parse(Values[0])).ToString() + "' AND Column6 = '" + (long.Parse(Values[1])).ToString() + "'");

                if (drSet.Count() > 0)
                {
                    // Index 3 is the fourth column ("Column4"). If several rows match, the first
                    // one returned by Select wins.
                    return drSet[0][3].ToString();
                }
                else
                {
                    // An unknown but well-formed code prints as the code in parentheses, e.g.
                    // "(12-345)".
                    return "(" + code + ")";
                }
            }
            catch
            {
                // Null, malformed or non-numeric codes also end here. A null code yields "()",
                // because concatenating null adds nothing.
                return "(" + code + ")";
            }
        }

        #endregion

        #region リストtoリスト取得車両関係
        /// <summary>車両列挙リストを指定し、車両コードリストを返します</summary>
        /// <param name="vehicleList">車両リスト</param>
        /// <returns>車両コードリスト</returns>
        public static List<string> GetListCarCodeOfVehicle(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            List<string> carCodeList = new List<string>();
            // A null or empty vehicle list yields an empty list, not null.
            if (vehicleList == null || vehicleList.Count == 0)
            {
                return carCodeList;
            }

            for (int count = 0; count < vehicleList.Count; count++)
            {
                // Vehicle ids are zero-padded to 16 digits, e.g. 123 becomes "0000000000000123",
                // the same padded form MakeVaioBusinessModel builds for its car codes.
                carCodeList.Add(vehicleList[count].vehicle_id.ToString("D16"));
            }

            return carCodeList;
        }
        #endregion

        #region Vaioリストを出力する(薄っぺらの日報)

        /// <summary>Vaio用の日報の情報を作成します。</summary>
        /// <param name="vehicleList">車両列挙リスト</param>
        /// <param name="selectedCarSetupInfoExList">車両配列</param>
        /// <param name="vheOutVio">車外レコーダー有無</param>
        /// <param name="vheDisVio">一時停止マーキングレコーダー有無</param>
        /// <returns>Vaio用日報情報</returns>
        public static VaioBusinessModel MakeVaioBusinessModel(List<VehicleReportManagementBusinessModel> vehicleList, List<CarSetupInfoExBusinessModel> selectedCarSetupInfoExList, int vheOutVio, int vheDisVio)
        {
            int dbId = 0;
            string carCode = string.Empty;
            string driverCode = string.Empty;

            #region "iinq追加用"
            List<CalmeVio.safetydata> listSafeData = new List<CalmeVio.safetydata>();
            // All safety records for every entry are fetched in one call and then split per entry
            // below. The two recorder flags are passed through to that call.
            List<CalmeVio.safetydata> tempSafetyDataList = GetAllSafetydata(vehicleList, vheOutVio, vheDisVio);
            PointRankBusinessModel pointRank = null; //安全得点&エコ得点の合計作成

            // Called before any scoring. Per the existing comment, it initializes the rank tables
            // that GetTokuten and Get_Rank run after it.
            GetRankSafeList(); // glRankKindSafeList[,] や glRankKindEconList[,] を初期化
            #endregion

            foreach (VehicleReportManagementBusinessModel vehicleItem in vehicleList)
            {
                dbId = vehicleItem.db_id;
                // Car and driver ids are padded to 16 digits so they compare equal to the car_code
                // and driver_code strings held in the safety records.
                carCode = vehicleItem.vehicle_id.ToString("D16");
                driverCode = vehicleItem.driver_id.ToString("D16");

                // Keeps only records matching this entry's group, driver and car exactly.
                List<CalmeVio.safetydata> carSafetyData = (from x in tempSafetyDataList
                                                           where x.db_id == dbId && x.driver_code == driverCode && x.car_code == carCode
                                                           select x).ToList<CalmeVio.safetydata>();
                if (carSafetyData != null)
                {
                    if (carSafetyData.Count > 0)
                    {
                        listSafeData.AddRange(carSafetyData);
                    }
                }

                // The padded driver code is parsed back to a number for the count lookups, e.g.
                // "0000000000000042" becomes 42.
                PointRankBusinessModel pointRankModel = GetTokuten(dbId, Convert.ToInt32(driverCode), carCode, selectedCarSetupInfoExList,carSafetyData);
                if (pointRank == null)
                {
                    pointRank = pointRankModel;
                }
                else
                {
                    // The first entry's model becomes the running total; each later entry is
                    // folded into it.
                    SumPointRankBusinessModel(ref pointRank, pointRankModel);//点数の足しを行う。
                } 
            }

            // An empty vehicle list leaves no model, so an empty one is used and the fields read
            // below take its defaults.
            if (pointRank == null)
            {
                pointRank = new PointRankBusinessModel();
            }

            VaioBusinessModel vaioModel = new VaioBusinessModel();
            vaioModel.RecVaioList = MakeRecVaioInfoList(listSafeData);

            //安全得点
            vaioModel.LongDriveTime = 0;
            vaioModel.LongIdlTime = 0;
            // The overall score is 100 minus seven deduction scores (speeding, acceleration,
            // deceleration, sudden turn, idle, long drive, engine over-revving), e.g.
            // 5+3+2+0+0+4+1 gives 85. It overwrites the summed Point_Score from the merge, and the
            // rank is derived from this value.
            vaioModel.Score = pointRank.Point_Score = (100 - (pointRank.SpOv_Score + pointRank.SpUp_Score + pointRank.SpDw_Score + pointRank.Sudden_Turn_Score + pointRank.Idol_Score + pointRank.LgMv_Score + pointRank.EgOv_Score));
            vaioModel.Rank = Get_Rank(vaioModel.Score);

            // Slots 0 to 3 hold the four road types that GetMaxSpeedDate maps from road codes 1 to
            // 4, in the order I, I2, K, S.
            vaioModel.MaxSpeed[0] = pointRank.I_Max_Speed;
            vaioModel.MaxDay[0] = pointRank.I_Max_Speed_Date;
            vaioModel.MaxScore[0] = pointRank.I_Max_Speed_Score;
            vaioModel.MaxSpeed[1] = pointRank.I2_Max_Speed;
            vaioModel.MaxDay[1] = pointRank.I2_Max_Speed_Date;
            vaioModel.MaxScore[1] = pointRank.I2_Max_Speed_Score;
            vaioModel.MaxSpeed[2] = pointRank.K_Max_Speed;
            vaioModel.MaxDay[2] = pointRank.K_Max_Speed_Date;
            vaioModel.MaxScore[2] = pointRank.K_Max_Speed_Score;
            vaioModel.MaxSpeed[3] = pointRank.S_Max_Speed;
            vaioModel.MaxDay[3] = pointRank.S_Max_Speed_Date;
            vaioModel.MaxScore[3] = pointRank.S_Max_Speed_Score;

            vaioModel.OverSpdCnt = pointRank.SpOv_Cnt;
            vaioModel.OverSpdTime = pointRank.SpOv_Time;
            vaioModel.OverSpdScore = pointRank.SpOv_Score;

            vaioModel.AccDelCnt = pointRank.SpUD_Cnt;
            vaioModel.AccdelScore = pointRank.SpUD_Score;
            vaioModel.AccelCnt = pointRank.SpUp_Cnt;
            vaioModel.AccelScore = pointRank.SpUp_Score;
            vaioModel.DebooCnt = pointRank.SpDw_Cnt;
            vaioModel.DebooScore = pointRank.SpDw_Score;

            vaioModel.LongIdlCnt = pointRank.Idol_Cnt;
            vaioModel.LongIdlTime = pointRank.Idol_Time;
            vaioModel.LongIdlScore = pointRank.Idol_Score;
            vaioModel.LongDriveCnt = pointRank.LgMv_Cnt;
            vaioModel.LongDriveTime = pointRank.LgMv_Time;
            vaioModel.LongDriveScore = pointRank.LgMv_Score;

            vaioModel.OverEngCnt = pointRank.EgOv_Cnt;
            vaioModel.OverEngTime = pointRank.EgOv_Time;
            vaioModel.OverEngScore = pointRank.EgOv_Score;

            vaioModel.SuddenTurnCnt = pointRank.Sudden_Turn_Cnt;
            vaioModel.SuddenTurnCntScore = pointRank.Sudden_Turn_Score;

            //道路マーキング違反

            List<string> recored_kind = new List<string>();
            // vheOutVio = 0:無し, 1:あり
            // vheDisVio = 0:無し, 1:あり
            if (vheOutVio != 0)
            {
                // Record kinds to count as road-marking events depend on which recorders are
                // present; with both flags at 0 no kinds are added.
                recored_kind.Add("F2B0");
                recored_kind.Add("F2B2");
            }
            if (vheDisVio != 0)
            {
                recored_kind.Add("F2B8");
            }
         
            // With no kinds selected the count is not assigned and keeps the model's default.
            // Otherwise, records are counted whose kind, upper-cased, equals one of the selected
            // kinds.
            if (recored_kind.Count > 0)
            {
                // 現状道路マーキング違反が存在しない場合もあるので配列に存在したらカウントすることとする
                vaioModel.RoadMarkingsCnt = listSafeData
                                                .FindAll(e => recored_kind.Any(x => x == e.record_kind.ToUpper()))
                                                    .Count; // recored_kind
            }

            //時間取得系

            vaioModel.LongDriveTime = 0;
            // The long-drive and long-idle times set from the score totals above are discarded
            // here and recomputed from the record list built from the gathered safety records.
            vaioModel.LongIdlTime = 0;
            
            // ロングドライブ時間・ロングアイドル時間(秒)の合計
            for (int recVaioListCounter = 0; recVaioListCounter < vaioModel.RecVaioList.Count; recVaioListCounter++)
            {
                if (vaioModel.RecVaioList[recVaioListCounter].Kind.ToUpper() == "F7FF") // ロングドライブにあたる記録情報を取得
                {
                    // TotalDays times 86400 gives seconds, so a record spanning 1 h 30 m adds
                    // 5400. Convert.ToInt32 rounds any fraction of a second to the nearest whole
                    // number.
                    vaioModel.LongDriveTime += Convert.ToInt32(((TimeSpan)(vaioModel.RecVaioList[recVaioListCounter].EndTime - vaioModel.RecVaioList[recVaioListCounter].StartTime)).TotalDays * 24 * 60 * 60);// 終了日時と開始日時の差分を足す
                }
                if (vaioModel.RecVaioList[recVaioListCounter].Kind.ToUpper() == "F118") // ロングアイドルにあたる記録情報を取得
                {
                    vaioModel.LongIdlTime += Convert.ToInt32(((TimeSpan)(vaioModel.RecVaioList[recVaioListCounter].EndTime - vaioModel.RecVaioList[recVaioListCounter].StartTime)).TotalDays * 24 * 60 * 60);// 終了日時と開始日時の差分を足す
                }
            }
            
            return vaioModel;
        }
        #endregion
        #region 得点算出
        /// <summary>各種データをもとに、得点を算出します。</summary>
        /// <param name="dbId">グループid</param>
        /// <param name="driverCode">運転者コード</param>
        /// <param name="car_code">対象車両コード</param>
        /// <param name="selectedCarSetupInfoExList">情報の取得対象車両リスト</param>
        /// <param name="safetyDataList">安全データリスト</param>
        /// <returns>PointRankModel</returns>
        public static PointRankBusinessModel GetTokuten(int dbId,int driverCode, string car_code, List<CarSetupInfoExBusinessModel> selectedCarSetupInfoExList, List<CalmeVio.safetydata> safetyDataList)
        {

            // Fields not set below keep the defaults of a new model, so an entry without count
            // records contributes only its top-speed dates to the merge.
            PointRankBusinessModel pointRankModel = new PointRankBusinessModel();

            SafetyCountBusinessModel SafetyCountModel = GetSafetyCount(dbId, driverCode);
            // Safety and economy scoring happen only when a safety-count and an economy-count
            // record exist for this group and driver, as in the daily report's GetTokuten. Without
            // them, only the top-speed dates are filled.
            int Safe_Data = SafetyCountModel == null ? 0 : 1;

            EconomyCountBusinessModel EconomyCountModel = GetEconomyCount(dbId, driverCode);

            long LNG_CSV = 0; //ロングラン判定時間[秒]
            // Looks up the first car whose code matches the entry's car; if none is found, the
            // long-run time stays 0.
            CarSetupInfoExBusinessModel carEx = selectedCarSetupInfoExList.FirstOrDefault(x => x.code == car_code);
            if (carEx != null)
            {
                // For unit kind 2 only the voice time counts; for other kinds the voice and record
                // times are added.
                if (carEx.unit_kind == 2)
                {

                    LNG_CSV = (carEx.long_run_voice_tm);

                }
                else
                {
                    LNG_CSV = carEx.long_run_voice_tm + carEx.long_run_record_tm;
                }
            }
            // Integer division drops any part of a minute: 150 seconds becomes 120, and 59 becomes
            // 0.
            LNG_CSV = (LNG_CSV / 60) * 60;

            // Both helpers write into pointRankModel by reference; the long-run seconds computed
            // above go only to the safety part.
            if (Safe_Data != 0 && EconomyCountModel != null)
            {
               
                //安全得点と告知(安全)ランクおよび得点をGetVioSafeで取得
                GetVioSafeData(ref pointRankModel, SafetyCountModel, LNG_CSV);

                //エコ得点及びランクをGetVioEconで取得
                GetVioEconData(ref pointRankModel, EconomyCountModel);

                pointRankModel.Point_Score_Safe = SafetyCountModel.Point_Score;
                pointRankModel.Point_Score_Econ = EconomyCountModel.Point_Score;
                // The combined score is the plain sum of the safety and economy scores from the
                // two count records.
                pointRankModel.Point_Score = pointRankModel.Point_Score_Safe + pointRankModel.Point_Score_Econ;

                if (string.IsNullOrEmpty(SafetyCountModel.user1))
                {
                    // With no stored user1 value, the rank is derived from the combined score.
                    pointRankModel.Point_Rank = Get_Rank(pointRankModel.Point_Score);
                }
                else
                {
                    //変更したランクデータがある場合は上書きを行う
                    pointRankModel.Point_Rank = SafetyCountModel.user1;
                }
            }
            // Runs whether or not scoring took place, so top-speed dates are filled from this
            // entry's safety records even without count records.
            GetMaxSpeedDate(ref pointRankModel, safetyDataList); // 最高速度の追加
            return pointRankModel;

        }

        /// <summary>
        /// addPointRankModelの点数をpointRankModelに足して返却する
        /// </summary>
        /// <param name="pointRankModel">足される先</param>
        /// <param name="addPointRank">足される</param>
        private static void SumPointRankBusinessModel(ref PointRankBusinessModel pointRankModel, PointRankBusinessModel addPointRank)
        {
            // Point_Score and Point_Rank are combined with +=; MakeVaioBusinessModel later
            // replaces the summed Point_Score with its own computed score.
            pointRankModel.Point_Score += addPointRank.Point_Score;
            pointRankModel.Point_Rank += addPointRank.Point_Rank;
            // For each road type, the date, score and speed switch to the incoming entry only when
            // its speed is strictly higher; ties keep the existing values. The speed is assigned
            // last in each group of three, because the date and score lines must compare against
            // the old speed.
            pointRankModel.I_Max_Speed_Date = pointRankModel.I_Max_Speed < addPointRank.I_Max_Speed ? addPointRank.I_Max_Speed_Date : pointRankModel.I_Max_Speed_Date;
            pointRankModel.I_Max_Speed_Score = pointRankModel.I_Max_Speed < addPointRank.I_Max_Speed ? addPointRank.I_Max_Speed_Score : pointRankModel.I_Max_Speed_Score;
            pointRankModel.I_Max_Speed = pointRankModel.I_Max_Speed < addPointRank.I_Max_Speed ? addPointRank.I_Max_Speed : pointRankModel.I_Max_Speed;
            pointRankModel.I2_Max_Speed_Date = pointRankModel.I2_Max_Speed < addPointRank.I2_Max_Speed ? addPointRank.I2_Max_Speed_Date : pointRankModel.I2_Max_Speed_Date;
            pointRankModel.I2_Max_Speed_Score = pointRankModel.I2_Max_Speed < addPointRank.I2_Max_Speed ? addPointRank.I2_Max_Speed_Score : pointRankModel.I2_Max_Speed_Score;
            pointRankModel.I2_Max_Speed = pointRankModel.I2_Max_Speed < addPointRank.I2_Max_Speed ? addPointRank.I2_Max_Speed : pointRankModel.I2_Max_Speed;
            pointRankModel.K_Max_Speed_Date = pointRankModel.K_Max_Speed < addPointRank.K_Max_Speed ? addPointRank.K_Max_Speed_Date : pointRankModel.K_Max_Speed_Date;
            pointRankModel.K_Max_Speed_Score = pointRankModel.K_Max_Speed < addPointRank.K_Max_Speed ? addPointRank.K_Max_Speed_Score : pointRankModel.K_Max_Speed_Score;
            pointRankModel.K_Max_Speed = pointRankModel.K_Max_Speed < addPointRank.K_Max_Speed ? addPointRank.K_Max_Speed : pointRankModel.K_Max_Speed;
            pointRankModel.S_Max_Speed_Date = pointRankModel.S_Max_Speed < addPointRank.S_Max_Speed ? addPointRank.S_Max_Speed_Date : pointRankModel.S_Max_Speed_Date;
            pointRankModel.S_Max_Speed_Score = pointRankModel.S_Max_Speed < addPointRank.S_Max_Speed ? addPointRank.S_Max_Speed_Score : pointRankModel.S_Max_Speed_Score;
            pointRankModel.S_Max_Speed = pointRankModel.S_Max_Speed < addPointRank.S_Max_Speed ? addPointRank.S_Max_Speed : pointRankModel.S_Max_Speed;
            //速度超過
            pointRankModel.SpOv_Cnt += addPointRank.SpOv_Cnt;
            pointRankModel.SpOv_Time += addPointRank.SpOv_Time;
            pointRankModel.SpOv_Score += addPointRank.SpOv_Score;
            //急ﾊﾝﾄﾞﾙ
            pointRankModel.SpUD_Cnt += addPointRank.SpUD_Cnt;
            pointRankModel.SpUD_Score += addPointRank.SpUD_Score;
            //急加速
            pointRankModel.SpUp_Cnt += addPointRank.SpUp_Cnt;
            pointRankModel.SpUp_Score += addPointRank.SpUp_Score;
            //急減速              
            pointRankModel.SpDw_Cnt += addPointRank.SpDw_Cnt;
            pointRankModel.SpDw_Score += addPointRank.SpDw_Score;
            //ﾛﾝｸﾞｱｲﾄﾞﾙ
            pointRankModel.Idol_Cnt += addPointRank.Idol_Cnt;
            pointRankModel.Idol_Time += addPointRank.Idol_Time;
            pointRankModel.Idol_Score += addPointRank.Idol_Score;
            //ﾛﾝｸﾞﾄﾞﾗｲﾌﾞ
            pointRankModel.LgMv_Cnt += addPointRank.LgMv_Cnt;
            pointRankModel.LgMv_Time += addPointRank.LgMv_Time;
            pointRankModel.LgMv_Score += addPointRank.LgMv_Score;
            //エンジン回転過多
            pointRankModel.EgOv_Cnt += addPointRank.EgOv_Cnt;
            pointRankModel.EgOv_Time += addPointRank.EgOv_Time;
            pointRankModel.EgOv_Score += addPointRank.EgOv_Score;

            // Counts, times and deduction scores are plain sums across all merged entries, with no
            // per-entry weighting.
            pointRankModel.Sudden_Turn_Cnt += addPointRank.Sudden_Turn_Cnt;
            pointRankModel.Sudden_Turn_Score += addPointRank.Sudden_Turn_Score;
        }
        
        /// <summary>
        /// 道路種別ごとの最大速度発生日時を取得します
        /// </summary>
        /// <param name="pointRankModel"></param>
        private static void GetMaxSpeedDate(ref PointRankBusinessModel pointRankModel, List<CalmeVio.safetydata> safetyDataList)
        {
            //最大速度日時の取得
            int[] maxSpeedDateCheck = new int[4]; // 4つの数字は0で初期化されている
            // Walks the records in list order and takes the date of the first top-speed record
            // ("F7FE") for each road code. Later records for the same road are ignored.
            for (int i = 0; i < safetyDataList.Count; i++)
            {
                if (safetyDataList[i].record_kind.ToUpper() == "F7FE")
                {
                    switch (safetyDataList[i].road)
                    {
                        //道路種別ごとの最大速度日
                        case 1:
                            // Each flag turns to 1 once its road's date is set, so only the first
                            // matching record per road is used.
                            if (maxSpeedDateCheck[0] == 0)
                            {
                                pointRankModel.I_Max_Speed_Date = safetyDataList[i].date_st;
                                maxSpeedDateCheck[0] = 1;
                            }
                            break;
                        case 2:
                            if (maxSpeedDateCheck[1] == 0)
                            {
                                pointRankModel.I2_Max_Speed_Date = safetyDataList[i].date_st;
                                maxSpeedDateCheck[1] = 1;
                            }
                            break;
                        case 3:
                            if (maxSpeedDateCheck[2] == 0)
                            {
                                pointRankModel.K_Max_Speed_Date = safetyDataList[i].date_st;
                                maxSpeedDateCheck[2] = 1;
                            }
                            break;
                        case 4:
                            if (maxSpeedDateCheck[3] == 0)
                            {
                                pointRankModel.S_Max_Speed_Date = safetyDataList[i].date_st;
                                maxSpeedDateCheck[3] = 1;
                            }
                            // Road codes outside 1 to 4 leave all dates untouched.
                            break;
                    }
                }
            }
        }
        /// <summary>安全データを取得する</summary>
        /// <param name="ldbid">グループid</param>
        /// <param name="driverCode">運転者検索コード</param>
        /// <returns>安全件数情報レコード</returns>
        public static SafetyCountBusinessModel GetSafetyCount(int ldbid, int driverCode)
        {
            SafetyCountBusinessModel SafetyCountModel = new SafetyCountBusinessModel();
            // Returns null when the data layer finds no record for the group and driver; the model
            // created above is then discarded.
            safetycount recSafetycount = SafetyCountDAL.Instance().GetSafetyCount(ldbid, driverCode);
            if (recSafetycount != null)
            {
                // Copies the entity's values into the business model before any of the adjustments
                // below.
                SafetyCountModel.GetPropertiesFromEntity(recSafetycount);//取得したEntityを今回作成したBusinessのModelに置き換える

                // Each cumulative time field, together with its _bs and _sz variants, is divided
                // by 60 before the model is returned, e.g. 3600 becomes 60. If the fields are
                // integers, any remainder is dropped.
                SafetyCountModel.speed_over_max_time = SafetyCountModel.speed_over_max_time / 60;                    //速度超過累積時間
                SafetyCountModel.speed_over_max_time_bs = SafetyCountModel.speed_over_max_time_bs / 60;                  //速度超過累積時間（バックアップ領域）
                SafetyCountModel.speed_over_max_time_sz = SafetyCountModel.speed_over_max_time_sz / 60;                  //速度超過累積時間（MBCサイズ）

                SafetyCountModel.back_max_time = SafetyCountModel.back_max_time / 60;              //合計バック時間
                SafetyCountModel.back_max_time_bs = SafetyCountModel.back_max_time_bs / 60;            //合計バック時間（バックアップ領域）
                SafetyCountModel.back_max_time_sz = SafetyCountModel.back_max_time_sz / 60;            //合計バック時間（MBCサイズ）

                SafetyCountModel.idling_max_time = SafetyCountModel.idling_max_time / 60;                                  //アイドリング時間
                SafetyCountModel.idling_max_time_bs = SafetyCountModel.idling_max_time_bs / 60;        //アイドリング時間（バックアップ領域）
                SafetyCountModel.idling_max_time_sz = SafetyCountModel.idling_max_time_sz / 60;        //アイドリング時間（MBCサイズ）

                SafetyCountModel.running_time = SafetyCountModel.running_time / 60;                               //運行時間
                SafetyCountModel.running_time_bs = SafetyCountModel.running_time_bs / 60;           //運行時間（バックアップ領域）
                SafetyCountModel.running_time_sz = SafetyCountModel.running_time_sz / 60;           //運行時間（MBCサイズ）

                SafetyCountModel.ripple_drive_time = SafetyCountModel.ripple_drive_time / 60;                  //蛇行走行時間
                SafetyCountModel.ripple_drive_time_bs = SafetyCountModel.ripple_drive_time_bs / 60;    //蛇行走行時間（BS）
                SafetyCountModel.ripple_drive_time_sz = SafetyCountModel.ripple_drive_time_sz / 60;    //蛇行走行時間（SZ）

                SafetyCountModel.engine_revolutions_over_time = SafetyCountModel.engine_revolutions_over_time / 60;        //エンジン回転過多累積時間
                SafetyCountModel.engine_revolutions_over_time_bs = SafetyCountModel.engine_revolutions_over_time_bs / 60;  //エンジン回転過多累積時間（バックアップ領域）
                SafetyCountModel.engine_revolutions_over_time_sz = SafetyCountModel.engine_revolutions_over_time_sz / 60;  //エンジン回転過多累積時間（MBCサイズ）
                return SafetyCountModel;
            }
            // A null result tells GetTokuten to skip safety and economy scoring for this entry.
            return null;
        }


        /// <summary>エコデータを取得する</summary>
        /// <param name="ldbid">グループid</param>
        /// <param name="driverCode">運転者検索コード</param>
        /// <returns>エコ件数情報レコード</returns>
        public static EconomyCountBusinessModel GetEconomyCount(int ldbid, int driverCode)
        {
            EconomyCountBusinessModel EconomyCountModel = new EconomyCountBusinessModel();
            // Same lookup and null rule as GetSafetyCount, applied to the economy count record for
            // the group and driver.
            economycount recEconomycount = EconomyCountDAL.Instance().GetEconomyCount(ldbid, driverCode);
            if (recEconomycount != null)
            {
                EconomyCountModel.GetPropertiesFromEntity(recEconomycount);//取得したEntityを今回作成したBusinessのModelに置き換える

                // The same set of time fields as in GetSafetyCount is divided by 60 before the
                // model is returned.
                EconomyCountModel.speed_over_max_time = EconomyCountModel.speed_over_max_time / 60;                    //速度超過累積時間
                EconomyCountModel.speed_over_max_time_bs = EconomyCountModel.speed_over_max_time_bs / 60;                  //速度超過累積時間（バックアップ領域）
                EconomyCountModel.speed_over_max_time_sz = EconomyCountModel.speed_over_max_time_sz / 60;                  //速度超過累積時間（MBCサイズ）

                EconomyCountModel.back_max_time = EconomyCountModel.back_max_time / 60;              //合計バック時間
                EconomyCountModel.back_max_time_bs = EconomyCountModel.back_max_time_bs / 60;            //合計バック時間（バックアップ領域）
                EconomyCountModel.back_max_time_sz = EconomyCountModel.back_max_time_sz / 60;            //合計バック時間（MBCサイズ）

                EconomyCountModel.idling_max_time = EconomyCountModel.idling_max_time / 60;                                  //アイドリング時間
                EconomyCountModel.idling_max_time_bs = EconomyCountModel.idling_max_time_bs / 60;        //アイドリング時間（バックアップ領域）
                EconomyCountModel.idling_max_time_sz = EconomyCountModel.idling_max_time_sz / 60;        //アイドリング時間（MBCサイズ）

                EconomyCountModel.running_time = EconomyCountModel.running_time / 60;                               //運行時間
                EconomyCountModel.running_time_bs = EconomyCountModel.running_time_bs / 60;           //運行時間（バックアップ領域）
                EconomyCountModel.running_time_sz = EconomyCountModel.running_time_sz / 60;           //運行時間（MBCサイズ）

                EconomyCountModel.ripple_drive_time = EconomyCountModel.ripple_drive_time / 60;                  //蛇行走行時間
                EconomyCountModel.ripple_drive_time_bs = EconomyCountModel.ripple_drive_time_bs / 60;    //蛇行走行時間（BS）
                EconomyCountModel.ripple_drive_time_sz = EconomyCountModel.ripple_drive_time_sz / 60;    //蛇行走行時間（SZ）

                EconomyCountModel.engine_revolutions_over_time = EconomyCountModel.engine_revolutions_over_time / 60;        //エンジン回転過多累積時間
                EconomyCountModel.engine_revolutions_over_time_bs = EconomyCountModel.engine_revolutions_over_time_bs / 60;  //エンジン回転過多累積時間（バックアップ領域）
                EconomyCountModel.engine_revolutions_over_time_sz = EconomyCountModel.engine_revolutions_over_time_sz / 60;  //エンジン回転過多累積時間（MBCサイズ）
                return EconomyCountModel;
            }
            // A missing economy record also makes GetTokuten skip scoring, even when a safety
            // record exists.
            return null;
        }

        #endregion

        #endregion
    }
}
