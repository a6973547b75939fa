/*
 * Works out which printed page each record of a daily report lands on, and builds the rows of a
 * work-detail table. MakeDisplayPage2 and MakeDisplayPage3 take the same work, time, road/IC,
 * load, road and door records and return a RecDispPageBusinessModel that holds a page number for
 * each record and an overall MaxPage. Both assign pages either by the hour slot a record starts
 * in, counted from a base time, or by a fixed number of records per page. MakeDisplayPage3 first
 * totals the pages each slot needs, so that every slot starts on a known page, and also returns a
 * page-to-slot-start map through PrtFlg. MakeDisplayWorkDetailTypeA24 turns work records into rows
 * of a work-detail DataTable, and in grouped mode pads each calendar day to a multiple of 24 rows.
 */
namespace CyneRo.DailyReport
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using CyneRo.DailyReport.DataSet;
    using CalmeVio;
    using MelsaTra.Common;

    public partial class DailyReportBLL
    {
        /// <summary>
        /// Every section keeps a Page array with one entry per input record, plus its own MaxPage,
        /// and iTemp collects the largest of these. Time, load, road, door and the second work
        /// column are paged by hour slot: (hours since the base hour / giTimeScale) + 1. Road/IC
        /// and toll records are paged by a fixed count per page. The first work column fills
        /// maxPage rows per page and then giPage rows per page.
        /// </summary>
        public static RecDispPageBusinessModel MakeDisplayPage2(
            List<RecWorkBusinessModel> recWorkModelList,
            List<RecTimeBusinessModel> recTimeModelist,
            TypeCostBusinessModel costModel,
            TypeLoadBusinessModel loadModel,
            TypeRoadBusinessModel roadModel,
            List<RecDoorBusinessModel> recDoorList,
            DateTime startTimeTable,
            DateTime endTimeTable,
            DailyReportPrintTypeBusinessModel printMode,
            int maxPage,
            int giTimeScale)
        {
            int giPage = 0;

            // giPage is the number of work rows per page once the work list runs past the pages
            // the other sections use. In DetailMode 1 or 6 it is 40 when TypeALateral is 1 and 80
            // otherwise; in every other mode it is maxPage.
            if (printMode.DetailMode == 1 || printMode.DetailMode == 6)
            {
                giPage = printMode.TypeALateral == 1 ? 40 : 80;
            }
            else
            {
                giPage = maxPage;
            }

            // The base for hour slots is startTimeTable with its seconds and minutes taken off, so
            // 08:47:30 becomes 08:00. Sub-second parts are not removed.
            DateTime dateTimeStart = startTimeTable;
            dateTimeStart = dateTimeStart.AddSeconds(0 - startTimeTable.Second);
            DateTime dateTimeShori =
                dateTimeStart.AddMinutes(0 - startTimeTable.Minute);
            // In DetailMode 6 the slots are counted from midnight of the start day, not from the
            // start hour.
            if (printMode.DetailMode == 6)
            {
                dateTimeShori = dateTimeShori.Date;
            }

            int nPage = 0;
            // iTemp ends up as the largest MaxPage of all the sections and becomes the returned
            // MaxPage.
            int iTemp = 0;
            double db0 = 0.0;
            RecTimePageBusinessModel recTimeDisp = new RecTimePageBusinessModel
            {
                Page = new int[recTimeModelist.Count]
            };
            RecTimeBusinessModel recTimeModel = null;

            // Time records are paged only when SafeMode is positive or AnnyMode is 3, 4 or 6.
            // Records outside the start..end range get page 0 and do not count toward MaxPage.
            if (printMode.SafeMode > 0
                || printMode.AnnyMode == 3 || printMode.AnnyMode == 4 || printMode.AnnyMode == 6)
            {
                nPage = 0;
                for (int iLp = 0; iLp < recTimeModelist.Count; iLp++)
                {
                    recTimeModel = recTimeModelist[iLp];
                    recTimeDisp.Page[iLp] = 0;
                    if (recTimeModel.Time >= startTimeTable && recTimeModel.Time <= endTimeTable)
                    {
                        dateTimeStart = recTimeModel.Time;
                        dateTimeStart = dateTimeStart.AddSeconds(0 - recTimeModel.Time.Second);
                        DateTime dateTimeShoriCtrl
                            = dateTimeStart.AddMinutes(0
                                - recTimeModel.Time.Minute);
                        // The record's hour is measured in seconds from the base hour. With a base
                        // of 08:00, a record at 10:25 and giTimeScale 1, db0 is 7200, which gives
                        // page 7200/3600/1 + 1 = 3. With giTimeScale 2 it gives page 2.
                        db0 = (dateTimeShoriCtrl - dateTimeShori)
                            .TotalDays * 24.0 * 60 * 60;
                        recTimeDisp.Page[iLp] = (int)(db0 / 3600.0 / giTimeScale) + 1;
                        if (nPage < recTimeDisp.Page[iLp])
                        {
                            nPage = recTimeDisp.Page[iLp];
                        }
                    }
                }

                recTimeDisp.MaxPage = nPage;
                if (iTemp < recTimeDisp.MaxPage)
                {
                    iTemp = recTimeDisp.MaxPage;
                }
            }

            // Road/IC records are paged by position alone, not by time, and only when AnnyMode or
            // AnnyMode2 is 2. Otherwise every Page entry stays 0 and MaxPage is not assigned.
            RecTimePageBusinessModel recRoadIcDisp = new RecTimePageBusinessModel
            {
                Page = new int[costModel.RecRoadIcModel.Count]
            };
            if (printMode.AnnyMode == 2 || printMode.AnnyMode2 == 2)
            {
                nPage = 0;
                for (int iLp = 1; iLp <= costModel.RecRoadIcModel.Count; iLp++)
                {
                    if (printMode.DetailMode == 6)
                    {
                        // This is a ceiling division: 12 records per page in DetailMode 6 and 15
                        // per page otherwise. With 15 per page, record 15 falls on page (15+14)/15
                        // = 1 and record 16 on page 2.
                        recRoadIcDisp.Page[iLp - 1] = (iLp + 12 - 1) / 12;
                    }
                    else
                    {
                        recRoadIcDisp.Page[iLp - 1] = (iLp + 15 - 1) / 15;
                    }

                    if (nPage < recRoadIcDisp.Page[iLp - 1])
                    {
                        nPage = recRoadIcDisp.Page[iLp - 1];
                    }
                }

                recRoadIcDisp.MaxPage = nPage;
                if (iTemp < recRoadIcDisp.MaxPage)
                {
                    iTemp = recRoadIcDisp.MaxPage;
                }
            }

            // Toll entries use the same road/IC list, 22 per page, and are paged only when
            // TollMode is 1. Record 23 falls on page (23+21)/22 = 2.
            RecTimePageBusinessModel recTollDisp = new RecTimePageBusinessModel();
            recTollDisp.Page = new int[costModel.RecRoadIcModel.Count];
            if (printMode.TollMode == 1)
            {
                nPage = 0;
                for (int iLp = 1; iLp <= costModel.RecRoadIcModel.Count; iLp++)
                {
                    recTollDisp.Page[iLp - 1] = (iLp + 22 - 1) / 22;
                    if (nPage < recTollDisp.Page[iLp - 1])
                    {
                        nPage = recTollDisp.Page[iLp - 1];
                    }
                }

                recTollDisp.MaxPage = nPage;
                if (iTemp < recTollDisp.MaxPage)
                {
                    iTemp = recTollDisp.MaxPage;
                }
            }

            // A load record is paged by its start hour when it starts inside the table range and
            // its Mode is not negative. Every other entry keeps the array's default value of 0.
            RecTimePageBusinessModel recLoadDisp = new RecTimePageBusinessModel
            {
                Page = new int[loadModel.Load.Count]
            };
            nPage = 0;
            for (int iLp = 0; iLp < loadModel.Load.Count; iLp++)
            {
                if (loadModel.Load[iLp].StartTime >= startTimeTable
                    && loadModel.Load[iLp].StartTime <= endTimeTable
                    && loadModel.Load[iLp].Mode >= 0)
                {
                    dateTimeStart = loadModel.Load[iLp].StartTime;
                    dateTimeStart = dateTimeStart.AddSeconds(0 - loadModel.Load[iLp].StartTime.Second);
                    DateTime dateTimeShoriCtrl = dateTimeStart.AddMinutes(0
                                - loadModel.Load[iLp].StartTime.Minute);
                    db0 = (dateTimeShoriCtrl - dateTimeShori)
                        .TotalDays * 24.0 * 60 * 60;
                    recLoadDisp.Page[iLp] = (int)(db0 / 3600.0 / giTimeScale) + 1;
                    if (nPage < recLoadDisp.Page[iLp])
                    {
                        nPage = recLoadDisp.Page[iLp];
                    }
                }
            }

            recLoadDisp.MaxPage = nPage;
            if (iTemp < recLoadDisp.MaxPage)
            {
                iTemp = recLoadDisp.MaxPage;
            }

            // Road records follow the same rule as load records: start inside the range and Mode
            // not negative.
            RecTimePageBusinessModel recRoadDisp = new RecTimePageBusinessModel
            {
                Page = new int[roadModel.Road.Count]
            };
            nPage = 0;
            for (int iLp = 0; iLp < roadModel.Road.Count; iLp++)
            {
                if (roadModel.Road[iLp].StartTime >= startTimeTable
                    && roadModel.Road[iLp].StartTime <= endTimeTable
                    && roadModel.Road[iLp].Mode >= 0)
                {
                    dateTimeStart = roadModel.Road[iLp].StartTime;
                    dateTimeStart = dateTimeStart.AddSeconds(0 - roadModel.Road[iLp].StartTime.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeStart.AddMinutes(0
                                - roadModel.Road[iLp].StartTime.Minute);
                    db0 = (dateTimeShoriCtrl - dateTimeShori)
                        .TotalDays * 24.0 * 60 * 60;
                    recRoadDisp.Page[iLp] = (int)(db0 / 3600.0 / giTimeScale) + 1;
                    if (nPage < recRoadDisp.Page[iLp])
                    {
                        nPage = recRoadDisp.Page[iLp];
                    }
                }
            }

            recRoadDisp.MaxPage = nPage;
            if (iTemp < recRoadDisp.MaxPage)
            {
                iTemp = recRoadDisp.MaxPage;
            }

            // A door record counts only when it lies wholly in the range, with its start at or
            // after the table start and its end at or before the table end, and its Mode is not
            // negative. Its page comes from its start hour.
            RecTimePageBusinessModel recDoorDisp = new RecTimePageBusinessModel();
            recDoorDisp.Page = new int[recDoorList.Count];
            nPage = 0;
            for (int iLp = 0; iLp < recDoorList.Count; iLp++)
            {
                if (recDoorList[iLp].DateTimeST >= startTimeTable
                    && recDoorList[iLp].DateTimeED <= endTimeTable
                    && recDoorList[iLp].Mode >= 0)
                {
                    dateTimeStart = recDoorList[iLp].DateTimeST;
                    dateTimeStart = dateTimeStart
                        .AddSeconds(
                            0 - recDoorList[iLp].DateTimeST.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeStart
                            .AddMinutes(
                                0 - recDoorList[iLp].DateTimeST.Minute);
                    db0 = (dateTimeShoriCtrl - dateTimeShori)
                        .TotalDays * 24.0 * 60 * 60;
                    recDoorDisp.Page[iLp] = (int)(db0 / 3600.0 / giTimeScale) + 1;
                    if (nPage < recDoorDisp.Page[iLp])
                    {
                        nPage = recDoorDisp.Page[iLp];
                    }
                }
            }

            recDoorDisp.MaxPage = nPage;
            if (iTemp < recDoorDisp.MaxPage)
            {
                iTemp = recDoorDisp.MaxPage;
            }

            // This pass counts every work record with DispMode1 not negative, whatever its time.
            // The pages that count needs at maxPage rows each are used below to decide whether the
            // work list outruns the other sections.
            nPage = 0;
            int iLine, iTotalLine, iTotalMod;
            iLine = 0;
            iTotalLine = 0;
            iTotalMod = 0;
            RecWorkBusinessModel recWorkModel = null;
            for (int iLp = 0; iLp < recWorkModelList.Count; iLp++)
            {
                recWorkModel = recWorkModelList[iLp];
                nPage = recWorkModel.DispMode1 >= 0 ? nPage + 1 : nPage;
            }

            if (nPage > 0)
            {
                // Ceiling of count / maxPage. For example, 50 rows at 20 per page gives 2
                // remainder 10, so 3 pages. A maxPage of zero would make this division throw.
                iTotalLine = nPage / maxPage;
                iTotalMod = nPage % maxPage;
                iTotalLine = (iTotalMod > 0) ? iTotalLine + 1 : iTotalLine;
            }
            else
            {
                iTotalLine = 0;
            }

            // When the work list needs more pages than the other sections use, iLine becomes the
            // first page after theirs (iTemp + 1). Otherwise it stays 0, which means plain maxPage
            // paging all the way through.
            iLine = iTotalLine > iTemp ? iTemp + 1 : iLine;

            // The range is widened to midnight of the first displayed work's start day when that
            // work starts earlier. This affects only the work filter below; the base hour and the
            // earlier sections are not recomputed.
            RecWorkBusinessModel recWorkModelTmp = (recWorkModelList.Count > 0) ? recWorkModelList
                            .Find(w => w.DispMode1 >= 0)
                        : null;
            if (recWorkModelTmp != null && recWorkModelTmp.DateTimeST < startTimeTable)
            {
                DateTime dateTimeStartOfLoop = recWorkModelTmp.DateTimeST;
                startTimeTable = dateTimeStartOfLoop.Date;
            }

            // The end of the range is likewise pushed out to the end of the last displayed work.
            recWorkModelTmp = (recWorkModelList.Count > 0)
                            ? recWorkModelList.FindLast(w => w.DispMode1 >= 0)
                            : null;
            if (recWorkModelTmp != null && recWorkModelTmp.DateTimeED > endTimeTable)
            {
                endTimeTable = recWorkModelTmp.DateTimeED;
            }

            RecWorkDispPageBusinessModel recWorkDisp = new RecWorkDispPageBusinessModel();
            recWorkDisp.Page1 = new int[recWorkModelList.Count];
            recWorkDisp.Page2 = new int[recWorkModelList.Count];
            nPage = 0;
            // Both trackers start at 1, so the work section's MaxPage is never below 1, even with
            // no work records.
            iTotalLine = 1;
            iTotalMod = 1;
            long lTortalInt = 0;
            for (int iLp = 0; iLp < recWorkModelList.Count; iLp++)
            {
                recWorkModel = recWorkModelList[iLp];
                recWorkDisp.Page1[iLp] = 0;
                recWorkDisp.Page2[iLp] = 0;

                if (recWorkModel.DateTimeST >= startTimeTable
                    && recWorkModel.DateTimeED <= endTimeTable
                    && recWorkModel.DispMode1 >= 0)
                {
                    // Before page iLine is reached, rows fill maxPage per page; from iLine on,
                    // they fill giPage per page. Example with maxPage 20, giPage 40 and iLine 3:
                    // rows 0–19 go on page 1, rows 20–39 on page 2, rows 40–79 on page 3
                    // ((41-40)/40 + 3 = 3), and row 80 on page 4.
                    recWorkDisp.Page1[iLp] =
                        (iTotalLine < iLine || iLine == 0)
                        ? (int)(lTortalInt / maxPage) + 1
                        : (int)((lTortalInt - (maxPage * (iLine - 1))) / giPage) + iLine;
                    // lTortalInt counts only the rows that were given a Page1, so rows outside the
                    // range do not take up a place.
                    lTortalInt++;
                    iTotalLine =
                        iTotalLine < recWorkDisp.Page1[iLp]
                        ? recWorkDisp.Page1[iLp] : iTotalLine;
                }

                // The second work column is paged by start hour when WorkMode is positive and
                // DispMode2 is not negative. Unlike Page1, it does not check the time range.
                if (printMode.WorkMode > 0 && recWorkModel.DispMode2 >= 0)
                {
                    dateTimeStart = recWorkModel.DateTimeST;
                    dateTimeStart = dateTimeStart
                        .AddSeconds(
                            0 - recWorkModel.DateTimeST.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeStart
                            .AddMinutes(
                                0 - recWorkModel.DateTimeST.Minute);
                    db0 = (dateTimeShoriCtrl - dateTimeShori)
                        .TotalDays * 24.0 * 60 * 60;
                    recWorkDisp.Page2[iLp] = (int)(db0 / 3600.0 / giTimeScale) + 1;
                    if (iTotalMod < recWorkDisp.Page2[iLp])
                    {
                        iTotalMod = recWorkDisp.Page2[iLp];
                    }
                }
            }

            // The work section needs as many pages as the larger of its two columns.
            nPage = iTotalLine > iTotalMod ? iTotalLine : iTotalMod;
            recWorkDisp.MaxPage = nPage;
            if (iTemp < recWorkDisp.MaxPage)
            {
                iTemp = recWorkDisp.MaxPage;
            }

            // TollDisp is filled here but is not set by MakeDisplayPage3.
            RecDispPageBusinessModel plusDisp = new RecDispPageBusinessModel();
            plusDisp.MaxPage = iTemp;
            plusDisp.WorkDisp = recWorkDisp;
            plusDisp.TimeDisp = recTimeDisp;
            plusDisp.RoadIcDisp = recRoadIcDisp;
            plusDisp.TollDisp = recTollDisp;
            plusDisp.LoadDisp = recLoadDisp;
            plusDisp.RoadDisp = recRoadDisp;
            plusDisp.DoorDisp = recDoorDisp;

            return plusDisp;
        }

        /// <summary>
        /// Splits the day into hour slots of giTimeScale hours, counted from midnight of the start
        /// day. Each slot gets as many pages as the larger of its work rows (maxPage per page) and
        /// road/IC rows (15 per page) need. Every record is then placed at its slot's first page or
        /// at a page inside that slot. PrtFlg maps each page (index = page - 1) to the first page
        /// of its slot.
        /// </summary>
        public static RecDispPageBusinessModel MakeDisplayPage3(
            List<RecWorkBusinessModel> recWorkModelList,
            List<RecTimeBusinessModel> recTimeModelist,
            TypeCostBusinessModel costModel,
            TypeLoadBusinessModel loadModel,
            TypeRoadBusinessModel roadModel,
            List<RecDoorBusinessModel> recDoorList,
            DateTime startTimeTable,
            DateTime endTimeTable,
            DailyReportPrintTypeBusinessModel printMode,
            int maxPage,
            int giTimeScale,
            out int[] PrtFlg)
        {
            // Slots are always counted from midnight of the start day, whatever the start hour.
            DateTime dateTimeOld = startTimeTable;
            dateTimeOld = dateTimeOld.Date;

            DateTime dateTimeKiten = endTimeTable.AddSeconds(0 - endTimeTable.Second);
            // iField is the number of slots up to the end hour. For example, an end of 17:40 on
            // the start day gives 17 hours, so 17 + 1 = 18 slots with giTimeScale 1, or 17/2 + 1 =
            // 9 slots with giTimeScale 2.
            int iField = (int)((long)(((dateTimeKiten
                .AddMinutes(0 - endTimeTable.Minute))
                - dateTimeOld).TotalDays * 24 * 60 * 60) / 3600 / giTimeScale) + 1;

            // lLine and lMod hold running first-page numbers per slot for the work and road/IC
            // columns, and lGou holds the larger of the two. Each has one extra entry for the
            // boundary after the last slot.
            int[] lLine = new int[iField + 1];
            int[] lMod = new int[iField + 1];
            int[] lGou = new int[iField + 1];

            // Each slot's entry collects a record Count first, and later its number of pages.
            List<RecPageBusinessModel> recPageWork = new List<RecPageBusinessModel>();
            List<RecPageBusinessModel> recPageCost = new List<RecPageBusinessModel>();

            for (int iLp = 0; iLp < iField; iLp++)
            {
                recPageWork.Add(new RecPageBusinessModel());
                recPageCost.Add(new RecPageBusinessModel());
            }

            RecWorkDispPageBusinessModel recWorkDisp =
                new RecWorkDispPageBusinessModel();
            recWorkDisp.Page1 = new int[recWorkModelList.Count];
            recWorkDisp.Page2 = new int[recWorkModelList.Count];
            int iField1 = 0;

            RecWorkBusinessModel recWorkModel = null;
            for (int iLp1 = 0; iLp1 < recWorkModelList.Count; iLp1++)
            {
                recWorkModel = recWorkModelList[iLp1];

                if (recWorkModel.DateTimeST >= startTimeTable
                    && recWorkModel.DateTimeED <= endTimeTable
                    && recWorkModel.DispMode1 >= 0)
                {
                    dateTimeKiten = recWorkModel.DateTimeST;
                    dateTimeKiten = dateTimeKiten
                        .AddSeconds(
                            0 - recWorkModel.DateTimeST.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeKiten
                            .AddMinutes(
                                0 - recWorkModel.DateTimeST.Minute);
                    double db0 = (dateTimeShoriCtrl - dateTimeOld)
                        .TotalDays * 24.0 * 60 * 60;
                    // Slot index: whole seconds since midnight divided by the slot length in
                    // seconds. 10:25 with giTimeScale 2 gives 36000 / 7200 = 5.
                    iField1 = ((int)db0
                        / (3600 * giTimeScale));
                    recPageWork[iField1].Count++;
                }
            }

            iField1 = 0;
            if ((printMode.AnnyMode == 2) || printMode.AnnyMode2 == 2)
            {
                for (int iLp1 = 1;
                    iLp1 <= costModel.RecRoadIcModel.Count; iLp1++)
                {
                    dateTimeKiten = costModel
                        .RecRoadIcModel[iLp1 - 1].StartTime;
                    dateTimeKiten = dateTimeKiten
                        .AddSeconds(
                            0 - costModel.RecRoadIcModel[iLp1 - 1].StartTime.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeKiten
                            .AddMinutes(
                                0 - costModel.RecRoadIcModel[iLp1 - 1].StartTime.Minute);
                    double db0 = (dateTimeShoriCtrl - dateTimeOld)
                        .TotalDays * 24.0 * 60 * 60;
                    iField1 = ((int)db0
                        / (3600 * giTimeScale));
                    // Counts road/IC records in each slot by start time. Records whose slot lies
                    // outside the slot list are skipped.
                    if (iField1 < 0 || iField1 >= iField)
                    {
                        continue;
                    }

                    recPageCost[iField1].Count++;
                }
            }

            // Page numbering starts at 1 for the first slot.
            lLine[0] = 1;
            lMod[0] = 1;

            for (int iLp1 = 0; iLp1 < iField; iLp1++)
            {
                // A slot takes ceil(count / maxPage) work pages and ceil(count / 15) road/IC
                // pages, and an empty slot still takes one page. For example, 21 works at maxPage
                // 20 need (20/20) + 1 = 2 pages.
                recPageWork[iLp1].Page = (recPageWork[iLp1]
                    .Count == 0)
                    ? 1 : (int)((recPageWork[iLp1]
                        .Count - 1) / maxPage) + 1;

                recPageCost[iLp1].Page = (recPageCost[iLp1]
                    .Count == 0)
                    ? 1 : (int)((recPageCost[iLp1].Count - 1) / 15) + 1;

                if (iLp1 < iField)
                {
                    // The two running totals are built separately over all slots, and only then
                    // merged in the next loop.
                    lLine[iLp1 + 1] = lLine[iLp1]
                        + recPageWork[iLp1].Page;

                    lMod[iLp1 + 1] = lMod[iLp1]
                        + recPageCost[iLp1].Page;
                }
            }

            // At each boundary both columns are lifted to the larger running total, and lGou keeps
            // that value. For example, work pages 2,1 and road/IC pages 1,3 give lLine 1,3,4 and
            // lMod 1,2,5, so lGou is 1,3,5.
            for (int iLp1 = 0; iLp1 <= iField; iLp1++)
            {
                if (lLine[iLp1] >= lMod[iLp1])
                {
                    lMod[iLp1] = lLine[iLp1];
                    lGou[iLp1] = lLine[iLp1];
                }
                else
                {
                    lLine[iLp1] = lMod[iLp1];
                    lGou[iLp1] = lMod[iLp1];
                }
            }

            // The last page is the last slot's first page plus the pages of its larger column,
            // minus 1.
            if (recPageWork[iField - 1].Page >= recPageCost[iField - 1].Page)
            {
                recWorkDisp.MaxPage = lGou[iField - 1]
                    + recPageWork[iField - 1].Page - 1;

            }
            else
            {
                recWorkDisp.MaxPage = lGou[iField - 1]
                    + recPageCost[iField - 1].Page - 1;
            }

            // The road/IC page count starts from the work total and is only raised below.
            RecTimePageBusinessModel roadIcPage = new RecTimePageBusinessModel();
            roadIcPage.MaxPage = recWorkDisp.MaxPage;
            int iTemp = 0;
            if (iTemp < recWorkDisp.MaxPage)
            {
                iTemp = recWorkDisp.MaxPage;
            }

            // lSuu1 counts, per slot, the work rows placed so far, so each row gets its page
            // within its slot.
            long[] lSuu1 = new long[iField];
            int iLine = 0;
            for (int iLp1 = 0; iLp1 < recWorkModelList.Count; iLp1++)
            {
                recWorkModel = recWorkModelList[iLp1];
                recWorkDisp.Page1[iLp1] = 0;
                recWorkDisp.Page2[iLp1] = 0;

                if (recWorkModel.DateTimeST >= startTimeTable
                    && recWorkModel.DateTimeED <= endTimeTable)
                {
                    if (recWorkModel.DispMode1 >= 0)
                    {
                        dateTimeKiten = recWorkModel.DateTimeST;
                        dateTimeKiten = dateTimeKiten
                            .AddSeconds(
                                0 - recWorkModel.DateTimeST.Second);
                        DateTime dateTimeShoriCtrl
                            = dateTimeKiten
                                .AddMinutes(
                                    0 - recWorkModel.DateTimeST.Minute);
                        double db0 = (dateTimeShoriCtrl - dateTimeOld)
                            .TotalDays * 24.0 * 60 * 60;
                        iField1 = ((int)db0
                            / (3600 * giTimeScale));
                        // A row's page is its slot's first page plus how many full pages of
                        // earlier rows the slot already holds. With maxPage 20 and a slot starting
                        // at page 3, the slot's 25th row (lSuu1 = 24) goes on page 24/20 + 3 = 4.
                        recWorkDisp.Page1[iLp1] = (int)((lSuu1[iField1] / maxPage)) + lLine[iField1];
                        lSuu1[iField1]++;

                        iLine = recWorkDisp.Page1[iLp1] > iLine
                            ? recWorkDisp.Page1[iLp1] : iLine;
                    }

                    if (recWorkModel.DispMode2 >= 0)
                    {
                        dateTimeKiten = recWorkModel.DateTimeST;
                        dateTimeKiten = dateTimeKiten
                            .AddSeconds(
                                0 - recWorkModel.DateTimeST.Second);
                        DateTime dateTimeShoriCtrl
                            = dateTimeKiten
                                .AddMinutes(
                                    0 - recWorkModel.DateTimeST.Minute);
                        double db0 = (dateTimeShoriCtrl - dateTimeOld)
                            .TotalDays * 24.0 * 60 * 60;
                        // iLine is reassigned here to the 1-based slot number, and then raised to
                        // Page2 when that is larger. The second column is put on its slot's first
                        // page.
                        iLine = (int)db0
                            / (3600 * giTimeScale) + 1;
                        recWorkDisp.Page2[iLp1] = lGou[iLine - 1];
                        iLine
                            = recWorkDisp.Page2[iLp1] > iLine
                            ? recWorkDisp.Page2[iLp1] : iLine;
                    }
                }
            }

            // The work MaxPage is raised when the last value of iLine is past it.
            if (iLine > recWorkDisp.MaxPage)
            {
                recWorkDisp.MaxPage = iLine;
            }

            if (iTemp < recWorkDisp.MaxPage)
            {
                iTemp = recWorkDisp.MaxPage;
            }

            // The per-slot counters are reset, so the road/IC column can count its own rows.
            lSuu1 = new long[iField];
            roadIcPage.Page = new int[costModel.RecRoadIcModel.Count];
            if (printMode.AnnyMode == 2 || printMode.AnnyMode2 == 2)
            {
                iLine = 0;
                for (int iLp1 = 1;
                    iLp1 <= costModel.RecRoadIcModel.Count; iLp1++)
                {
                    dateTimeKiten = costModel
                        .RecRoadIcModel[iLp1 - 1].StartTime;
                    dateTimeKiten = dateTimeKiten
                        .AddSeconds(
                            0 - costModel.RecRoadIcModel[iLp1 - 1].StartTime.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeKiten
                            .AddMinutes(
                                0 - costModel.RecRoadIcModel[iLp1 - 1].StartTime.Minute);
                    double db0 = (dateTimeShoriCtrl - dateTimeOld)
                            .TotalDays * 24.0 * 60 * 60;
                    iField1 = ((int)db0
                        / (3600 * giTimeScale));
                    if (iField1 < 0 || iField1 >= iField)
                    {
                        continue;
                    }

                    // Road/IC rows fill 15 per page from their slot's first page. Rows whose slot
                    // is outside the slot range keep page 0.
                    roadIcPage.Page[iLp1 - 1]
                        = (int)((lSuu1[iField1] / 15)) + lMod[iField1];

                    iLine = roadIcPage.Page[iLp1 - 1] > iLine ? roadIcPage.Page[iLp1 - 1] : iLine;
                    lSuu1[iField1]++;
                }

                if (iLine > roadIcPage.MaxPage)
                {
                    roadIcPage.MaxPage = iLine;
                }

                if (iTemp < roadIcPage.MaxPage)
                {
                    iTemp = roadIcPage.MaxPage;
                }
            }

            // PrtFlgWk has one entry per page. Every page in a slot's range gets that slot's first
            // page. With lGou 1,3,5, pages 1 and 2 map to 1, and pages 3 and 4 map to 3.
            int[] PrtFlgWk = new int[iTemp];
            int iFlgWk = 0;
            for (int iLp = 0; iLp < iField - 1; iLp++)
            {
                for (int iLp1 = lGou[iLp];
                    iLp1 < lGou[iLp + 1]; iLp1++)
                {
                    PrtFlgWk[iLp1 - 1] = lGou[iLp];
                }

                iFlgWk = iLp + 1;
            }

            // The last slot runs from its first page to the last page iTemp, and each of those
            // pages maps to the last slot's first page.
            if (iFlgWk == iField - 1)
            {
                for (int iLp = lGou[iFlgWk]; iLp <= iTemp; iLp++)
                {
                    PrtFlgWk[iLp - 1] = lGou[iFlgWk];
                }
            }

            // Time records are paged only when SafeMode is positive or AnnyMode is 3, 4 or 6. A
            // record in range goes on the first page of its slot, and one out of range gets 0.
            RecTimePageBusinessModel recTimeDisp = new RecTimePageBusinessModel();
            recTimeDisp.Page = new int[recTimeModelist.Count];
            RecTimeBusinessModel recTimeModel = null;
            if (printMode.SafeMode > 0
                || printMode.AnnyMode == 3
                || printMode.AnnyMode == 4
                || printMode.AnnyMode == 6)
            {
                for (int iLp = 0; iLp < recTimeModelist.Count; iLp++)
                {
                    recTimeModel = recTimeModelist[iLp];
                    recTimeDisp.Page[iLp] = 0;
                    if (recTimeModel.Time >= startTimeTable && recTimeModel.Time <= endTimeTable)
                    {
                        dateTimeKiten = recTimeModel.Time;
                        dateTimeKiten = dateTimeKiten
                            .AddSeconds(
                                0 - recTimeModel.Time.Second);
                        DateTime dateTimeShoriCtrl
                            = dateTimeKiten
                                .AddMinutes(
                                    0 - recTimeModel.Time.Minute);
                        double db0 = (dateTimeShoriCtrl - dateTimeOld)
                            .TotalDays * 24.0 * 60 * 60;
                        iField1 = ((int)db0
                            / (3600 * giTimeScale)) + 1;
                        recTimeDisp.Page[iLp]
                            = lGou[iField1 - 1];
                    }
                }

                recTimeDisp.MaxPage = iTemp;
            }

            // Load, road and door records are always paged, each on its slot's first page. Their
            // MaxPage is simply the overall page count.
            RecTimePageBusinessModel recLoadDisp = new RecTimePageBusinessModel();
            recLoadDisp.Page = new int[loadModel.Load.Count];
            for (int iLp = 0; iLp < loadModel.Load.Count; iLp++)
            {
                if (loadModel.Load[iLp].StartTime >= startTimeTable
                    && loadModel.Load[iLp].StartTime <= endTimeTable
                    && loadModel.Load[iLp].Mode >= 0)
                {
                    dateTimeKiten = loadModel.Load[iLp].StartTime;
                    dateTimeKiten = dateTimeKiten
                        .AddSeconds(
                            0 - loadModel.Load[iLp].StartTime.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeKiten
                            .AddMinutes(
                                0 - loadModel.Load[iLp].StartTime.Minute);
                    double db0 = (dateTimeShoriCtrl - dateTimeOld)
                        .TotalDays * 24.0 * 60 * 60;
                    iField1 = ((int)db0
                        / (3600 * giTimeScale)) + 1;
                    recLoadDisp.Page[iLp] = lGou[iField1 - 1];
                }
            }

            recLoadDisp.MaxPage = iTemp;

            RecTimePageBusinessModel recRoadDisp = new RecTimePageBusinessModel();
            recRoadDisp.Page = new int[roadModel.Road.Count];
            for (int iLp = 0; iLp < roadModel.Road.Count; iLp++)
            {
                if (roadModel.Road[iLp].StartTime >= startTimeTable
                    && roadModel.Road[iLp].StartTime <= endTimeTable
                    && roadModel.Road[iLp].Mode >= 0)
                {
                    dateTimeKiten = roadModel.Road[iLp].StartTime;
                    dateTimeKiten = dateTimeKiten
                        .AddSeconds(
                            0 - roadModel.Road[iLp].StartTime.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeKiten
                            .AddMinutes(
                                0 - roadModel.Road[iLp].StartTime.Minute);
                    double db0 = (dateTimeShoriCtrl - dateTimeOld)
                        .TotalDays * 24.0 * 60 * 60;
                    iField1 = ((int)db0
                        / (3600 * giTimeScale)) + 1;
                    recRoadDisp.Page[iLp] = lGou[iField1 - 1];
                }
            }

            recRoadDisp.MaxPage = iTemp;

            RecTimePageBusinessModel recDoorDisp = new RecTimePageBusinessModel();
            recDoorDisp.Page = new int[recDoorList.Count];
            for (int iLp = 0; iLp < recDoorList.Count; iLp++)
            {
                if (recDoorList[iLp].DateTimeST >= startTimeTable
                    && recDoorList[iLp].DateTimeED <= endTimeTable
                    && recDoorList[iLp].Mode >= 0)
                {
                    dateTimeKiten = recDoorList[iLp].DateTimeST;
                    dateTimeKiten = dateTimeKiten
                        .AddSeconds(
                            0 - recDoorList[iLp].DateTimeST.Second);
                    DateTime dateTimeShoriCtrl
                        = dateTimeKiten
                            .AddMinutes(
                                0 - recDoorList[iLp].DateTimeST.Minute);
                    double db0 = (dateTimeShoriCtrl - dateTimeOld)
                        .TotalDays * 24.0 * 60 * 60;
                    iField1 = ((int)db0
                        / (3600 * giTimeScale)) + 1;
                    recDoorDisp.Page[iLp] = lGou[iField1 - 1];
                }
            }

            recDoorDisp.MaxPage = iTemp;

            // No TollDisp is set here, unlike MakeDisplayPage2.
            RecDispPageBusinessModel plusDisp = new RecDispPageBusinessModel();
            plusDisp.MaxPage = iTemp;
            plusDisp.WorkDisp = recWorkDisp;
            plusDisp.TimeDisp = recTimeDisp;
            plusDisp.RoadIcDisp = roadIcPage;
            plusDisp.LoadDisp = recLoadDisp;
            plusDisp.RoadDisp = recRoadDisp;
            plusDisp.DoorDisp = recDoorDisp;
            // The out parameter is assigned only at the end, just before returning.
            PrtFlg = PrtFlgWk;

            return plusDisp;
        }

        /// <summary>
        /// Builds one row for each work record with DispMode1 not negative. The row holds a running
        /// number, name, kind, times, place, product, distance and status, with the columns filled
        /// by work kind. With giNDispMode 0 the rows are returned in list order. With 1 they are
        /// grouped by start date, missing days are added, and each day is padded with blank
        /// numbered rows to a multiple of 24.
        /// </summary>
        public static DataTable MakeDisplayWorkDetailTypeA24(
            List<RecWorkBusinessModel> recWorkModelList,
            st_NameSetting name,
            string workColorA300,
            int giNDispMode)
        {
            int count = 0;

            // setDist comes from the DISTANCE_SETTING entry of the ENVIRONMENT section, defaulting
            // to "0". A value of 0 shows the distance between records, and any other value shows
            // each record's own start distance.
            int setDist =
                Convert.ToInt32(_iniFileMasterDAL
                    .GetStringReturn("DISTANCE_SETTING", "ENVIRONMENT", FILE_NAME, "0"));

            long inkei = 0;
            decimal distance_st = 0;

            string _hyoji_km = string.Empty;

            SortedDictionary<DateTime, DataTable> dtDailyRecord = new SortedDictionary<DateTime, DataTable>();

            DataTable dtWorkRecOutPut = new WorkDetailReportTypeABusinessDataSet.WorkDetailReportTypeABusinessDataTable();
            // When name.other_work_count is 0, kinds A551–A554 are dropped. ToList builds a new
            // list, so the caller's list is left as it was.
            if (name.other_work_count == 0)
            {
                recWorkModelList = recWorkModelList
                    .Where(x => !x.Kind.Equals("A551")
                        && !x.Kind.Equals("A552")
                        && !x.Kind.Equals("A553")
                        && !x.Kind.Equals("A554"))
                    .ToList();
            }

            for (int workRecCount = 0;
                workRecCount < recWorkModelList.Count;
                workRecCount++)
            {
                if (recWorkModelList[workRecCount].DispMode1 >= 0)
                {
                    // count numbers the displayed rows 1, 2, 3… and also decides which row counts
                    // as first in the distance logic below.
                    count++;
                    DataRow row = dtWorkRecOutPut.NewRow();

                    row["WorkNo"] = count;
                    row["WorkName"] = recWorkModelList[workRecCount].ShortWork.Trim();
                    row["WorkKind"] = recWorkModelList[workRecCount].Kind.Trim();

                    row["IsDisplay"] = true;

                    // A300 rows take the colour passed in by the caller, and all other rows take a
                    // fixed colour string.
                    if (row["WorkKind"] != null && row["WorkKind"].ToString() == "A300")
                    {
                        row["FillColor"] = workColorA300;
                    }
                    else
                    {
                        row["FillColor"] = "#00ffffff";
                    }

                    // The branches are tried in order and the first match wins. In each, && binds
                    // tighter than ||, so the null check covers only the first comparison. A200,
                    // A702 or IGoods 1 show only a start time. A100, A701 or IGoods 9999 show only
                    // an end time. F188, F189, F195 and C500 show a start time. Any other kind
                    // with IGoods 0 shows both. Anything else shows no time.
                    if (row["WorkKind"] != null && row["WorkKind"].ToString() == "A200"
                        || row["WorkKind"].ToString() == "A702"
                        || recWorkModelList[workRecCount].IGoods == 1)
                    {
                        row["StartTime"] =
                            recWorkModelList[workRecCount]
                            .DateTimeST00.ToString("HH:mm");
                    }
                    else if (row["WorkKind"] != null && row["WorkKind"].ToString() == "A100"
                        || row["WorkKind"].ToString() == "A701"
                        || recWorkModelList[workRecCount].IGoods == 9999)
                    {
                        // For IGoods 9999 the end time comes from DateTimeED00, while A100/A701
                        // show their start timestamp in the end column.
                        if (recWorkModelList[workRecCount].IGoods == 9999)
                        {
                            row["EndTime"] =
                                recWorkModelList[workRecCount]
                                .DateTimeED00.ToString("HH:mm");
                        }
                        else
                        {
                            row["EndTime"] =
                                recWorkModelList[workRecCount]
                                .DateTimeST00.ToString("HH:mm");
                        }
                    }
                    else if (row["WorkKind"].ToString() == "F188"
                        || row["WorkKind"].ToString() == "F189"
                        || row["WorkKind"].ToString() == "F195"
                        || row["WorkKind"].ToString() == "C500")
                    {
                        row["StartTime"] =
                            recWorkModelList[workRecCount]
                            .DateTimeST00.ToString("HH:mm");
                    }
                    else if (recWorkModelList[workRecCount].IGoods == 0)
                    {
                        row["StartTime"] =
                            recWorkModelList[workRecCount]
                            .DateTimeST00.ToString("HH:mm");
                        row["EndTime"] =
                            recWorkModelList[workRecCount]
                            .DateTimeED00.ToString("HH:mm");
                    }

                    // A5C0 rows clear their day and time columns, and the place shows "(start ～
                    // end)". The two ends come from start_data1 and start_data2, each parsed as a
                    // long and turned into a date by DateUtil.ConvertToDateFromSeconds.
                    if (row["WorkKind"].ToString() == "A5C0")
                    {
                        row["StartDay"] = string.Empty;
                        row["EndDay"] = string.Empty;
                        row["StartTime"] = string.Empty;
                        row["EndTime"] = string.Empty;
                        row["PlaceName"] = "("
                            + DateUtil.ConvertToDateFromSeconds(
                            StringUtil.ConvertFromString<long>(
                                recWorkModelList[workRecCount].start_data1)).ToString("MM/dd HH:mm")
                            + "～ "
                            + DateUtil.ConvertToDateFromSeconds(
                            StringUtil.ConvertFromString<long>(
                                recWorkModelList[workRecCount].start_data2)).ToString("MM/dd HH:mm")
                            + ")";
                    }
                    else
                    {
                        row["PlaceName"] = StringUtil.Trim(
                            recWorkModelList[workRecCount].PlaceNameST);
                    }

                    // C500 rows show the delivery name and code in the product columns.
                    if (row["WorkKind"].ToString() == "C500")
                    {
                        row["ProductName"] = recWorkModelList[workRecCount].Deliver;
                        row["ProductQuantity"] = recWorkModelList[workRecCount].DeliverCode;
                    }

                    // For A401, A405, A411 and A415 the product columns come from the goods
                    // fields. Quantity and weight are filled only when they are positive.
                    if (row["WorkKind"] != null && row["WorkKind"].ToString() == "A401"
                        || row["WorkKind"].ToString() == "A405"
                        || row["WorkKind"].ToString() == "A411"
                        || row["WorkKind"].ToString() == "A415")
                    {
                        if (string.IsNullOrEmpty(recWorkModelList[workRecCount].SzGoods))
                        {
                            // With no goods name, a nonzero code is shown zero-padded to 8 digits
                            // in brackets, so code 1234 becomes "(00001234)". A zero code leaves
                            // the name empty.
                            row["ProductName"] =
                                recWorkModelList[workRecCount].GoodsCode != 0 ?
                                    "(" + recWorkModelList[workRecCount].GoodsCode.ToString("D8") + ")"
                                    : string.Empty;
                        }
                        else
                        {
                            row["ProductName"] =
                                recWorkModelList[workRecCount].SzGoods.Trim();
                        }

                        if (recWorkModelList[workRecCount].Num > 0)
                        {
                            row["ProductQuantity"] =
                                recWorkModelList[workRecCount].Num.ToString("#0");
                        }

                        if (recWorkModelList[workRecCount].TNum > 0)
                        {
                            // TNum is divided by 1000 and shown with three decimals: 1234567
                            // becomes "1,234.567".
                            row["ProductWeight"] =
                                (recWorkModelList[workRecCount].TNum / 1000.0).ToString("##,##0.000");
                        }
                    }

                    // Distance applies only to records whose Property is not "AA" and whose Mode
                    // is not negative.
                    if (recWorkModelList[workRecCount].Property != "AA"
                        && recWorkModelList[workRecCount].Mode >= 0)
                    {
                        // The first displayed row only stores its end distance and shows none,
                        // whatever setDist is. If that row is skipped by the check above,
                        // distance_st stays 0, and the next qualifying row only stores its end
                        // distance too.
                        if (count == 1)
                        {
                            distance_st = recWorkModelList[workRecCount].DistanceED;
                        }
                        else if (setDist == 0
                            && recWorkModelList[workRecCount].DistanceST > 0)
                        {
                            if (distance_st > 0)
                            {
                                // The gap from the previous qualifying row's end distance to this
                                // row's start is shown, clamped to 0 when negative. For example,
                                // 12000 then 12500 gives 500. Convert.ToInt32 rounds a fractional
                                // decimal to the nearest integer.
                                inkei = Convert.ToInt32(
                                    recWorkModelList[workRecCount].DistanceST - distance_st);

                                if (inkei < 0)
                                {
                                    inkei = 0;
                                }

                                row["Distance"] = GetKm((decimal)inkei);
                            }

                            distance_st = recWorkModelList[workRecCount].DistanceED;
                        }
                        else if (setDist != 0)
                        {
                            // With a nonzero setting, each row shows its own start distance, and
                            // distance_st is not updated.
                            _hyoji_km = GetKm((decimal)recWorkModelList[workRecCount].DistanceST);
                            row["Distance"] = _hyoji_km;
                        }
                    }

                    // Code 0 shows the free-text Haiti value trimmed, or nothing. Codes 1–8 show
                    // the matching load_state name from the settings, and any other code shows
                    // nothing.
                    if (recWorkModelList[workRecCount].HaitiCode == 0)
                    {
                        row["Status"] =
                            string.IsNullOrEmpty(recWorkModelList[workRecCount].Haiti)
                                ? string.Empty
                                : recWorkModelList[workRecCount].Haiti.Trim();
                    }
                    else
                    {
                        switch (recWorkModelList[workRecCount].HaitiCode)
                        {
                            case 1:
                                row["Status"] = name.load_state1;
                                break;
                            case 2:
                                row["Status"] = name.load_state2;
                                break;
                            case 3:
                                row["Status"] = name.load_state3;
                                break;
                            case 4:
                                row["Status"] = name.load_state4;
                                break;
                            case 5:
                                row["Status"] = name.load_state5;
                                break;
                            case 6:
                                row["Status"] = name.load_state6;
                                break;
                            case 7:
                                row["Status"] = name.load_state7;
                                break;
                            case 8:
                                row["Status"] = name.load_state8;
                                break;
                            default:
                                row["Status"] = string.Empty;
                                break;
                        }
                    }

                    // For F188, F189 and F195 the quantity column shows CardData1.
                    if (row["WorkKind"].ToString() == "F188" || row["WorkKind"].ToString() == "F189"
                        || row["WorkKind"].ToString() == "F195")
                    {
                        row["ProductQuantity"] =
                            recWorkModelList[workRecCount].CardData1;
                    }

                    // In mode 0 the row goes straight into the output table, in list order.
                    if (giNDispMode == 0)
                    {
                        dtWorkRecOutPut.Rows.Add(row);
                    }
                    else
                    {
                        // In any other mode the row goes into a table for its start date. Only
                        // mode 1 copies these tables back below; with any other value the output
                        // table is returned without rows.
                        row["TableDate"] = recWorkModelList[workRecCount]
                            .DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                        if (dtDailyRecord.ContainsKey(recWorkModelList[workRecCount].DateTimeST.Date))
                        {
                            // Rows are added by ItemArray because this DataRow was created by
                            // dtWorkRecOutPut, and a row created by one DataTable cannot be added
                            // to another.
                            dtDailyRecord[recWorkModelList[workRecCount].DateTimeST.Date].Rows.Add(row.ItemArray);
                        }
                        else
                        {
                            // Clone copies only the columns, so each day's table starts empty with
                            // the same schema.
                            DataTable dtTmp = dtWorkRecOutPut.Clone();
                            dtTmp.Rows.Add(row.ItemArray);
                            dtDailyRecord.Add(recWorkModelList[workRecCount].DateTimeST.Date, dtTmp);
                        }
                    }
                }
            }

            if (giNDispMode == 1
                && dtDailyRecord.Count > 0)
            {
                int recordCount = 0;
                List<DateTime> keyList = dtDailyRecord.Keys.ToList();
                // keyList is a separate copy of the keys, so days can be added to the dictionary
                // while this loop runs.
                keyList.Sort((DateTime a, DateTime b) => a.CompareTo(b));

                DateTime firstDate = keyList.First();

                for (int i = 1; i < keyList.Count; i++)
                {
                    // Days missing between two recorded days are filled with empty tables. For
                    // example, records on the 1st and the 4th add the 2nd and the 3rd.
                    if ((keyList[i] - firstDate).TotalDays > 1)
                    {
                        while (firstDate < keyList[i].AddDays(-1))
                        {
                            firstDate = firstDate.AddDays(1);
                            var dt = dtWorkRecOutPut.Clone();
                            dtDailyRecord.Add(firstDate, dt);
                        }
                    }

                    firstDate = keyList[i];
                }

                // SortedDictionary enumerates in date order, so days are written out in order.
                // Each day's rows are appended, and then blank rows are added until the day's row
                // count is a multiple of 24.
                foreach (KeyValuePair<DateTime, DataTable> drp in dtDailyRecord)
                {
                    recordCount = drp.Value.Rows.Count;
                    if (recordCount > 0)
                    {
                        foreach (DataRow recordRow in drp.Value.Rows)
                        {
                            dtWorkRecOutPut.Rows.Add(recordRow.ItemArray);
                        }

                        // The blank rows carry only WorkNo, which continues the running count. A
                        // day with 30 rows gets 18 blank rows, making 48, and a day with exactly
                        // 24 gets none.
                        while (recordCount % 24 != 0)
                        {
                            count++;
                            recordCount++;
                            DataRow addNullRow = dtWorkRecOutPut.NewRow();
                            addNullRow["WorkNo"] = count;
                            dtWorkRecOutPut.Rows.Add(addNullRow);
                        }
                    }
                    else
                    {
                        // A day with no records gets a full block of 24 blank numbered rows.
                        for (int i = 0; i < 24; i++)
                        {
                            DataRow addNullRow = dtWorkRecOutPut.NewRow();
                            count++;
                            addNullRow["WorkNo"] = count;
                            dtWorkRecOutPut.Rows.Add(addNullRow);
                        }
                    }
                }
            }

            // In mode 1 the table holds the grouped and padded rows, and in mode 0 it holds the
            // ungrouped rows.
            return dtWorkRecOutPut;
        }
    }
}
