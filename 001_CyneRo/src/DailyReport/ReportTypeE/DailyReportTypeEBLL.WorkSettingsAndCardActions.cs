/*
 * Helpers for the type E daily report that turn raw work and worksheet records into report rows.
 * Work records are sorted by start and end time. Each A401 or A411 record absorbs the details of
 * the first matching A405 or A415 record that follows it before the next work boundary. Gaps
 * between visible records are filled with A570 "その他" records whose load state comes from the load
 * timeline. Fee master rows and the safety rank table are loaded, and card-action rows are reduced
 * to changes between normal and abnormal states, with extra handling of F195 rows near an F107
 * record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Mamt;
using MelsaTra.Common;
using CyneRo;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
namespace CyneRo.DailyReport.ReportTypeE
{
    //========帳票Ｅ==========
   public partial class DailyReportTypeEBLL
    {
       /// <summary>
       /// 業務データ整列
       /// </summary>
       /// <param name="recWorkModelList"></param>
       /// <returns></returns>
       private static RecWorkBusinessModel[] SortMainWork(List<RecWorkBusinessModel> recWorkModelList)
       {
           // Null entries are dropped and the rest are ordered by DateTime, then by DateTimeED;
           // LINQ ordering is stable, so records with equal keys keep their input order.
           return (from work in recWorkModelList where work != null orderby work.DateTime, work.DateTimeED select work).ToArray();
       }

       /// <summary>
       /// 作業区分A403判断
       /// </summary>
       /// <param name="recWorkModelList"></param>
       /// <returns></returns>
       private static RecWorkBusinessModel[] MakeWorkSetting1A(List<RecWorkBusinessModel> recWorkModelList)
       {
           // flagA405 records whether the first matching detail has already been merged into the
           // head record; flagA403 counts matches from 2 upward, so it reaches 3 only when a
           // second match exists; m ends on the index of the last match.
           int flagA405 = 0;
           int flagA403 = 0;
           int kind = 0;
           int m = 0;
           int kubunSetting1A = 0;
           RecWorkBusinessModel recWork = null;
           RecWorkBusinessModel workNext = null;

           for (int i = 0; i < recWorkModelList.Count; i++)
           {
               recWork = recWorkModelList[i];

               // Only A401 and A411 records act as heads; kind picks the detail code to look for,
               // A405 for A401 and A415 for A411.
               if (recWork.Kind != "A401" && recWork.Kind != "A411")
                   continue;

               if (recWork.Kind == "A401")
                   kind = 1;
               else
                   kind = 2;

               recWork.IGoods = 0;
               flagA405 = 0;
               flagA403 = 0;
               kubunSetting1A = i;

               // Scans forward from the head and stops at the first record CheckWorkEnd treats as
               // a boundary; records that are neither boundaries nor matching details are passed
               // over.
               for (int j = i + 1; j < recWorkModelList.Count; j++)
               {
                   workNext = recWorkModelList[j];
                   if (CheckWorkEnd(workNext))
                       break;

                   if ((kind == 1 && workNext.Kind == "A405") || (kind == 2 && workNext.Kind == "A415"))
                   {
                       // The first matching detail is merged into the head and flagged for
                       // removal. Example: A401 at 0 followed by A405 at 1, 2 and 3 gives head
                       // IGoods 1 with the fields of record 1, record 1 removed, record 2 IGoods 3
                       // and record 3 IGoods 9999.
                       if (flagA405 == 0)
                       {
                           flagA405 = 1;
                           workNext.Delete = true;
                           workNext.DispMode1 = -1;
                           workNext.DispMode2 = -1;
                           // GoodsCode is assigned twice in this block; both assignments take the
                           // same value from the detail.
                           recWork.PlaceCodeST = workNext.PlaceCodeST;
                           recWork.PlaceNameST = workNext.PlaceNameST;
                           recWork.PlaceCodeED = workNext.PlaceCodeED;
                           recWork.PlaceNameED = workNext.PlaceNameED;
                           recWork.GoodsCode = workNext.GoodsCode;
                           recWork.SzGoods = workNext.SzGoods;
                           recWork.Num = workNext.Num;
                           recWork.TNum = workNext.TNum;
                           recWork.GoodsCode = workNext.GoodsCode;
                           recWork.ClasssCode = workNext.ClasssCode;
                           recWork.ClasssName = workNext.ClasssName;
                           recWork.Order = workNext.Order;
                           recWork.ShipperCode = workNext.ShipperCode;
                           recWork.Shipper = workNext.Shipper;
                           recWork.Unit = workNext.Unit;
                           recWork.IGoods = 1;

                           m = i;
                       }
                       else
                       {
                           m = j;
                       }

                       if (flagA403 == 0)
                       {
                           flagA403 = 2;
                           recWorkModelList[kubunSetting1A].IGoods = 1;
                       }
                       else
                       {
                           // Later matches get a running number from 3 upward, but only while not
                           // flagged for removal.
                           if (workNext.Delete != true)
                           {
                               flagA403++;
                               workNext.IGoods = flagA403;
                           }
                       }
                   }
               }

               // A single matching detail resets the head's IGoods to 0, so head IGoods stays 1
               // only when more details follow. With two or more matches, the last match gets
               // IGoods 9999 in place of its running number. With no match, the head gets 0.
               if (flagA405 == 1)
               {
                   if (flagA403 < 3)
                   {
                       recWorkModelList[kubunSetting1A].IGoods = 0;
                   }
                   else
                   {
                       recWorkModelList[m].IGoods = 9999;
                   }
               }
               else
               {
                   recWorkModelList[kubunSetting1A].IGoods = 0;
               }
               flagA403 = 0;
           }
           // The merges change the record objects in place; the returned array leaves out every
           // record whose Delete is true, while the input list still holds them.
           List<RecWorkBusinessModel> model = new List<RecWorkBusinessModel>();
           for (int y = 0; y < recWorkModelList.Count; y++)
           {
               if (recWorkModelList[y].Delete != true) model.Add(recWorkModelList[y]);
           }

           return model.ToArray();
       }

       /// <summary>
       /// 作業終了判断
       /// </summary>
       /// <param name="recWorkModel"></param>
       /// <returns></returns>
       private static bool CheckWorkEnd(RecWorkBusinessModel recWorkModel)
       {
           // Returns true for the codes that end a head's detail scan, including A401 and A411
           // themselves, so a scan never runs into the next head; A405 and A415 are not among
           // them. A null Kind falls to the default branch and gives false.
           switch (recWorkModel.Kind)
           {
               case "A100":
               case "A200":
               case "A209":
               case "A300":
               case "A401":
               case "A411":
               case "A500":
               case "A510":
               case "A520":
               case "A530":
               case "A540":
               case "A550":
               case "A551":
               case "A552":
               case "A553":
               case "A554":
               case "A560":
               case "A570":
               case "A701":
               case "A702":
               case "A711":
               case "A712":
               case "A900":
               case "A901":
               case "A910":
               case "A911":
               case "A920":
               case "A921":
               case "A930":
               case "A931":
               case "A941":
               case "A999":
               case "AA00":
               case "AA01":
                   return true;
               default:
                   return false;
           }
       }

       /// <summary>
       /// 費用情報 共通マスタ（464404）
       /// </summary>
       /// <returns></returns>
       private static List<KeihiMasterBusinessModel> GetFeeMasterDataList()
       {
           // Reads every fee type row and copies it into a business model. Codes and names are
           // trimmed, null num1 to num3 become 0, and a null or empty hederKind becomes an empty
           // string.
           List<feeTypeFile> feeTypeFileList = CalmeVio.FeeTypeFileDAL.Instance().GetAll();
           List<KeihiMasterBusinessModel> returnList = new List<KeihiMasterBusinessModel>();
           foreach (feeTypeFile feeTypeItem in feeTypeFileList)
           {
               returnList.Add(new KeihiMasterBusinessModel()
               {
                   KbCode = feeTypeItem.kb_code.Trim(),
                   SName = feeTypeItem.s_name.Trim(),
                   SCode = Convert.ToInt32(feeTypeItem.s_code),
                   Disp1 = feeTypeItem.disp1,
                   Disp2 = feeTypeItem.disp2,
                   Disp3 = feeTypeItem.disp3,
                   Num1 = feeTypeItem.num1 == null ? 0 : feeTypeItem.num1.Value,
                   Num2 = feeTypeItem.num2 == null ? 0 : feeTypeItem.num2.Value,
                   Num3 = feeTypeItem.num3 == null ? 0 : feeTypeItem.num3.Value,
                   HederKind = String.IsNullOrEmpty(feeTypeItem.hederKind) ? String.Empty : feeTypeItem.hederKind.Trim()
               });
           }
           return returnList;

       }

       /// <summary>
       /// 安全評価テーブル
       /// </summary>
       /// <returns></returns>
       private static List<RankSafeBusinessModel> GetRankSafeList()
       {
           // Rank rows are read from the SECURITY_FLEET_GUIDEPOST section of TTI_safe.ini;
           // Rank_Max sets how many rows are read and is converted with 0 as the fallback value
           // passed, so a count of 0 or less returns an empty list.
           int i = 1;
           string section = "SECURITY_FLEET_GUIDEPOST";
           IniFileMasterDAL iniFileMaster = IniFileMasterDAL.Instance();
           int rankMax = StringUtil.ConvertFromString<int>(iniFileMaster.GetStringReturn("Rank_Max", section, "TTI_safe.ini"), 0);
           //作成データ保持用
           List<RankSafeBusinessModel> returnList = new List<RankSafeBusinessModel>();
           RankSafeBusinessModel rankSafeBusiness = null;
           //INIファイル内容取得キー
           string keyDisp = string.Empty;
           string keyScor = string.Empty;
           string keyCom1 = string.Empty;
           string keyCom2 = string.Empty;
           while (i <= rankMax)
           {
               // Keys use a two-digit index, so row 3 reads Rank_Disp_03, Rank_Scor_03,
               // Rank_Com1_03 and Rank_Com2_03; the score is converted with 0 as the fallback
               // value passed.
               keyDisp = "Rank_Disp_" + i.ToString("D2");
               keyScor = "Rank_Scor_" + i.ToString("D2");
               keyCom1 = "Rank_Com1_" + i.ToString("D2");
               keyCom2 = "Rank_Com2_" + i.ToString("D2");

               rankSafeBusiness = new RankSafeBusinessModel();
               rankSafeBusiness.Rank = iniFileMaster.GetStringReturn(keyDisp, section, "TTI_safe.ini");
               rankSafeBusiness.Score = StringUtil.ConvertFromString<int>(iniFileMaster.GetStringReturn(keyScor, section, "TTI_safe.ini"), 0);
               rankSafeBusiness.Com1 = iniFileMaster.GetStringReturn(keyCom1, section, "TTI_safe.ini");
               rankSafeBusiness.Com2 = iniFileMaster.GetStringReturn(keyCom2, section, "TTI_safe.ini");
               returnList.Add(rankSafeBusiness);
               i++;
           }

           return returnList;
       }

       /// <summary>
       /// 作業情報
       /// </summary>
       /// <param name="kubunMasterList"></param>
       /// <param name="loadModel"></param>
       /// <param name="recWorkModelList"></param>
       /// <returns></returns>
       private static void AddWorkInfo(List<KubunMasterBusinessModel> kubunMasterList, TypeLoadBusinessModel loadModel, DateTime dCheck, ref List<RecWorkBusinessModel> recWorkModelList)
       {
           // Filler records are made only when the kubun master has an A570 entry; its Mode and
           // display modes are copied onto each filler, and the first A570 entry found is used.
           if (kubunMasterList.FindAll(element => (element.Code == "A570")).Count > 0)
           {

               List<RecWorkBusinessModel> workModelList = new List<RecWorkBusinessModel>();

               var kubunModel = kubunMasterList.FindAll(element => (element.Code == "A570"))[0];

               string jyou = String.Empty;

               // road holds the Road of the record before the current one, starting at 1; load and
               // jyou are recomputed for each filler before use.
               long road = 1;
               long load = 1;

               for (int z = 0; z <= recWorkModelList.Count - 1; z++)
               {
                   // Records with DispMode2 of -1 neither get a filler nor move dCheck forward,
                   // but their Road still carries into the next iteration.
                   if (recWorkModelList[z].DispMode2 != -1)
                   {
                       // dCheck is the end of the last visible record, or the passed start time at
                       // first. A record starting later than dCheck leaves a gap, which is filled
                       // with a copy of that record, reworked to span from dCheck to that record's
                       // start.
                       if (recWorkModelList[z].DateTimeST > dCheck)
                       {
                           RecWorkBusinessModel newWorkModel = recWorkModelList[z].CopyProperties();

                           newWorkModel.Mode = kubunModel.Mode;
                           newWorkModel.DispMode1 = kubunModel.DispMode1;
                           newWorkModel.DispMode2 = kubunModel.DispMode2;
                           newWorkModel.Work = "その他";
                           newWorkModel.ShortWork = "その他";

                           newWorkModel.Recordid = 0;
                           newWorkModel.Kind = "A570";
                           newWorkModel.Property = "11";

                           newWorkModel.DateTime = dCheck;
                           newWorkModel.DateTimeST = dCheck;
                           // DateTimeST00 drops the seconds, so a gap starting at 08:00:45 gets
                           // 08:00:00.
                           newWorkModel.DateTimeST00 = dCheck.AddSeconds(0 - dCheck.Second);

                           newWorkModel.DateTimeED = recWorkModelList[z].DateTimeST;
                           newWorkModel.DateTimeED00 = recWorkModelList[z].DateTimeST00;

                           // Duration in seconds: a gap from 08:00:00 to 08:10:30 gives 0.00729…
                           // days × 86400 = 630.
                           newWorkModel.WorkTime = (newWorkModel.DateTimeED - newWorkModel.DateTimeST).TotalDays * 86400;

                           // The start odometer comes from the previous record's end, whatever its
                           // DispMode2, and the end from this record's start. Either being zero
                           // (always so at index 0) gives 0 km; otherwise 1200.5 to 1210.0 gives
                           // 9.5.
                           newWorkModel.DistanceST = z > 0 ? recWorkModelList[z - 1].DistanceED : decimal.Zero;
                           newWorkModel.DistanceED = recWorkModelList[z].DistanceST;

                           if (newWorkModel.DistanceST == decimal.Zero || newWorkModel.DistanceED == decimal.Zero)
                           {
                               newWorkModel.WorkKm = decimal.Zero;
                           }
                           else
                           {
                               newWorkModel.WorkKm = newWorkModel.DistanceED - newWorkModel.DistanceST;
                           }

                           newWorkModel.IdoST = z > 0 ? recWorkModelList[z - 1].IdoED : String.Empty;
                           newWorkModel.KdoST = z > 0 ? recWorkModelList[z - 1].KdoED : String.Empty;
                           newWorkModel.PlaceNameST = z > 0 ? recWorkModelList[z - 1].PlaceNameST : String.Empty;

                           newWorkModel.IdoED = recWorkModelList[z].IdoST;
                           newWorkModel.KdoED = recWorkModelList[z].KdoST;
                           newWorkModel.PlaceNameED = recWorkModelList[z].PlaceNameST;

                           // The load state is looked up at the gap's start time, and 2 is shown
                           // as "実車" and any other value as "空車". A gap right after an A401 record
                           // is forced to loaded.
                           load = GetLoadInfo(dCheck, loadModel);

                           jyou = load == 2 ? "実車" : "空車";

                           newWorkModel.Road = road;
                           newWorkModel.Load = load;
                           newWorkModel.Jyou = jyou;
                           if (z > 0 && recWorkModelList[z - 1].Kind == "A401")
                           {
                               newWorkModel.Load = 2;
                               newWorkModel.Jyou = "実車";
                           }
                           workModelList.Add(newWorkModel);
                           // After a gap is filled, or when there is none, dCheck moves to the end
                           // of the current record, so the next gap is measured from it.
                           dCheck = recWorkModelList[z].DateTimeED;
                       }
                       else
                       {
                           dCheck = recWorkModelList[z].DateTimeED;
                       }
                   }
                   road = recWorkModelList[z].Road;
                   load = recWorkModelList[z].Load;
                   jyou = String.IsNullOrEmpty(recWorkModelList[z].Jyou) ? String.Empty : recWorkModelList[z].Jyou;
               }

               // AddRange appends the fillers to the list object the caller passed in.
               // SortMainWork then builds a new sorted list, and the ref parameter gives the
               // caller that list.
               recWorkModelList.AddRange(workModelList);
               recWorkModelList = SortMainWork(recWorkModelList).ToList();
           }
       }

       /// <summary>
       /// 積荷情報月
       /// </summary>
       /// <param name="dCheckTime"></param>
       /// <param name="modelLoad"></param>
       /// <returns></returns>
       private static long GetLoadInfo(DateTime dCheckTime, TypeLoadBusinessModel loadModel)
       {
           // Returns the LoadingInfo of the last load entry whose StartTime is at or before the
           // given time, stopping at the first later entry, so entries are expected in time order.
           // Example with 08:00→1 and 09:00→2: 08:30 gives 1, 09:00 gives 2, and 07:00 gives 1
           // because the first entry's value is taken before the break. An empty list gives 0.
           long retVerVal = 0;
           for (int i = 0; i < loadModel.Load.Count; i++)
           {
               if (i == 0)
                   retVerVal = loadModel.Load[i].LoadingInfo;

               if (loadModel.Load[i].StartTime > dCheckTime)
                   break;

               if (loadModel.Load[i].StartTime == dCheckTime)
               {
                   retVerVal = loadModel.Load[i].LoadingInfo;
                   break;
               }

               retVerVal = loadModel.Load[i].LoadingInfo;
           }

           return retVerVal;
       }

       /// <summary>
       /// Decimal型のテキスト下位X桁変換
       /// </summary>
       /// <param name="input"></param>
       /// <param name="lengthInByte"></param>
       /// <returns></returns>
       private static string Decimal2Hex(int input, int lengthInByte)
       {
           // Hex format with two digits per byte: 255 with length 2 uses "X4" and gives "00FF". If
           // formatting throws, "0000" is returned whatever the length.
           string format = "X" + (lengthInByte * 2).ToString();
           try
           {
               return input.ToString(format);
           }
           catch
           {
               return 0.ToString("D4");
           }
       }

       /// <summary>
       /// 丸括弧を付与する
       /// </summary>
       /// <param name="code"></param>
       /// <returns></returns>
       private static string AddBrackets(string code)
       {
           // A null code gives "()" since string concatenation treats null as empty.
           return "(" + code + ")";
       }


       /// <summary>
       /// テキスト変換
       /// </summary>
       /// <param name="dt"></param>
       /// <returns></returns>
       private static long PointConvC10L(string dt)
       {
           // Expects at least three dot-separated integers and ignores any beyond the third:
           // "35.40.123" gives 35×100000 + 40×1000 + 123 = 3540123. The arithmetic is done in int
           // before widening to long.
           var tokken = dt.Split('.');
           return Convert.ToInt32(tokken[0]) * 100000 + Convert.ToInt32(tokken[1]) * 1000 + Convert.ToInt32(tokken[2]);
       }


       /// <summary>
       /// カード操作情報抽出
       /// </summary>
       /// <param name="worksheetList"></param>
       /// <param name="recordKind"></param>
       /// <returns></returns>
       private static IEnumerable<CardActionBusinessModel> FilterCardActionData(IEnumerable<worksheet> worksheetList, string recordKind)
       {
           //フィルター後のカード操作記録
           var returnCardActions = new List<CardActionBusinessModel>();

           // Kind matching ignores case, and rows are ordered by date_t before being wrapped in
           // card-action models.
           var cardActionList = worksheetList.Where(w => {

               return StringUtil.EqualsIgnoreCase(w.record_kind, recordKind);
           }).OrderBy(w => w.date_t).ToList().Select(w => new CardActionBusinessModel(w)).ToList();

           if (cardActionList.Count <= 0)
           {
               return returnCardActions;
           }

           CardActionBusinessModel currentCardAction = null;

           CardActionBusinessModel prevCardAction = null;


           // The previous record is always the one just before in the sorted list, whether or not
           // it was kept.
           for (int i = 0; i < cardActionList.Count; i++)
           {
               currentCardAction = cardActionList[i];
               if (i > 0)
               {
                   prevCardAction = cardActionList[i - 1];
               }

               bool isAdd;
               // For F189 a record is kept when it is the first one or when its CardData1 differs
               // from the previous record's.
               if (StringUtil.EqualsIgnoreCase(currentCardAction.CardActionData.record_kind, "F189"))
               {
                   isAdd = prevCardAction == null
                       || !currentCardAction.CardData1.Equals(prevCardAction.CardData1);
               }
               else if (currentCardAction.IsAbNormal)
               {
                   isAdd = prevCardAction == null
                       || !prevCardAction.IsAbNormal
                       || !currentCardAction.CardData1.Equals(prevCardAction.CardData1);
               }
               else
               {
                   isAdd = prevCardAction != null
                       && prevCardAction.IsAbNormal;
               }

               if (isAdd)
               {
                   returnCardActions.Add(currentCardAction);
               }
           }

           return returnCardActions;
       }



       /// <summary>
       /// カード操作情報抽出 F195
       /// </summary>
       /// <param name="dbId"></param>
       /// <param name="driverCode"></param>
       /// <param name="worksheetList"></param>
       /// <returns></returns>
       private static IEnumerable<CardActionBusinessModel> FilterCardActionDataF195(int dbId, string driverCode, IEnumerable<worksheet> worksheetList)
       {
           // Only dated F195 rows are used here, in time order; with none, an empty list is
           // returned before the database is queried.
           var f195DataList = worksheetList.Where(w => w.date_t.HasValue && StringUtil.EqualsIgnoreCase(w.record_kind, "F195"))
               .OrderBy(w => w.date_t).Select(w => new CardActionBusinessModel(w)).ToList();

           if (f195DataList.Count == 0)
           {
               return new List<CardActionBusinessModel>();
           }

           // Without an F107 record for this database id and driver, or without a date on it, the
           // generic filter is used instead, and it also keeps undated F195 rows.
           var f107Data = WorkSheetDAL.Instance().GetDataF107(dbId, driverCode);

           if (f107Data == null || !f107Data.date_t.HasValue)
           {
               return FilterCardActionData(worksheetList, "F195");
           }

           // The startup window runs from the F107 time through Start_Timeout seconds later,
           // inclusive, with 15 as the fallback value passed: F107 at 08:00:00 gives 08:00:00 to
           // 08:00:15.
           int startTimeout = StringUtil.ConvertFromString(
               IniFileMasterDAL.Instance().GetStringReturn("Start_Timeout", "Card_Action"),
               15);

           var testF195List = f195DataList.Where(w => w.CardActionData.date_t.Value >= f107Data.date_t.Value
               && w.CardActionData.date_t.Value <= f107Data.date_t.Value.AddSeconds(startTimeout)).ToList();

           // With no F195 row in the window, the generic filter result at the end is returned.
           if (testF195List.Count > 0)
           {
               // isNotTimeout stays true until a normal record is found, and the first normal
               // record in time order is the one kept in normalRecord.
               bool isNotTimeout = true;

               CardActionBusinessModel normalRecord = null;
               List<CardActionBusinessModel> returnCardActions = new List<CardActionBusinessModel>();
               testF195List = testF195List.OrderBy(o => o.CardActionData.date_t).ToList();

               foreach (var testF195 in testF195List)
               {
                   if (!testF195.IsAbNormal)
                   {
                       normalRecord = testF195;
                       isNotTimeout = false;
                       break;
                   }
               }

               if (!isNotTimeout)
               {
                   // Records up to and including the first normal record in the window are
                   // dropped, so the loop below starts after it. RemoveAll works on f195DataList,
                   // and testF195List is left as it was.
                   f195DataList.RemoveAll(tmp => tmp.CardActionData.date_t.Value <= normalRecord.CardActionData.date_t.Value);
               }
               else
               {

                   // When every record in the window is abnormal, a second window starts after the
                   // last of them. It covers Recovery_Timeout seconds, with 10 as the fallback
                   // value passed, so a last error at 08:00:12 looks through 08:00:22. A normal
                   // record found there drops everything up to it, and with none the full list is
                   // kept.
                   var lastErrRecord = testF195List.Last();

                   int recoveryTimeout = StringUtil.ConvertFromString(
                   IniFileMasterDAL.Instance().GetStringReturn("Recovery_Timeout", "Card_Action"),
                           10);
                   var lastErrRangeF195List =
                       f195DataList.Where(r => r.CardActionData.date_t.Value > lastErrRecord.CardActionData.date_t.Value
                       && r.CardActionData.date_t.Value <= lastErrRecord.CardActionData.date_t.Value.AddSeconds(recoveryTimeout)).ToList();
                   isNotTimeout = true;
                   foreach (var testF195 in lastErrRangeF195List)
                   {
                       if (!testF195.IsAbNormal)
                       {
                           normalRecord = testF195;
                           isNotTimeout = false;
                           break;
                       }
                   }

                   if (!isNotTimeout)
                   {
                       f195DataList.RemoveAll(tmp => tmp.CardActionData.date_t.Value
                           <= normalRecord.CardActionData.date_t.Value);
                   }
               }

               CardActionBusinessModel currentCardAction = null;
               CardActionBusinessModel prevCardAction = null;

               // Uses the same transition rules as the generic filter, without the F189 case, on
               // the list left after any removal. Its first remaining record has no previous one,
               // so it is kept only if abnormal.
               for (int i = 0; i < f195DataList.Count; i++)
               {
                   currentCardAction = f195DataList[i];
                   if (i > 0)
                   {
                       prevCardAction = f195DataList[i - 1];
                   }

                   bool isAdd;
                   if (currentCardAction.IsAbNormal)
                   {
                       isAdd = prevCardAction == null
                           || !prevCardAction.IsAbNormal
                           || !currentCardAction.CardData1.Equals(prevCardAction.CardData1);
                   }
                   else
                   {
                       isAdd = prevCardAction != null
                           && prevCardAction.IsAbNormal;
                   }

                   if (isAdd)
                   {
                       returnCardActions.Add(currentCardAction);
                   }
               }

               return returnCardActions;
           }
           // Reached only when the startup window holds no F195 row.
           return FilterCardActionData(worksheetList, "F195");
       }
   }
}
