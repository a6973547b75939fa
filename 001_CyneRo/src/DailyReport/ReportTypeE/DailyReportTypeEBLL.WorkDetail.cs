/*
 * Turns stored work records into chart-ready data for a daily report. MakeWorkDetailModelList
 * walks each vehicle and looks up its work statistics and work records. It maps each record's kind
 * against the kind master, fills a RecWorkBusinessModel, marks runs of loading and unloading
 * records with frame values in IGoods, and then sorts and enriches the records.
 * MakeWorkDetailBarChart converts road and load segments plus those records into DataTable rows,
 * each with a lane Pos, formatted start and end times and a fill color. AddDorarekoData and
 * AddDsmData append zero-length marker rows to such a table, and MakeRecVaioInfoList copies safety
 * data into a flat list.
 */
using static CyneRo.DailyReport.DataSet.WorkDetailBarChartReportDataSet;
using CalmeVio;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// Type E のビジネスロジック層クラス
    /// </summary>
    public partial class DailyReportTypeEBLL
    {
        /// <summary>
        /// 作業詳細グラフ用レコード計算テーブルを生成
        /// </summary>
        /// <param name="vehicleList">対象車両一覧</param>
        /// <param name="kubunMasterList">区分マスタ一覧</param>
        /// <param name="loadModel">荷役計算用テーブル</param>
        /// <param name="workTotalDataList">作業統計リスト</param>
        /// <param name="gSanpaiFlag">運送店区分対応フラグ</param>
        /// <returns>作業詳細グラフ用レコード計算テーブル</returns>
        public static List<RecWorkBusinessModel> MakeWorkDetailModelList(List<VehicleReportManagementBusinessModel> vehicleList, List<KubunMasterBusinessModel> kubunMasterList, TypeLoadBusinessModel loadModel, List<worktotaldata> workTotalDataList, long gSanpaiFlag)
        {
            int dbId = 0;       // DBID
            string carCode = "";  // 車両コード
            string driverCode = "";   // 従業員コード
            long num = 0;   // 頭数
            int recordNum = 0;     // レコード番号
            int goodsFrame = 0; // 品枠
            // k holds an index into the current vehicle's record array. It is the last position a
            // loading or unloading run reached, and that record later gets the start mark (1) or
            // the end mark (9999). It is reset to 0 together with the flag before each vehicle's
            // records are processed.
            int k = 0;          // 配置退避位置
            // Declared outside the vehicle loop, and reset at the start of each vehicle's
            // records.
            int haitiBackupFlag = 0;    // 配置退避Flag
            string unit = "";   // 単位
            string kind = "";   // レコード種別
            DateTime work_date = default(DateTime);  // 作業日
            productmaster productName = null;   // 積込品名
            worktotaldata workTotalDataModel = null;    // 作業統計
            workacacdata workAcacData = null;   // 作業データ
            List<workacacdata> workAcacDataList = null; // 作業データリスト
            KubunMasterBusinessModel km = null;
            // recWorkModelTempList holds one vehicle's sorted and enriched records.
            // recWorkModelList accumulates the records of every vehicle and is sorted again as a
            // whole before it is returned.
            var recWorkModelTempList = new List<RecWorkBusinessModel>();
            var recWorkModelList = new List<RecWorkBusinessModel>();
            foreach (VehicleReportManagementBusinessModel v in vehicleList)
            {
                dbId = v.db_id;
                // Ids are zero-padded to 16 digits to match the string codes held by the
                // statistics rows. For example, vehicle_id 42 becomes "0000000000000042".
                carCode = v.vehicle_id.ToString("D16");
                driverCode = v.driver_id.ToString("D16");
                //作業統計の取得
                workTotalDataModel = workTotalDataList.FirstOrDefault(x => x.db_id == dbId && x.car_code == carCode && x.driver_code == driverCode);
                // A vehicle contributes records only when three things hold: a statistics row
                // matches its db id, car code and driver code; that row has a movement start date;
                // and the fetched work-record list is non-empty. Otherwise the vehicle is skipped
                // without any output. If several statistics rows match, FirstOrDefault takes the
                // first one.
                if (workTotalDataModel != null)
                {
                    //作業日
                    if (workTotalDataModel.movement_start_date.HasValue)
                    {
                        work_date = workTotalDataModel.movement_start_date.Value;
                        //作業データリストの取得
                        workAcacDataList = WorkAcacDataDAL.Instance().GetWorkAcacDataByDbId(dbId, driverCode);
                        if (workAcacDataList.Count != 0)
                        {
                            // The array is indexed like the fetched list. Every index receives a
                            // new object in one of the two branches below, so the later writes
                            // through k, which look back at earlier indexes, always reach a
                            // created record.
                            var recWorkObjList = new RecWorkBusinessModel[workAcacDataList.Count];
                            haitiBackupFlag = 0;
                            k = 0;
                            for (int i = 0; i < workAcacDataList.Count; i++)
                            {
                                //作業データの取得
                                workAcacData = workAcacDataList[i];
                                // Master codes are compared with ==, so the kind is trimmed and
                                // upper-cased first. For example, " a401 " becomes "A401".
                                kind = workAcacData.record_kind.Trim().ToUpper();
                                if (workAcacData.record_property == ("AA"))
                                {
                                    // For records whose property is "AA", the kind does not come
                                    // from record_kind. It comes from Decimal2Hex applied to
                                    // work_distance converted to an int.
                                    kind = Decimal2Hex(Convert.ToInt32(workAcacData.work_distance), 2);
                                }
                                //区分が区分マスタに存在しない場合
                                if (kubunMasterList.FindAll(element => element.Code == kind).Count < 1)
                                {
                                    recWorkObjList[i] = new RecWorkBusinessModel();
                                    recWorkObjList[i].DbId = workAcacData.db_id;
                                    recWorkObjList[i].DriverCode = workAcacData.driver_code;
                                    recWorkObjList[i].CarCode = workAcacData.car_code;
                                    recWorkObjList[i].DispMode1 = -1;
                                    recWorkObjList[i].DispMode2 = -1;
                                }
                                //区分が区分マスタに存在する場合
                                else
                                {
                                    // km is looked up with the kind before any remapping. Mode,
                                    // DispMode1, DispMode2 and Work therefore come from that
                                    // entry, while ShortWork below uses the possibly remapped
                                    // Kind.
                                    km = kubunMasterList.First(element => element.Code == kind);
                                    recWorkObjList[i] = new RecWorkBusinessModel();
                                    recWorkObjList[i].DbId = workAcacData.db_id;
                                    recWorkObjList[i].DriverCode = workAcacData.driver_code;
                                    recWorkObjList[i].CarCode = workAcacData.car_code;
                                    recWorkObjList[i].Mode = km.Mode;
                                    recWorkObjList[i].DispMode1 = km.DispMode1;
                                    recWorkObjList[i].DispMode2 = km.DispMode2;
                                    recWorkObjList[i].Recordid = workAcacData.record_id;
                                    recWorkObjList[i].Kind = kind;
                                    switch (kind)
                                    {
                                        case "A401":
                                            // When gSanpaiFlag is nonzero and the property is
                                            // "AA", A401 is relabelled A405 and A411 is relabelled
                                            // A415. Those records then enter the loading and
                                            // unloading branch of the next switch instead of the
                                            // display-item branch.
                                            recWorkObjList[i].Kind = (gSanpaiFlag != 0 && workAcacData.record_property == "AA") ? "A405" : recWorkObjList[i].Kind;
                                            break;
                                        case "A411":
                                            recWorkObjList[i].Kind = (gSanpaiFlag != 0 && workAcacData.record_property == "AA") ? "A415" : recWorkObjList[i].Kind;
                                            break;
                                        default:
                                            break;
                                    }
                                    recWorkObjList[i].Work = km.Name;
                                    // If the remapped kind has no master entry, ShortWork falls
                                    // back to the literal "未登録". For example, this happens when
                                    // A401 was remapped to A405 and A405 is missing from the
                                    // master.
                                    if (kubunMasterList.FindAll(element => element.Code == recWorkObjList[i].Kind).Count < 1)
                                    {
                                        recWorkObjList[i].ShortWork = "未登録";
                                    }
                                    else
                                    {
                                        recWorkObjList[i].ShortWork = kubunMasterList.FindAll(element => element.Code == recWorkObjList[i].Kind)[0].ShortName;
                                    }
                                    recWorkObjList[i].Property = workAcacData.record_property;
                                    // start_time and end_time are read through .Value, so every
                                    // record that reaches this branch needs both timestamps.
                                    recWorkObjList[i].DateTime = workAcacData.start_time.Value;
                                    recWorkObjList[i].DateTimeST = workAcacData.start_time.Value;
                                    recWorkObjList[i].DateTimeED = workAcacData.end_time.Value;
                                    // Subtracting the seconds field truncates the time to the
                                    // minute, so 10:15:42 becomes 10:15:00. Any fraction of a
                                    // second is kept.
                                    recWorkObjList[i].DateTimeST00 = workAcacData.start_time.Value.AddSeconds(0 - workAcacData.start_time.Value.Second);
                                    recWorkObjList[i].DateTimeED00 = workAcacData.end_time.Value.AddSeconds(0 - workAcacData.end_time.Value.Second);
                                    recWorkObjList[i].PlaceCodeST = workAcacData.remarks1;
                                    recWorkObjList[i].PlaceNameST = workAcacData.start_place_name;
                                    recWorkObjList[i].PlaceCodeED = workAcacData.remarks2;
                                    recWorkObjList[i].PlaceNameED = workAcacData.end_place_name;
                                    recWorkObjList[i].DataSt1 = workAcacData.end_data1;
                                    recWorkObjList[i].DataSt2 = workAcacData.end_data2;
                                    recWorkObjList[i].DataSt3 = workAcacData.end_data3;
                                    recWorkObjList[i].DataSt4 = workAcacData.end_data4;
                                    recWorkObjList[i].DataSt5 = workAcacData.end_data5;
                                    recWorkObjList[i].start_data1 = workAcacData.start_data1;
                                    recWorkObjList[i].start_data2 = workAcacData.start_data2;
                                    num = 0;
                                    // recordNum is simply the record's index within this vehicle's
                                    // list. It serves as the upper bound when k is recomputed.
                                    recordNum = i;
                                    // IGoods frame values work as follows: 0 means no frame, 1
                                    // marks the record just before a run of A405/A415 records, 2,
                                    // 3 and so on number the records in the run, and 9999 marks
                                    // the run's last record. Trace: A401 at index 0, A405 at 1,
                                    // A405 at 2 and another kind at 3 give IGoods 1, 2 and 9999
                                    // for indexes 0 to 2 (index 2's value of 3 is overwritten).
                                    // Index 3 gets no IGoods assignment.
                                    switch (recWorkObjList[i].Kind)
                                    {
                                        //荷物表示品
                                        case "A401":
                                        //荷物表示品戻し
                                        case "A411":
                                            //配置退避フラグが０以外の場合
                                            if (haitiBackupFlag != 0)
                                            {
                                                //自車の枠線情報が選択範囲を超過して取得される場合は、選択範囲の終端とみなす
                                                k = ((recordNum > 0) && (k <= (recordNum - 1))) ? k : recordNum - 1;

                                                //配置退避が終了したので、最終配置退避の枠線を終端線にする
                                                //（最後に配置退避をしたレコード位置の枠線情報を終端線にする）
                                                // NOTE: 枠線：9999の場合は終端線として扱われることに注意
                                                recWorkObjList[k].IGoods = 9999;
                                            }
                                            //配置退避フラグを０にする
                                            haitiBackupFlag = 0;

                                            //自車の枠線情報を、デフォルト「0」で設定する
                                            recWorkObjList[i].IGoods = 0;
                                            //配置退避位置は、記録Noが０の場合は０、それ以降はそれまでのレコード数とする
                                            // NOTE: 配置退避位置はそれ自身も退避位置として扱われる点に注意
                                            k = recordNum > 0 ? recordNum : 0;

                                            //配置退避先の記録Noを取得
                                            goodsFrame = 0;
                                            if (!string.IsNullOrEmpty(workAcacData.end_data3))
                                            {
                                                int.TryParse(workAcacData.end_data3, out goodsFrame);
                                                // A failed parse leaves goodsFrame at 0, and parsed
                                                // values at or above 332767 are also replaced by 0.
                                                goodsFrame = goodsFrame < 332767 ? goodsFrame : 0;
                                            }

                                            // For A401 and A411 this HaitiCode does not last. Both
                                            // kinds are also in the 記録２ list further down, so
                                            // HaitiCode is overwritten there from end_data5.
                                            recWorkObjList[i].HaitiCode = goodsFrame;
                                            break;
                                        //積込
                                        case "A405":
                                        //積下
                                        case "A415":
                                            //積込品の場合
                                            num = 0;
                                            // The goods code is parsed from end_data3. A failed
                                            // parse gives 0, and 0 skips the product and class
                                            // lookups, so SzGoods, ClasssCode and ClasssName stay
                                            // unset.
                                            long.TryParse(workAcacData.end_data3, out num);
                                            recWorkObjList[i].GoodsCode = num;
                                            if (recWorkObjList[i].GoodsCode != 0)
                                            {
                                                productName = ProductMasterDAL.Instance().GetName(recWorkObjList[i].GoodsCode.ToString("D16"));
                                                recWorkObjList[i].SzGoods = productName.name;
                                                // ClasssCode is converted from the product's
                                                // branch_code with ConvertFromString, which is
                                                // passed a one-element {0} array. A nonzero result
                                                // is padded to 8 digits for the class-name lookup; a
                                                // zero leaves ClasssName empty.
                                                recWorkObjList[i].ClasssCode = MelsaTra.Common.StringUtil.ConvertFromString<long>(productName.branch_code, new long[] { 0 });
                                                recWorkObjList[i].ClasssName = string.Empty;
                                                if (recWorkObjList[i].ClasssCode != 0)
                                                {
                                                    // 分類マスタより分類名を取得する
                                                    recWorkObjList[i].ClasssName = ProductMasterDAL.Instance().GetProductTypeName(recWorkObjList[i].ClasssCode.ToString("D8"));
                                                }
                                            }
                                            num = 0;
                                            // Num is parsed from end_data1 and TNum from
                                            // end_data2. Unparsable text leaves 0.
                                            long.TryParse(workAcacData.end_data1, out num);
                                            recWorkObjList[i].Num = num;
                                            num = 0;
                                            long.TryParse(workAcacData.end_data2, out num);
                                            recWorkObjList[i].TNum = num;
                                            // The first A405/A415 after any other kind starts a
                                            // run at 2. It also marks the preceding record (k,
                                            // clamped to recordNum - 1) with 1. If the run begins
                                            // at index 0, k becomes -1 and no start mark is
                                            // written. Each further record in the run counts up to
                                            // 3, 4 and so on.
                                            if (haitiBackupFlag == 0)
                                            {
                                                haitiBackupFlag = 2;
                                                //配置退避位置を記録していく必要がないので、最終配置退避位置が選択位置を超えることはないが
                                                //厳密を期すため、下記比較処理を行っておく
                                                // NOTE: 最初の配置退避位置を記録すると同時に、開始線としての枠線情報を設定する
                                                k = ((recordNum > 0) && (k <= (recordNum - 1))) ? k : recordNum - 1;
                                                if (k >= 0)
                                                {
                                                    recWorkObjList[k].IGoods = 1;
                                                }
                                            }
                                            else
                                            {
                                                haitiBackupFlag++;
                                            }
                                            // k then points at this record, so a later record of
                                            // another kind can turn it into the 9999 end mark.
                                            k = recordNum;                          //配置退避位置を設定

                                            recWorkObjList[i].IGoods = haitiBackupFlag; //nrIGoods:自車の枠線情報（荷物）
                                            if (gSanpaiFlag != 0)
                                            {
                                                // With the flag set, Num and TNum are swapped, and
                                                // the unit lookup uses the new Num, which is the
                                                // end_data2 value. If GetName returns nonzero, the
                                                // unit becomes the padded number in parentheses; for
                                                // example, Num 12 gives "(0012)".
                                                num = recWorkObjList[i].Num;
                                                recWorkObjList[i].Num = recWorkObjList[i].TNum;
                                                recWorkObjList[i].TNum = num;

                                                unit = string.Empty;
                                                if (UnitMasterDAL.Instance().GetName(recWorkObjList[i].Num, ref unit) != 0)
                                                {
                                                    unit = String.Format("({0})", recWorkObjList[i].Num.ToString("D4"));
                                                }
                                                recWorkObjList[i].Unit = unit;
                                            }
                                            break;
                                        //配置退避、荷物表示品、荷物表示品戻し行以外の行の場合
                                        //２行目以降の枠線情報には、加算対象フラグを指定する
                                        default:
                                            //配置退避フラグが０の場合は加算対象フラグは０指定をする
                                            if (haitiBackupFlag == 0)
                                            {
                                                // A record outside a run gets IGoods 0. The first
                                                // other-kind record after a run leaves its own
                                                // IGoods unassigned and writes 9999 onto the run's
                                                // last record instead; any further ones fall back
                                                // into the first case because the flag is cleared.
                                                recWorkObjList[i].IGoods = 0; //nrIGoods:自車の枠線情報（荷物）
                                            }
                                            //配置退避フラグが０以外の場合は終端線を表す枠線情報を指定する
                                            else
                                            {
                                                //配置退避以外の行の最初の場合
                                                //自車の枠線情報を終端線(9999)にする
                                                k = ((recordNum > 0) && (k <= (recordNum - 1))) ? k : recordNum - 1; //配置退避位置を記録していく必要がないので、最終配置退避位置が選択位置を超えることはない
                                                recWorkObjList[k].IGoods = 9999;
                                            }

                                            //配置退避フラグを０にする
                                            haitiBackupFlag = 0;
                                            break;
                                    }
                                    //記録２及び記録３情報を編集する
                                    if (recWorkObjList[i].Property == "AA")
                                    {
                                        // "AA" records take the stored work_time and
                                        // work_distance. Other records compute the time in seconds
                                        // between end and start, so 10:00:00 to 10:05:30 gives
                                        // 330, and the distance as end_distance minus
                                        // start_distance.
                                        recWorkObjList[i].WorkTime = workAcacData.work_time;
                                        recWorkObjList[i].WorkKm = (decimal)workAcacData.work_distance;
                                    }
                                    else
                                    {
                                        recWorkObjList[i].WorkTime = (recWorkObjList[i].DateTimeED - recWorkObjList[i].DateTimeST).TotalSeconds;
                                        recWorkObjList[i].WorkKm = workAcacData.end_distance - workAcacData.start_distance;
                                    }
                                    recWorkObjList[i].DistanceST = workAcacData.start_distance;
                                    recWorkObjList[i].DistanceED = workAcacData.end_distance;
                                    recWorkObjList[i].IdoST = workAcacData.start_latitude;
                                    recWorkObjList[i].KdoST = workAcacData.start_longitude;
                                    recWorkObjList[i].IdoED = workAcacData.end_latitude;
                                    recWorkObjList[i].KdoED = workAcacData.end_longitude;

                                    //荷役
                                    recWorkObjList[i].Jyou = string.Empty;

                                    //全区分共通
                                    recWorkObjList[i].Delete = false;

                                    //運送店／得意先
                                    if ((recWorkObjList[i].Kind == "A401") ||
                                        (recWorkObjList[i].Kind == "A405") ||
                                        (recWorkObjList[i].Kind == "A411") ||
                                        (recWorkObjList[i].Kind == "A415")
                                        )
                                    {
                                        //積込場所が未設定の場合
                                        //積込場所に積込位置を設定する
                                        if ((string.IsNullOrEmpty(recWorkObjList[i].IdoED)) || (string.IsNullOrEmpty(recWorkObjList[i].KdoED)))
                                        {
                                            // When either end coordinate is empty, both end
                                            // coordinates and the end place name are copied from
                                            // the start. The copied coordinates are trimmed.
                                            recWorkObjList[i].IdoED = recWorkObjList[i].IdoST.Trim();
                                            recWorkObjList[i].KdoED = recWorkObjList[i].KdoST.Trim();
                                            recWorkObjList[i].PlaceNameED = recWorkObjList[i].PlaceNameST;
                                        }

                                        //名称を設定する
                                        //荷物表示品、荷物表示品戻しの場合
                                        if (recWorkObjList[i].Kind == "A401" || recWorkObjList[i].Kind == "A411")
                                        {
                                            if (!string.IsNullOrEmpty(workAcacData.remarks8))
                                            {
                                                // remarks8 takes precedence over remarks1 for the
                                                // client code. If both are empty, DeliverCode keeps
                                                // whatever the new model holds, and the client-name
                                                // lookup still runs with that value.
                                                recWorkObjList[i].DeliverCode = workAcacData.remarks8.Trim();
                                            }
                                            else if (!string.IsNullOrEmpty(workAcacData.remarks1))
                                            {
                                                recWorkObjList[i].DeliverCode = workAcacData.remarks1.Trim();
                                            }
                                            //得意先名を取得する
                                            recWorkObjList[i].Deliver = ClientMasterDAL.Instance().GetName(recWorkObjList[i].DeliverCode);
                                        }
                                        //積込、積下の場合
                                        else
                                        {
                                            //オーダー番号を設定する
                                            recWorkObjList[i].Order = !string.IsNullOrEmpty(workAcacData.remarks7) ? workAcacData.remarks7 : string.Empty;
                                            // The shipper code and name are set only when remarks8
                                            // is non-empty. The order number falls back to an
                                            // empty string.
                                            if (!string.IsNullOrEmpty(workAcacData.remarks8))
                                            {
                                                recWorkObjList[i].ShipperCode = workAcacData.remarks8.Trim();
                                                //荷主名を取得する
                                                recWorkObjList[i].Shipper = ShipperMasterDAL.Instance().GetName(recWorkObjList[i].ShipperCode);
                                            }
                                        }
                                    }
                                    //配載情報　記録２
                                    //積込／積下／荷物表示品／荷物表示品戻し／特定積込地点／特定積下地点の場合
                                    if ((recWorkObjList[i].Kind == "A401") ||
                                        (recWorkObjList[i].Kind == "A405") ||
                                        (recWorkObjList[i].Kind == "A411") ||
                                        (recWorkObjList[i].Kind == "A415") ||
                                        (recWorkObjList[i].Kind == "A100") ||
                                        (recWorkObjList[i].Kind == ("A200"))
                                        )
                                    {
                                        // This block also covers A100 and A200 as well as the four
                                        // goods kinds. HaitiCode is replaced from end_data5, which
                                        // gives 0 when the parse fails and has no upper cap, and
                                        // Haiti copies end_data6 unchanged.
                                        goodsFrame = 0;
                                        int.TryParse(workAcacData.end_data5, out goodsFrame);
                                        recWorkObjList[i].HaitiCode = goodsFrame;
                                        recWorkObjList[i].Haiti = workAcacData.end_data6;
                                    }
                                    // Road and Load are parsed from remarks5 and remarks6, and num
                                    // is reused for both. A Load of 2 yields "実車"; any other
                                    // value, including 0 from a failed parse, yields "空車".
                                    num = 0;
                                    long.TryParse(workAcacData.remarks5, out num);
                                    recWorkObjList[i].Road = num;
                                    num = 0;
                                    long.TryParse(workAcacData.remarks6, out num);
                                    recWorkObjList[i].Load = num;
                                    recWorkObjList[i].Jyou = num == 2 ? "実車" : "空車";
                                }
                            }
                            //主作業情報のソート
                            RecWorkBusinessModel[] sortRecList = SortMainWork(recWorkObjList.ToList());
                            //配置情報の付け替え
                            sortRecList = MakeWorkSetting1A(sortRecList.ToList());
                            // ソート結果の配列を作業詳細グラフ用レコード一覧に格納する
                            recWorkModelTempList = sortRecList.ToList();
                            // 貨物・客載情報設定
                            AddWorkInfo(kubunMasterList, loadModel, work_date, ref recWorkModelTempList);
                            recWorkModelList.AddRange(recWorkModelTempList.ToList());
                        }
                    }
                }
            }
            // After all vehicles are processed, SortMainWork runs again over the combined list, so
            // records from different vehicles end up ordered together.
            return SortMainWork(recWorkModelList).ToList();
        }

        /// <summary>
        /// 作業詳細グラフー配置詳細レポートに表示するための値を生成
        /// </summary>
        /// <param name="roadModel">運送テーブル</param>
        /// <param name="loadModel">荷役テーブル</param>
        /// <param name="vehicleList">対象車両車リスト</param>
        /// <param name="recWorkModelList">作業詳細グラフ用レコード計算テーブル</param>
        /// <param name="kubunMasterList">区分マスタリスト</param>
        /// <param name="rowNumber">作業内容行数</param>
        /// <param name="WorkBarColor">作業グラフの初期の色</param>
        /// <param name="workColorA300">他の作業区分の色</param>
        /// <returns>作業詳細グラフー配置詳細レポートに表示する値</returns>
        public static DataTable MakeWorkDetailBarChart(TypeRoadBusinessModel roadModel, TypeLoadBusinessModel loadModel, List<VehicleReportManagementBusinessModel> vehicleList, List<RecWorkBusinessModel> recWorkModelList, List<KubunMasterBusinessModel> kubunMasterList, int rowNumber, String[] WorkBarColor, string workColorA300, VaioBusinessModel vaioBusinessModel, int giDoorMode, int WaitLoadingFlag)
        {
            // Each row describes one bar. Pos chooses the lane, StartTime and EndTime are
            // "yyyy/MM/dd HH:mm:ss" strings, and FillColor holds a color string.
            WorkDetailBarChartDataTable ds1 = new WorkDetailBarChartDataTable();

            #region 配置位置
            // Lanes are odd numbers, and code addresses them from the end of this array so they
            // shift with the door mode. With giDoorMode 0, 13 is removed, so pos[pos.Length - 1]
            // is 11 instead of 13 and pos[pos.Length - 6] is 1 instead of 3.
            int[] pos = new int[] { 1, 3, 5, 7, 9, 11, 13 };

            if (giDoorMode == 0)
            {
                //向き：片口用の場合、一番下はスキップする
                List<int> temp_pos = pos.ToList();
                temp_pos.RemoveAt(temp_pos.Count - 1);
                pos = temp_pos.ToArray();
            }
            #endregion
            #region 表示外の配置詳細を入力(荷役　客乗　貨物　道路を全てスキップする)
            // Kinds listed here, including A405 and A415, fall through the default case without a
            // Pos, so they are never drawn. Any other non-empty kind whose property is not "AA" is
            // drawn in lane pos[pos.Length - 6].
            string[] c = new String[] {"A405","A415","C500","F17A","F17A","F17B","F17C",
                                    "F17D","F17E","F17F","F180","F181","FB32","FB00",
                                    "FB01","FB02","FB03","FB04","FB05","FB06","FB07",
                                    "FB10","FB11","D120","D121","D122","FB30","FB31",
                                    "FB32","FB33","FB40","FB41","FB42","FBE0","F189",
                                    "F188","A900","A901","A920","A921","A930","A931",
                                    "A910","A911","F195" };
            #endregion
            //行生成
            DataRow row = ds1.NewRow();

            //向き：片口用の場合、ドアモードを設定しない
            if (giDoorMode != 0)
            {
                // One row without times is added for each lane value before any timed row. The 13
                // row is added only when giDoorMode is nonzero, while rows 11 down to 1 are always
                // added, whatever the door mode.
                row["Pos"] = 13;
                ds1.Rows.Add(row);
            }

            //データ描画(作業)
            row = ds1.NewRow();
            row["Pos"] = 11;
            ds1.Rows.Add(row);


            //データ描画(道路)
            row = ds1.NewRow();
            row["Pos"] = 9;
            ds1.Rows.Add(row);

            //データ描画(客載)
            row = ds1.NewRow();
            row["Pos"] = 7;
            ds1.Rows.Add(row);


            //データ描画(荷物)
            row = ds1.NewRow();
            row["Pos"] = 5;
            ds1.Rows.Add(row);

            //データ描画(作業(詳細))
            row = ds1.NewRow();
            row["Pos"] = 3;
            ds1.Rows.Add(row);

            row = ds1.NewRow();
            row["Pos"] = 1;
            ds1.Rows.Add(row);

            #region 道路情報
            for (int i = 0; i < roadModel.Road.Count; i++)
            {
                // Road segments with a negative Mode are skipped. Across this method, WorkBarColor
                // is read at indexes 0 through 6, so the array needs at least seven entries.
                if (roadModel.Road[i].Mode >= 0)
                {
                    row = ds1.NewRow();
                    row["Pos"] = pos[pos.Length - 1];
                    row["StartTime"] = roadModel.Road[i].StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                    row["EndTime"] = roadModel.Road[i].EndTime.ToString("yyyy/MM/dd HH:mm:ss");

                    switch (roadModel.Road[i].RoadKind)
                    {
                        //racHeben:1 / racCHiban:2 稼働 
                        case 1:
                        case 2:
                            row["FillColor"] = "#00ffffff";
                            break;
                        // racJyusharyo:3  
                        case 3:
                            row["FillColor"] = WorkBarColor[0];
                            break;
                        default:
                            row["FillColor"] = WorkBarColor[1];
                            break;
                    }
                    ds1.Rows.Add(row);
                }
            }
            #endregion

            #region 荷役情報
            //荷役情報
            for (int i = 0; i < loadModel.Load.Count; i++)
            {
                // Load segments go one lane below road: 11 when the door mode is nonzero, 9 when
                // it is 0. Only LoadingInfo 2 gets WorkBarColor[2]; every other value gets the
                // "#00ffffff" string.
                if (loadModel.Load[i].Mode >= 0)
                {
                    row = ds1.NewRow();
                    row["Pos"] = pos[pos.Length - 2];
                    row["StartTime"] = loadModel.Load[i].StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                    row["EndTime"] = loadModel.Load[i].EndTime.ToString("yyyy/MM/dd HH:mm:ss");

                    switch (loadModel.Load[i].LoadingInfo)
                    {
                        case 2:
                            row["FillColor"] = WorkBarColor[2];
                            break;
                        default:
                            row["FillColor"] = "#00ffffff";
                            break;
                    }
                    ds1.Rows.Add(row);
                }

            }
            #endregion

            // The default color is built from the number 65280 by converting it to a brush and
            // back to a hex string. It is used for every record placed in lane pos[pos.Length -
            // 6].
            string defaultColorHex = ImageUtils.ColorToHexString(ImageUtils.ConvertStringToBrush(65280.ToString()).Color);

            #region 作業詳細
            //データ描画(作業) 作業区分の色指定を追加する
            for (int i = 0; i < recWorkModelList.Count; i++)
            {
                var row1 = ds1.NewRow();

                // WaitLoadingFlag decides which group gets its own lanes. With 0, A401, A411 and
                // A500 are drawn in lanes Length-3 and Length-5 with their colors, while A590,
                // A5B0 and A5A0 go to lane Length-6 in the default color. With 1 the roles
                // reverse. Any other value sends all six kinds to lane Length-6.
                switch (recWorkModelList[i].Kind)
                {
                    //荷物表示品 / 待機積込フラグに応じて1Dもしくは1Aの指定座標を取得して配置する
                    case "A401":
                        if (WaitLoadingFlag == 0)
                        {
                            row1["Pos"] = pos[pos.Length - 3];
                            row1["FillColor"] = WorkBarColor[3];
                        }
                        else
                        {
                            row1["Pos"] = pos[pos.Length - 6];
                            row1["FillColor"] = defaultColorHex;
                        }
                        break;
                    //訂正荷物表示品 / 待機積込フラグに応じて1Iもしくは1Aの指定座標を取得して配置する
                    case "A590":
                        if (WaitLoadingFlag == 1)
                        {
                            row1["Pos"] = pos[pos.Length - 3];
                            row1["FillColor"] = WorkBarColor[3];
                        }
                        else
                        {
                            row1["Pos"] = pos[pos.Length - 6];
                            row1["FillColor"] = defaultColorHex;
                        }
                        break;
                    //荷物表示品戻し / 待機積込フラグに応じて1Dもしくは1Aの指定座標を取得して配置する
                    case "A411":
                        if (WaitLoadingFlag == 0)
                        {
                            row1["Pos"] = pos[pos.Length - 3];
                            row1["FillColor"] = WorkBarColor[4];
                        }
                        else
                        {
                            row1["Pos"] = pos[pos.Length - 6];
                            row1["FillColor"] = defaultColorHex;
                        }
                        break;
                    //訂正荷物表示品戻し / 待機積込フラグに応じて1Iもしくは1Aの指定座標を取得して配置する
                    case "A5B0":
                        if (WaitLoadingFlag == 1)
                        {
                            row1["Pos"] = pos[pos.Length - 3];
                            row1["FillColor"] = WorkBarColor[4];
                        }
                        else
                        {
                            row1["Pos"] = pos[pos.Length - 6];
                            row1["FillColor"] = defaultColorHex;
                        }
                        break;
                    //配置退避 / 配置退避
                    case "A510":
                    //荷物表示小計 / 配置退避
                    case "A999":
                        // A510, A999 and A300 share lane pos[pos.Length - 4]; A300 differs only by
                        // using workColorA300.
                        row1["Pos"] = pos[pos.Length - 4];
                        row1["FillColor"] = WorkBarColor[6];
                        break;
                    //移動 / 移動詳細
                    case "A300":
                        row1["Pos"] = pos[pos.Length - 4];
                        row1["FillColor"] = workColorA300;
                        break;
                    //積込 / 待機積込フラグに応じて1Nもしくは1Aの指定座標を取得して配置する
                    case "A500":
                        if (WaitLoadingFlag == 0)
                        {
                            row1["Pos"] = pos[pos.Length - 5];
                            row1["FillColor"] = WorkBarColor[5];
                        }
                        else
                        {
                            row1["Pos"] = pos[pos.Length - 6];
                            row1["FillColor"] = defaultColorHex;
                        }
                        break;
                    //積下 / 待機積込フラグに応じて1Nもしくは1Aの指定座標を取得して配置する
                    case "A5A0":
                        if (WaitLoadingFlag == 1)
                        {
                            row1["Pos"] = pos[pos.Length - 5];
                            row1["FillColor"] = WorkBarColor[5];
                        }
                        else
                        {
                            row1["Pos"] = pos[pos.Length - 6];
                            row1["FillColor"] = defaultColorHex;
                        }
                        break;
                    default:
                        // An empty Kind, such as from a record missing from the kind master, or
                        // the property "AA" leaves Pos unset here.
                        if (!string.IsNullOrEmpty(recWorkModelList[i].Kind) && recWorkModelList[i].Property != "AA")
                        {
                            //手入力情報に対応
                            if (!c.Contains(recWorkModelList[i].Kind))
                            {
                                row1["Pos"] = pos[pos.Length - 6];
                                row1["FillColor"] = defaultColorHex;
                            }
                        }
                        break;
                }

                // 配置が不定の値の場合は描画対象から除外する
                if (!string.IsNullOrEmpty(row1["Pos"].ToString()))
                {
                    // An unset Pos holds DBNull, whose ToString is empty, so such records are
                    // dropped by the check above.
                    row1["StartTime"] = recWorkModelList[i].DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");

                    // サイクルの頭と尻尾が全く同じ配置詳細レポート上の位置の場合は1秒後ろにずらす。
                    if (recWorkModelList[i].DateTimeST == recWorkModelList[i].DateTimeED)
                    {

                        // Only EndTime is moved, so a zero-length record such as 09:00:00 to
                        // 09:00:00 becomes 09:00:00 to 09:00:01.
                        row1["EndTime"] = recWorkModelList[i].DateTimeED.AddSeconds(1).ToString("yyyy/MM/dd HH:mm:ss");
                    }
                    else
                    {
                        row1["EndTime"] = recWorkModelList[i].DateTimeED.ToString("yyyy/MM/dd HH:mm:ss");
                    }

                    // 同じ配置・同じ開始時刻の行がある場合は開始時刻を1秒ずつずらす
                    DataRow[] worksRow = ds1.Select("Pos = " + row1["Pos"]?.ToString() + "and StartTime = '" + row1["StartTime"]?.ToString() + "'");

                    // The probe covers every row already in the table, including the road and load
                    // rows, and moves the start forward one second at a time until no row in the
                    // same lane shares it. For example, three records in lane 7 starting at
                    // 08:00:00 end up at 08:00:00, 08:00:01 and 08:00:02. EndTime is not adjusted
                    // by this shift.
                    while (worksRow.Length != 0)
                    {
                        row1["StartTime"] = DateTime.Parse(row1["StartTime"].ToString()).AddSeconds(1).ToString("yyyy/MM/dd HH:mm:ss");
                        worksRow = ds1.Select("Pos = " + row1["Pos"]?.ToString() + "and StartTime = '" + row1["StartTime"]?.ToString() + "'");
                    }
                    ds1.Rows.Add(row1);
                }
            }
            #endregion

            return ds1;
        }

        /// <summary>
        /// Appends one zero-length marker row for each worksheet record returned for any vehicle,
        /// all in lane rowIndex with the given color. Ids go through Convert.ToInt32 before being
        /// padded to 16 digits, so an id outside the int range throws OverflowException.
        /// </summary>
        public static void AddDorarekoData(DataTable workDetailBarChar, List<VehicleReportManagementBusinessModel> vehicleList, int rowIndex, string color)
        {
            var worksheets = new List<worksheet>();

            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                worksheets.AddRange(WorkSheetDAL.Instance().GetDorarekoData(vehicle.db_id, Convert.ToInt32(vehicle.driver_id).ToString("D16"), Convert.ToInt32(vehicle.vehicle_id).ToString("D16")));
            }

            if (worksheets.Count > 0)
            {
                // ドラレコデータあり
                foreach (worksheet worksheet in worksheets)
                {
                    DataRow row = workDetailBarChar.NewRow();

                    row["Pos"] = rowIndex;
                    row["FillColor"] = color;
                    // date_t is read through .Value. StartTimeCircle, StartTime and EndTime all
                    // receive the same formatted time.
                    row["StartTimeCircle"] = worksheet.date_t.Value.ToString("yyyy/MM/dd HH:mm:ss");
                    row["StartTime"] = row["StartTimeCircle"];
                    row["EndTime"] = row["StartTimeCircle"];

                    workDetailBarChar.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Collects DSM safety records for every vehicle and adds one row per record at Pos 4,
        /// which sits between lanes 3 and 5 used above. startTimeChart is the earliest time a
        /// marker may take.
        /// </summary>
        private static void AddDsmData(DataTable workDetailBarChar, List<VehicleReportManagementBusinessModel> vehicleList, DateTime startTimeChart)
        {
            var safetyDatas = new List<safetydata>();
            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                safetyDatas.AddRange(SafetyDataDAL.Instance().GetDsmDataForDailyReport(vehicle.db_id, Convert.ToInt32(vehicle.driver_id).ToString("D16"), Convert.ToInt32(vehicle.vehicle_id).ToString("D16")));
            }

            if (safetyDatas.Count > 0)
            {
                // DSMイベントデータあり
                foreach (safetydata safety in safetyDatas)
                {
                    DataRow row = workDetailBarChar.NewRow();

                    // Posは4で固定
                    row["Pos"] = 4;
                    // Kinds are compared case-insensitively by lowering both sides, and each of
                    // the four kinds gets its own label symbol. The marker time is 15 minutes
                    // before date_st, clamped to startTimeChart. For example, with a chart start
                    // of 08:00, a date_st of 08:10 gives 08:00 and a date_st of 09:00 gives 08:45.
                    if (safety.record_kind.ToLower() == "F507".ToLower())
                    {
                        if (DateTime.Compare(safety.date_st.AddMinutes(-15), startTimeChart)<=0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = safety.date_st.AddMinutes(-15).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "□";
                    }
                    else if (safety.record_kind.ToLower() == "F509".ToLower())
                    {
                        if (DateTime.Compare(safety.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = safety.date_st.AddMinutes(-15).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "●";
                    }
                    else if (safety.record_kind.ToLower() == "F50B".ToLower())
                    {
                        if (DateTime.Compare(safety.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = safety.date_st.AddMinutes(-15).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "■";
                    }
                    else if (safety.record_kind.ToLower() == "F50D".ToLower())
                    {
                        if (DateTime.Compare(safety.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = safety.date_st.AddMinutes(-15).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "○";
                    }
                    // For any other kind, neither StartTimeDSM nor Label is assigned. StartTime
                    // and EndTime copy StartTimeDSM's unassigned value, and the row is still
                    // added.
                    row["StartTime"] = row["StartTimeDSM"];
                    row["EndTime"] = row["StartTimeDSM"];
                    workDetailBarChar.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// リスト(VAIO情報)を作成
        /// </summary>
        /// <param name="safetyDataList">SafetyData</param>
        /// <returns></returns>
        public static List<RecVaioBusinessModel> MakeRecVaioInfoList(List<safetydata> safetyDataList)
        {
            // The output has exactly one element per input, in the same order, and an empty input
            // gives an empty list.
            var recVaioObjList = new RecVaioBusinessModel[safetyDataList.Count];

            // pos is never changed in the loop, so every element gets Pos 0.
            long pos = 0;
            for (int i = 0; i < safetyDataList.Count; i++)
            {
                recVaioObjList[i] = new RecVaioBusinessModel();
                recVaioObjList[i].Pos = pos;
                // Kind is upper-cased, which throws NullReferenceException if record_kind is null;
                // all other fields are copied as they are, and Delete starts as false.
                recVaioObjList[i].Kind = safetyDataList[i].record_kind.ToUpper();
                recVaioObjList[i].StartTime = safetyDataList[i].date_st;
                recVaioObjList[i].StartIdo = safetyDataList[i].start_latitude;
                recVaioObjList[i].StartKdo = safetyDataList[i].start_longitude;
                recVaioObjList[i].StartPlace = safetyDataList[i].start_place_name;
                recVaioObjList[i].EndTime = safetyDataList[i].date_et;
                recVaioObjList[i].EndIdo = safetyDataList[i].end_latitude;
                recVaioObjList[i].EndKdo = safetyDataList[i].end_longitude;
                recVaioObjList[i].EndPlace = safetyDataList[i].end_place_name;
                recVaioObjList[i].Road = safetyDataList[i].road;
                recVaioObjList[i].Load = safetyDataList[i].loading_info;
                recVaioObjList[i].Delete = false;
            }
            return recVaioObjList.ToList();
        }
    }
}
