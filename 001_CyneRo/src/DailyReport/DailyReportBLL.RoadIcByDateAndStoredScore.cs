/*
 * Builds the print rows for the road IC (ETC) usage tables and works out a driver's safety and
 * economy scores for one trip. The two row builders sort the usage records and fill each print row
 * with records a fixed stride apart, so each column reads down in time order. Each then pads the
 * result to a whole page of blank numbered rows. Both fill in missing IC names from the IC master
 * and write them back onto the source records. SafeDtTo_Get_New either reuses the stored safety
 * and economy counts or recomputes the scores through shared static tables (gTbl_SafeDtTo_Tbl2,
 * gTbl_EconDtTo_Tbl2, gTbl_Tokuten), then writes back the counts it recomputed; the two delete
 * methods remove those stored counts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using CyneRo;
using CalmeVio;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// 日報DCT印刷データ作成処理
        /// </summary>
        /// <param name="costModel">データ</param>
        /// <param name="carEx">車両セットアップ情報拡張</param>
        /// <param name="startChartMovement">開始日</param>
        /// <param name="glETC_Mode">ETCR2モード</param>
        /// <returns>日報DCT印刷データ</returns>
        public static List<RecRoadIcPrintBusinessModel> MakeDailyReportRoadIcByDate(TypeCostBusinessModel costModel, CarSetupInfoExBusinessModel carEx, DateTime startChartMovement, int glETC_Mode)
        {
            // Each row added here holds up to three usage records, one per column.
            List<RecRoadIcPrintBusinessModel> retResultList = new List<RecRoadIcPrintBusinessModel>();
            // With no records at all, five blank rows are returned and every one carries
            // startChartMovement, so the table still prints one empty dated page.
            if (costModel.RecRoadIcModel.Count == 0)
            {
                for (int i = 1; i <= 5; i++)
                {
                    RecRoadIcPrintBusinessModel addRec = new RecRoadIcPrintBusinessModel(i);
                    addRec.TableDate = startChartMovement;
                    retResultList.Add(addRec);
                }
                return retResultList;
            }
            // nowEtc stays 0 unless mode is 3 and carEx is present; it also stays 0 when the value
            // doesn't parse, and in mode 3 a zero nowEtc hides every charge.
            long nowEtc = 0;
            // rc_cou is the 1-based number given to the next print row and only grows when a row
            // is actually added.
            int rc_cou = 1;
            bool AddFlag = false;
            // Indexes already placed in a row, checked before each column is filled so no record
            // is printed twice.
            List<int> etcOptupCountList = new List<int>();
            RecRoadIcBusinessModel etcRec = null;
            RecRoadIcPrintBusinessModel etcRecP = null;
            //指定モードで実行されているか
            if (glETC_Mode == 3
                && carEx != null)
            {
                long.TryParse(carEx.etc_used.ToString(), out nowEtc);
            }
            // The IC master is loaded once here and reused for every name lookup below.
            var icMaster = GetIcMasterData();
            //報告書の行に表示する通行データを抽出
            var etcUsedList = costModel.RecRoadIcModel.FindAll(e => startChartMovement <= e.StartTime && e.StartTime < startChartMovement.AddDays(1))
                .OrderBy(e => e.StartTime).ThenBy(e => e.Charge).ToList();
            // Only records starting within the 24 hours from startChartMovement are kept, ordered
            // by start time and then charge. If none fall in that day, five blank rows come back
            // but only the first is dated, unlike the empty-input case above.
            if (etcUsedList.Count == 0)
            {
                for (int i = 1; i <= 5; i++)
                {
                    retResultList.Add(new RecRoadIcPrintBusinessModel(i));
                }
                retResultList.First().TableDate = startChartMovement;
                return retResultList;
            }
            // Records are laid out in pages of 15, as 5 rows by 3 columns: row k of page p takes
            // indexes p*15+k, +5 and +10. With 17 records, page one fills rows 1–5 from indexes
            // 0–14, then indexes 15 and 16 become rows 6 and 7.
            for (int i = 0; i < etcUsedList.Count; i++)
            {
                // At the sixth index of a page (5, 20, 35…) the next ten records are already in
                // columns 2 and 3, so i jumps to the next page start (5→15, 20→30). If that passes
                // the end, the loop stops.
                if (i % 15 == 5)
                {
                    i += 10;
                    if (i >= etcUsedList.Count)
                    {
                       break; 
                    }
                }
                // AddFlag tells whether column 1 was filled; a row without a column-1 record is
                // discarded even if later columns were set.
                AddFlag = false;
                etcRecP = new RecRoadIcPrintBusinessModel(rc_cou);
                if (!etcOptupCountList.Contains(i))
                {
                    etcRec = etcUsedList[i];
                    // Empty names are looked up in the IC master by code and stored back into the
                    // source record, so callers see the resolved names after this call.
                    etcRec.PlaceNameST = string.IsNullOrEmpty(etcRec.PlaceNameST) ? GetIcName(icMaster, etcRec.PlaceCodeST) : etcRec.PlaceNameST;
                    etcRec.PlaceNameED = string.IsNullOrEmpty(etcRec.PlaceNameED) ? GetIcName(icMaster, etcRec.PlaceCodeED) : etcRec.PlaceNameED;
                    // Names are cut to their first 12 characters. The exit name gets the "～ "
                    // prefix only when it is non-empty, so a missing exit prints blank.
                    etcRecP.PlaceNameST1 = etcRec.PlaceNameST.Length > 12 ? etcRec.PlaceNameST.Substring(0, 12) : etcRec.PlaceNameST;
                    etcRecP.PlaceNameED1 = etcRec.PlaceNameED.Length > 12 ? etcRec.PlaceNameED.Substring(0, 12) : etcRec.PlaceNameED;
                    if (!string.IsNullOrEmpty(etcRecP.PlaceNameED1))
                    {
                        etcRecP.PlaceNameED1 = "～ " + etcRecP.PlaceNameED1;
                    }
                    // "dd HH:mm" gives day of month and 24-hour time, e.g. the 5th at 14:07 prints
                    // "05 14:07".
                    string outobj2 = etcRec.StartTime.ToString("dd HH:mm");
                    etcRecP.DateTime1 = outobj2;
                    //指定モードで実行されている場合
                    if (glETC_Mode != 3
                        || nowEtc != 0)
                    {
                        // Charges are shown unless the mode is 3 with a zero nowEtc; in that case
                        // Charge1 is left unset. A record whose Work has at least two characters,
                        // starts with "3" and has a zero charge prints the error text instead of
                        // 0.
                        if (!String.IsNullOrEmpty(etcRec.Work) && etcRec.Work.Length > 1 && etcRec.Work.Substring(0, 1) == "3" && etcRec.Charge == decimal.Zero)
                        {
                            etcRecP.Charge1 = "エラー";
                        }
                        else
                        {
                            // This format groups thousands using the current culture's separator
                            // and keeps at least one digit: 12345 gives "12,345" and 0 gives "0".
                            etcRecP.Charge1 = etcRec.Charge.ToString("#,###,###,##0");
                        }
                    }
                    etcOptupCountList.Add(i);
                    AddFlag = true;
                }

                //配列が超えていない場合
                if ((i + 5) < etcUsedList.Count && !etcOptupCountList.Contains(i + 5))
                {
                    // Column 2 takes the record five places later in the same page; the bound
                    // check above stops a short last page from reading past the list.
                    etcRec = etcUsedList[i + 5];
                    etcRec.PlaceNameST = string.IsNullOrEmpty(etcRec.PlaceNameST) ? GetIcName(icMaster, etcRec.PlaceCodeST) : etcRec.PlaceNameST;
                    etcRec.PlaceNameED = string.IsNullOrEmpty(etcRec.PlaceNameED) ? GetIcName(icMaster, etcRec.PlaceCodeED) : etcRec.PlaceNameED;
                    etcRecP.PlaceNameST2 = etcRec.PlaceNameST.Length > 12 ? etcRec.PlaceNameST.Substring(0, 12) : etcRec.PlaceNameST;
                    etcRecP.PlaceNameED2 = etcRec.PlaceNameED.Length > 12 ? etcRec.PlaceNameED.Substring(0, 12) : etcRec.PlaceNameED;
                    if (!string.IsNullOrEmpty(etcRecP.PlaceNameED2))
                    {
                        etcRecP.PlaceNameED2 = "～ " + etcRecP.PlaceNameED2;
                    }
                    string outobj2 = etcRec.StartTime.ToString("dd HH:mm");
                    etcRecP.DateTime2 = outobj2;
                    //指定モードで実行されている場合
                    if (glETC_Mode != 3
                        || nowEtc != 0)
                    {
                        if (!String.IsNullOrEmpty(etcRec.Work) && etcRec.Work.Length > 1 && etcRec.Work.Substring(0, 1) == "3" && etcRec.Charge == decimal.Zero)
                        {
                            etcRecP.Charge2 = "エラー";
                        }
                        else
                        {
                            etcRecP.Charge2 = etcRec.Charge.ToString("#,###,###,##0");
                        }
                    }
                    // Recorded as used so a later row can't print it again.
                    etcOptupCountList.Add(i + 5);
                }

                //配列が超えていない場合
                if ((i + 10) < etcUsedList.Count && !etcOptupCountList.Contains(i + 10))
                {
                    // Column 3 takes the record ten places later, the last third of the page, with
                    // the same name, date and charge rules as column 1.
                    etcRec = etcUsedList[i + 10];

                    etcRec.PlaceNameST = string.IsNullOrEmpty(etcRec.PlaceNameST) ? GetIcName(icMaster, etcRec.PlaceCodeST) : etcRec.PlaceNameST;
                    etcRec.PlaceNameED = string.IsNullOrEmpty(etcRec.PlaceNameED) ? GetIcName(icMaster, etcRec.PlaceCodeED) : etcRec.PlaceNameED;
                    etcRecP.PlaceNameST3 = etcRec.PlaceNameST.Length > 12 ? etcRec.PlaceNameST.Substring(0, 12) : etcRec.PlaceNameST;
                    etcRecP.PlaceNameED3 = etcRec.PlaceNameED.Length > 12 ? etcRec.PlaceNameED.Substring(0, 12) : etcRec.PlaceNameED;
                    if (!string.IsNullOrEmpty(etcRecP.PlaceNameED3))
                    {
                        etcRecP.PlaceNameED3 = "～ " + etcRecP.PlaceNameED3;
                    }
                    string outobj2 = etcRec.StartTime.ToString("dd HH:mm");
                    etcRecP.DateTime3 = outobj2;
                    //指定モードで実行されている場合
                    if (glETC_Mode != 3
                        || nowEtc != 0)
                    {
                        if (!String.IsNullOrEmpty(etcRec.Work) && etcRec.Work.Length > 1 && etcRec.Work.Substring(0, 1) == "3" && etcRec.Charge == decimal.Zero)
                        {
                            etcRecP.Charge3 = "エラー";
                        }
                        else
                        {
                            etcRecP.Charge3 = etcRec.Charge.ToString("#,###,###,##0");
                        }
                    }
                    etcOptupCountList.Add(i + 10);
                }
                // Rows are numbered and kept only when column 1 was filled.
                if (AddFlag)
                {
                    // Only rows built from records get the date; the padding rows below stay
                    // undated.
                    etcRecP.TableDate = startChartMovement;
                    retResultList.Add(etcRecP);
                    rc_cou++;
                }
            }
            // addNum starts at the number of rows added and is padded up to the next multiple of 5
            // with blank rows numbered after the last. For example, 7 rows gain rows 8, 9 and 10;
            // a count already divisible by 5 gains nothing.
            int addNum = rc_cou-1;
            while ((addNum % 5) != 0)
            {
                addNum++;
                retResultList.Add(new RecRoadIcPrintBusinessModel(addNum));
            }
            return retResultList;
        }


        /// <summary>
        /// 日報DCT印刷ロードIC乗継データ作成処理
        /// </summary>
        /// <param name="costModel">データ</param>
        /// <param name="carEx">車両セットアップ情報拡張</param>
        /// <param name="glETC_Mode">ETCR2モード</param>
        /// <returns>日報DCT印刷データ</returns>
        public static List<RecRoadIcPrintBusinessModel> MakeDailyReportTBusRoadIc(TypeCostBusinessModel costModel, CarSetupInfoExBusinessModel carEx, int glETC_Mode)
        {
           // Two-column variant: no date filter, with pages of 12 records laid out as 6 rows.
           var retResultList = new List<RecRoadIcPrintBusinessModel>();

           // With no records, six blank, undated rows are returned.
           if (costModel.RecRoadIcModel.Count == 0)
            {
                for (int i = 1; i <= 6; i++)
                {
                    retResultList.Add(new RecRoadIcPrintBusinessModel(i));
                }
                return retResultList;
            }
            long nowEtc = 0;
            int rc_cou = 1;
            bool AddFlag = false;
            List<int> etcOptupCountList = new List<int>();
            RecRoadIcBusinessModel etcRec = null;
            RecRoadIcPrintBusinessModel etcRecP = null;
            //指定モードで実行されているか
            if (glETC_Mode == 3 && carEx != null)
            {
                // Same nowEtc rule as the date-based method: in mode 3, a zero or unparsable value
                // hides the charges.
                long.TryParse(carEx.etc_used.ToString(), out nowEtc);
            }
            var icMaster = GetIcMasterData();
            // Every record is kept, ordered by start time only, with no charge tie-break.
            var etcUsedList = costModel.RecRoadIcModel.FindAll(e => true).OrderBy(e => e.StartTime).ToList();
            // Row k of page p takes indexes p*12+k and p*12+k+6. With 8 records, row 1 gets 0 and
            // 6, row 2 gets 1 and 7, and rows 3–6 get one record each; then i jumps from 6 to 12
            // and the loop ends.
            for (int i = 0; i < etcUsedList.Count; i++)
            {
                // At 6, 18, 30… the next six records already sit in column 2, so i jumps six
                // places to the next page start.
                if (i % 12 == 6)
                {
                    i += 6;
                    if (i >= etcUsedList.Count)
                    {
                        break;
                    }
                }
                AddFlag = false;
                etcRecP = new RecRoadIcPrintBusinessModel(rc_cou);

                if (!etcOptupCountList.Contains(i))
                {
                    etcRec = etcUsedList[i];
                    etcRec.PlaceNameST = string.IsNullOrEmpty(etcRec.PlaceNameST) ? GetIcName(icMaster, etcRec.PlaceCodeST) : etcRec.PlaceNameST;
                    etcRec.PlaceNameED = string.IsNullOrEmpty(etcRec.PlaceNameED) ? GetIcName(icMaster, etcRec.PlaceCodeED) : etcRec.PlaceNameED;

                    etcRecP.PlaceNameST1 = etcRec.PlaceNameST.Length > 12 ? etcRec.PlaceNameST.Substring(0, 12) : etcRec.PlaceNameST;
                    etcRecP.PlaceNameED1 = etcRec.PlaceNameED.Length > 12 ? etcRec.PlaceNameED.Substring(0, 12) : etcRec.PlaceNameED;
                    // Unlike the date-based method, the "～ " prefix is added even when the exit
                    // name is empty, so a blank exit prints just the prefix.
                    etcRecP.PlaceNameED1 = "～ " + etcRecP.PlaceNameED1;

                    string outobj2 = etcRec.StartTime.ToString("dd HH:mm");
                    etcRecP.DateTime1 = outobj2;
                    //指定モードで実行されている場合
                    if (glETC_Mode != 3
                        || nowEtc != 0)
                    {
                        if (!String.IsNullOrEmpty(etcRec.Work) && etcRec.Work.Length > 1 && etcRec.Work.Substring(0, 1) == "3" && etcRec.Charge == decimal.Zero)
                        {
                            etcRecP.Charge1 = "エラー";
                        }
                        else
                        {
                            etcRecP.Charge1 = etcRec.Charge.ToString("#,###,###,##0");
                        }
                    }
                    etcOptupCountList.Add(i);
                    AddFlag = true;
                }

                //配列が超えていない場合
                if ((i + 6) < costModel.RecRoadIcModel.Count && !etcOptupCountList.Contains(i + 6))
                {
                    // Column 2 takes the record six places later. The bound uses the source count,
                    // which equals etcUsedList's count because every record is kept.
                    etcRec = etcUsedList[i + 6];
                    etcRec.PlaceNameST = string.IsNullOrEmpty(etcRec.PlaceNameST) ? GetIcName(icMaster, etcRec.PlaceCodeST) : etcRec.PlaceNameST;
                    etcRec.PlaceNameED = string.IsNullOrEmpty(etcRec.PlaceNameED) ? GetIcName(icMaster, etcRec.PlaceCodeED) : etcRec.PlaceNameED;
                    etcRecP.PlaceNameST2 = etcRec.PlaceNameST.Length > 12 ? etcRec.PlaceNameST.Substring(0, 12) : etcRec.PlaceNameST;
                    etcRecP.PlaceNameED2 = etcRec.PlaceNameED.Length > 12 ? etcRec.PlaceNameED.Substring(0, 12) : etcRec.PlaceNameED;
                    etcRecP.PlaceNameED2 = "～ " + etcRecP.PlaceNameED2;
                    string outobj2 = etcRec.StartTime.ToString("dd HH:mm");
                    etcRecP.DateTime2 = outobj2;
                    if (glETC_Mode != 3
                        || nowEtc != 0)
                    {
                        if (!String.IsNullOrEmpty(etcRec.Work) && etcRec.Work.Length > 1 && etcRec.Work.Substring(0, 1) == "3" && etcRec.Charge == decimal.Zero)
                        {
                            etcRecP.Charge2 = "エラー";
                        }
                        else
                        {
                            etcRecP.Charge2 = etcRec.Charge.ToString("#,###,###,##0");
                        }
                    }
                    etcOptupCountList.Add(i + 6);

                }
                // Rows without a column-1 record are dropped, and no TableDate is set on any row
                // here.
                if (AddFlag)
                {
                    retResultList.Add(etcRecP);
                    rc_cou++;
                }
            }
            //行数に達していない場合、空データを作成
            int addNum = rc_cou - 1;
            // Pads to the next multiple of 6, e.g. 8 rows gain rows 9 to 12.
            while ((addNum % 6) != 0)
            {
                addNum++;
                retResultList.Add(new RecRoadIcPrintBusinessModel(addNum));
            }
            return retResultList;

        }



        /// <summary>
		/// 安全タブ組み込み対応<br />
		/// 得点データを昇順でソートしてランキングを付加
		/// </summary>
        /// <param name="funcmode"></param>
        /// <param name="dbId">データベースＩＤ</param>
        /// <param name="movement">運行ＮＯ</param>
        /// <param name="driverCd">ドライバーＣＤ</param>
        /// <param name="dateTime">日付</param>
        /// <param name="WorkTime">業務時間</param>
        /// <param name="WorkKmm">業務距離</param>
        /// <param name="carGroup">車種グループ</param>
        /// <param name="carCode">車種コード</param>
        /// <param name="carBranch">車種コード枝番</param>
        /// <param name="gVioReCalcCountFlag">違反データと、良い運転データの再集計フラグ</param>
		public static long SafeDtTo_Get_New(int funcmode, int dbId, int movement, int driverCd, DateTime dateTime, int WorkTime, int WorkKmm, long carGroup, int carCode, int carBranch, int gVioReCalcCountFlag)
        {
            // safeIndex and econIndex are passed to the count writers and stay 0 on paths that
            // don't search the tables.
            int safeIndex = 0;
            int econIndex = 0;
            // tmpCal2 and tmpCal3 become 1 when the stored safety or economy count is missing.
            // They then pick the recompute path and which count gets written back.
            int tmpCal2 = 0;
            int tmpCal3 = 0;
            // retval stays 0 when stored data are reused; otherwise it ends as the result of the
            // last call that assigns it.
            long retval = 0;

            //指定区のコード取得
            Tti_Section_Code = MelsaTra.Common.StringUtil.ConvertFromString<int>(_iniFileMasterDAL.GetStringReturn(SECTION_CODE_KEY_NAME, APP_NAME, FILE_NAME), 1);
            //指定組のコード取得
            Tti_Group_Code = MelsaTra.Common.StringUtil.ConvertFromString<int>(_iniFileMasterDAL.GetStringReturn(GROUP_CODE_KEY_NAME, APP_NAME, FILE_NAME), 1);

            //Vio1_Main()メソッド用の移植
            gRunTimChk2 = 0;

            //安全運転管理装置 ソフトウェア評価仕様ＶＥ３＿dat.vio1 PG詳細設計 4.1.8グローバル変数
            //ＧＦ＿uｄｔＰＧ安全データ出力＿Ｔｂｌ＿安全はＶｉｏ1＿Ｖｉｏ2＿Ｍａｉｎメソッド、および、Ｖiｏ1＿Ｍａｉｎメソッドで
            //ＶｉｏIIチェック＿Ｍａｉｎメソッドで使用するグローバル変数
            gTbl_CarEx_Tbl = GetSingleCarSetupInfoExByCode(carCode.ToString("D16"));
            // The car setup is looked up by carCode zero-padded to 16 digits (42 becomes
            // "0000000000000042"). gRunTimChk2 was reset just above, so a missing setup leaves it
            // 0 rather than a value from an earlier call.
            if (gTbl_CarEx_Tbl != null)
            {
                if (gTbl_CarEx_Tbl.unit_kind == 2)
                {
                    // Unit kind 2 counts only the voice time; other kinds add the record time. For
                    // whole-number values, dividing and then multiplying by 60 drops the
                    // remainder, so 150 becomes 120.
                    gRunTimChk2 = (gTbl_CarEx_Tbl.long_run_voice_tm / 60) * 60;
                }
                else
                {
                    gRunTimChk2 = ((gTbl_CarEx_Tbl.long_run_voice_tm + gTbl_CarEx_Tbl.long_run_record_tm) / 60) * 60;
                }
            }

            //画面表示用データが存在するか(ｺﾝﾊﾟｲﾙﾏｸﾛ:AG96McroðΓ1ð)：★★★
            if (funcmode != 10500 && gVioReCalcCountFlag == 0)
            {
                //安全確認に既にデータが存在するか
                //tbl_ｆｉｌｅ_安全_安全確認集計 を検索する
                gTbl_SafeCount = GetSafetyCount(dbId, movement, driverCd);
                // A null stored safety count marks safety for recomputation.
                if (gTbl_SafeCount == null)
                {
                    tmpCal2 = 1;
                }
                if (tmpCal2 == 0)
                {
                    // The row is read back at index 0 below, so the table starts empty for this
                    // trip instead of keeping the rows of an earlier call.
                    gTbl_SafeDtTo_Tbl2 = new List<TblSafeDtTo>();
                    Move_Safe_Date();
                }

                //経済確認に既にデータが存在するか
                //tbl_ｆｉｌｅ_安全_経済確認集計 を検索する
                gTbl_EconCount = GetEconomyCount(dbId, movement, driverCd);
                // A null stored economy count likewise marks economy for recomputation.
                if (gTbl_EconCount == null)
                {
                    tmpCal3 = 1;
                }
                if (tmpCal3 == 0)
                {
                    gTbl_EconDtTo_Tbl2 = new List<TblSafeDtTo>();
                    Move_Econ_Date();
                }

                //安全確認、経済確認にレコードが存在する場合
                if (tmpCal2 == 0 && tmpCal3 == 0)
                {
                    // Both stored tables are read at row 0, and their scores are used as they
                    // stand, whereas the recompute path below subtracts 50.
                    gTbl_Tokuten.Point_Score_Safe = gTbl_SafeDtTo_Tbl2[0].Point_Score;
                    Get_Vio_Data1(0, funcmode);
                    Get_Vio_Data2(0);
                    gTbl_Tokuten.Point_Score_Econ = gTbl_EconDtTo_Tbl2[0].Point_Score;

                    gTbl_Tokuten.Point_Score = gTbl_Tokuten.Point_Score_Safe + gTbl_Tokuten.Point_Score_Econ;

                    // A rank stored in user1 takes precedence; only when it is blank after
                    // trimming is the rank computed from the summed score.
                    if (string.IsNullOrEmpty(gTbl_SafeCount.user1.Trim()))
                    {
                        gTbl_Tokuten.Point_Rank = Get_Rank(gTbl_Tokuten.Point_Score);
                    }
                    else
                    {
                        gTbl_Tokuten.Point_Rank = gTbl_SafeCount.user1.Trim();
                    }
                }
            }

            //画面表示用データが存在しない場合(ｺﾝﾊﾟｲﾙﾏｸﾛ:AG96McroðΓ1ðに当てはまる場合)：★★★
            if (funcmode == 10500 || tmpCal2 == 1 || tmpCal3 == 1 || gVioReCalcCountFlag == 1)
            {

                //車種によって計算するファクターを取得
                if (carGroup > 6 || carGroup < 0)
                {
                    //コンパイルマクロ：AG96Mcro＿Ｄclr＿Ｇ解析＿エージェント任意.Txt
                    carGroup = 0;
                }

                // carGroup is reset to 0 when outside 0–6 before the factor lookups, and the same
                // value is passed as text to both table loaders below.
                GetSaftyCarGroup2X(carGroup);
                GetEconmyCarGroup2X(carGroup);


                //得点DATA取得＆計算
                //概要：基準日の前日、指定区、指定組、ドライバーCDから、過去４ケ月のドライバー得点を取得する
                //　　　指定区、指定組、車種によるクエリー要求を発行し得点を算出する
                //　　　クエリーモード,開始日,終了日,記録開始位置,記録終了位置,送信バッファ番号

                //メモリにデータを配置[0]が配列の起点：類似点の為、引数を飛ばした
                retval = SafeDtTo_Get_New2X(dbId, movement, String.Empty, String.Empty, carGroup.ToString(), String.Empty);
                //ロードしたメモリデータ得点の高い順からランクを付ける
                retval = SafeDtTo_Get_New3X(dbId, movement, String.Empty, String.Empty, carGroup.ToString(), String.Empty);

                // -1 marks "not found". The linear search takes the first row whose Driver_Code
                // matches.
                safeIndex = -1;
                for (int cnt = 0; cnt < (gTbl_SafeDtTo_Tbl2.Count); cnt++)
                {
                    //対象のドライバIDと一致した安全得点の配列添え字をリターンします。
                    if (gTbl_SafeDtTo_Tbl2[cnt].Driver_Code == driverCd)
                    {
                        safeIndex = cnt;
                        break;
                    }
                }
                // If the driver is missing from the ranked safety table, -1 is returned at once,
                // before any economy score or count write.
                if (safeIndex == -1)
                {
                    //対象のドライバIDと一致した安全得点が配列中にない
                    return -1; //指定区・指定組にドライバがいない
                }

                // 50 - (100 - score) equals score - 50, so 80 gives 30 and 40 gives -10.
                gTbl_Tokuten.Point_Score_Safe = 50 - (100 - gTbl_SafeDtTo_Tbl2[safeIndex].Point_Score);
                Get_Vio_Data1(safeIndex, funcmode);

                econIndex = -1;
                for (int cnt = 0; cnt < (gTbl_EconDtTo_Tbl2.Count); cnt++)
                {
                    //対象のドライバIDと一致した経済得点の配列添え字をリターンします。
                    if (gTbl_EconDtTo_Tbl2[cnt].Driver_Code == driverCd)
                    {
                        econIndex = cnt;
                        break;
                    }
                }

                // This return comes after the safety score and Get_Vio_Data1 have already been
                // applied to the shared state, and no count is written.
                if (econIndex == -1)
                {
                    return -1; //指定区・指定組にドライバがいない
                }

                Get_Vio_Data2(econIndex);
                // The economy score gets the same shift as safety: score - 50.
                gTbl_Tokuten.Point_Score_Econ = 50 - (100 - gTbl_EconDtTo_Tbl2[econIndex].Point_Score);

                gTbl_Tokuten.Point_Score = gTbl_Tokuten.Point_Score_Safe + gTbl_Tokuten.Point_Score_Econ;

                // On this path the rank always comes from the summed score; the user1 override
                // applies only to stored data.
                gTbl_Tokuten.Point_Rank = Get_Rank(gTbl_Tokuten.Point_Score);
            }

            // Driver and car codes are again zero-padded to 16 digits. GetMaxSpeedDate updates
            // gTbl_Tokuten by ref on both the stored and recomputed paths.
            List<safetydata> safetyDataList = GetSafetyDataListByCode(dbId, driverCd.ToString("D16"), carCode.ToString("D16"));
            GetMaxSpeedDate(ref gTbl_Tokuten, safetyDataList);

            //画面表示用データが存在しない場合(ｺﾝﾊﾟｲﾙﾏｸﾛ:AG96McroðΓ1ðに当てはまる場合)：★★★
            if (funcmode == 10500 || tmpCal2 == 1 || tmpCal3 == 1 || gVioReCalcCountFlag == 1)
            {
                // The safety count is written when mode is 10500, the recalc flag is 1, or no
                // stored safety count existed, using the safeIndex found above.
                if (funcmode == 10500 || tmpCal2 == 1 || gVioReCalcCountFlag == 1)
                {
                    //tbl_ｆｉｌｅ_安全_安全確認集計テーブルに更新書き込み
                    retval = SetPut_SafeCount2X(dbId, movement, driverCd, dateTime, WorkTime, WorkKmm, safeIndex, carCode, carBranch, gVioReCalcCountFlag); //qVio_mikeisan
                }

                // The economy count follows the same rule, so when only one stored count was
                // missing only that one is rewritten, even though both scores were recomputed.
                if (funcmode == 10500 || tmpCal3 == 1 || gVioReCalcCountFlag == 1)
                {
                    //tbl_ｆｉｌｅ_安全_経済確認集計テーブルに更新書き込み
                    retval = SetPut_EconCount2X(dbId, movement, driverCd, dateTime, WorkTime, WorkKmm, econIndex, carCode, carBranch, gVioReCalcCountFlag); //qVio_mikeisan
                }
            }
            // Returns 0 when stored data were reused, -1 when the driver wasn't found, and
            // otherwise the result of the last count write.
            return retval;
        }


        /// <summary>
        /// 安全確認集計テーブルから、該当の安全確認集計削除。
        /// </summary>
        /// <param name="ldbid"></param>
        /// <param name="movementNo"></param>
        /// <param name="driverCode"></param>
        public static void DeleteSafetyCount(long ldbid, long movementNo, long driverCode)
        {
            // Delegates to the safety-count DAL instance, which matches the row by database id,
            // movement number and driver code.
            SafetyCountDAL.Instance().Delete(ldbid, movementNo, driverCode);
        }

        /// <summary>
        /// 経済確認集計テーブルから、該当の経済確認集計削除。
        /// </summary>
        /// <param name="ldbid"></param>
        /// <param name="movementNo"></param>
        /// <param name="driverCode"></param>
        public static void DeleteEconomyCount(long ldbid, long movementNo, long driverCode)
        {
            // The economy-side counterpart, delegating to the economy-count DAL with the same
            // three keys.
            EconomyCountDAL.Instance().Delete(ldbid, movementNo, driverCode);
        }
    }
}
