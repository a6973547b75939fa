/*
 * Runs a driver safety export through the database layer into a temporary text file, reads that
 * file back as a table of string columns, and turns each row into a TblSafeDtTo held in the shared
 * list gTbl_SafeDtTo_Tbl2. The database is opened before the export call and closed in a finally
 * block, and the temporary file is deleted once it has been read. Each record's Point_Score is
 * recomputed as 100 minus the sum of its deduction fields, replacing the value read from the file.
 * The #undef leaves DEBUG undefined here, so Conditional("DEBUG") calls in this file are compiled
 * out.
 */
#undef DEBUG

using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows;
using MelsaTra.Common;
using CalmeVio;
using MelsaTra.Constants;



namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {

        /// <summary>
        /// Returns the export call's return value, or -1 if opening the database or running the
        /// export throws. The records themselves are not returned: callers read them from
        /// gTbl_SafeDtTo_Tbl2 after this method finishes, so the list and the return value must be
        /// used together.
        /// </summary>
        private static long SafeDtTo_Get_New2X(int ldbid, int Movement, string szStart, string szEnd, string BrancCode, string HanCode)
        {
            // The result starts at 0 and is changed only by the export call's return value or by
            // -1 in the catch block.
            long result = 0L;

            // The temporary file is created under "temp" appended to the application base
            // directory. The same path is handed to the export call as its output target and later
            // to FileUtil.Read, so both steps work on one file.
            string temp = FileUtil.CreateFile(AppDomain.CurrentDomain.BaseDirectory + "temp", "safeDtto", ".txt");
            try
            {
                // The database must be open before the export call below. The matching close is in
                // the finally block, so it runs whether the export succeeds or throws.
                DB_BASE_OpenDB(FileConsts.DataFiles.Windows.MbcdbFile);
                // A branch code that is empty or all whitespace selects the call without a branch
                // filter. A null BrancCode throws on Trim inside the try, so that case ends in the
                // catch with result -1.
                if(string.IsNullOrEmpty(BrancCode.Trim()))
                {
                    // All six string filters are passed empty here, so the export is given no
                    // branch restriction.
                    result = DB_ANA_SafetyTOutputDriverEx(ldbid, Movement, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,temp);
                    
                }
                else
                {
                    // The branch code is parsed as an integer and written as 16 zero-padded
                    // digits, so "42" becomes "0000000000000042" and "-5" becomes
                    // "-0000000000000005". A non-numeric code such as "A1" throws FormatException,
                    // and one outside the int range throws OverflowException. Both are caught
                    // below, which leaves result at -1.
                    result = DB_ANA_SafetyTOutputDriverEx(ldbid, Movement, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, Convert.ToInt32(BrancCode).ToString("D16"),temp);
                }
            }
            catch (Exception ex)
            {
                // -1 reports failure to the caller. The stack trace goes only to the console, and
                // execution then continues through the finally block to the file read below.
                result = -1;
                Console.WriteLine(ex.StackTrace);
            }
            finally
            {

                // This runs on every path out of the try, including when the open call itself
                // threw. As a result, the database is closed before the file is parsed.
                DB_BASE_CloseDB();
            }


            // Every column is typed string and named exactly as the loop below indexes it. If a
            // name here differs from the one used in a Rows[i][...] lookup, the DataRow indexer
            // throws ArgumentException for that lookup.
            DataTable tempTable = new DataTable();
            // The first four columns identify the driver. Driver_Code is converted to int below,
            // while the section code, group code and name stay strings.
            tempTable.Columns.Add("Driver_Code", typeof(string));
            tempTable.Columns.Add("Driver_Section_Code", typeof(string));
            tempTable.Columns.Add("Driver_group_Code", typeof(string));
            tempTable.Columns.Add("Driver_Name", typeof(string));
            tempTable.Columns.Add("Work_Num", typeof(string));
            tempTable.Columns.Add("Work_Day", typeof(string));
            tempTable.Columns.Add("work_time", typeof(string));
            tempTable.Columns.Add("Work_Kmm", typeof(string));
            // From here on, most measures come in sets of four named Lst1, Lst2, Hway and Mhway.
            // The loop reads each set in that same order.
            tempTable.Columns.Add("Lst1_Max_Speed", typeof(string));
            tempTable.Columns.Add("Lst2_Max_Speed", typeof(string));
            tempTable.Columns.Add("Hway_Max_Speed", typeof(string));
            tempTable.Columns.Add("Mhway_Max_Speed", typeof(string));
            tempTable.Columns.Add("Lst1_Speed_Over_Count", typeof(string));
            tempTable.Columns.Add("Lst2_Speed_Over_Count", typeof(string));
            tempTable.Columns.Add("Hway_Speed_Over_Count", typeof(string));
            tempTable.Columns.Add("Mhway_Speed_Over_Count", typeof(string));
            tempTable.Columns.Add("Lst1_Speed_Over_Time", typeof(string));
            tempTable.Columns.Add("Lst2_Speed_Over_Time", typeof(string));
            tempTable.Columns.Add("Hway_Speed_Over_Time", typeof(string));
            tempTable.Columns.Add("Mhway_Speed_Over_Time", typeof(string));
            tempTable.Columns.Add("Lst1_Speed_Up_Cnt", typeof(string));
            tempTable.Columns.Add("Lst2_Speed_Up_Cnt", typeof(string));
            tempTable.Columns.Add("Hway_Speed_Up_Cnt", typeof(string));
            tempTable.Columns.Add("Mhway_Speed_Up_Cnt", typeof(string));
            tempTable.Columns.Add("Lst1_Speed_Down_Cnt", typeof(string));
            tempTable.Columns.Add("Lst2_Speed_Down_Cnt", typeof(string));
            tempTable.Columns.Add("Hway_Speed_Down_Cnt", typeof(string));
            tempTable.Columns.Add("Mhway_Speed_down_Cnt", typeof(string));
            tempTable.Columns.Add("Back_Count", typeof(string));
            tempTable.Columns.Add("Back_Time", typeof(string));
            tempTable.Columns.Add("Idling_Count", typeof(string));
            tempTable.Columns.Add("Idling_Max_Time", typeof(string));
            tempTable.Columns.Add("Idling_Total_Time", typeof(string));
            tempTable.Columns.Add("Running_Count", typeof(string));
            tempTable.Columns.Add("Running_Max_Time", typeof(string));
            tempTable.Columns.Add("Running_Total_Time", typeof(string));
            tempTable.Columns.Add("Ripple_Drive_Count", typeof(string));
            tempTable.Columns.Add("Ripple_Drive_Max_Time", typeof(string));
            tempTable.Columns.Add("Ripple_Drive_Time", typeof(string));
            tempTable.Columns.Add("Engine_Revolutions_Over_Count", typeof(string));
            tempTable.Columns.Add("Engine_Revolutions_Over_Max_Time", typeof(string));
            tempTable.Columns.Add("Engine_Revolutions_Over_Time", typeof(string));
            tempTable.Columns.Add("Lst1_Engine_Revolutions_Avg", typeof(string));
            tempTable.Columns.Add("Lst2_Engine_Revolutions_Avg", typeof(string));
            tempTable.Columns.Add("Hway_Engine_Revolutions_Avg", typeof(string));
            tempTable.Columns.Add("Mhway_Engine_Revolutions_Avg", typeof(string));
            tempTable.Columns.Add("Lst1_Gear_Avg", typeof(string));
            tempTable.Columns.Add("Lst2_Gear_Avg", typeof(string));
            tempTable.Columns.Add("Hway_Gear_Avg", typeof(string));
            tempTable.Columns.Add("Mhway_Gear_Avg", typeof(string));
            // The columns ending in Ded_Points are the deduction values that the loop adds up when
            // it derives the score.
            tempTable.Columns.Add("Lst1_Max_Speed_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst2_Max_Speed_Ded_Points", typeof(string));
            tempTable.Columns.Add("Hway_Max_Speed_Ded_Points", typeof(string));
            tempTable.Columns.Add("Mhway_Max_Speed_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst1_Speed_Over_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst2_Speed_Over_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Hway_Speed_Over_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Mhway_Speed_Over_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst1_Speed_Over_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst2_Speed_Over_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Hway_Speed_Over_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Mhway_Speed_Over_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Acceleration_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Deboost_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Back_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Back_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Idling_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Idling_Total_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Running_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Running_Total_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Ripple_Drive_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Ripple_Drive_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Engine_Revolutions_Over_Count_Ded_Points", typeof(string));
            tempTable.Columns.Add("Engine_Revolutions_Over_Time_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst1_Engine_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst2_Engine_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Hway_Engine_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Mhway_Engine_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst1_Gear_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Lst2_Gear_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Hway_Gear_Revolutions_avg_Ded_Points", typeof(string));
            tempTable.Columns.Add("Mhway_Gear_Revolutions_avg_Ded_Points", typeof(string));
            // The time and distance totals for each set are copied into the record but take no
            // part in the score.
            tempTable.Columns.Add("Lst1_Time_Total", typeof(string));
            tempTable.Columns.Add("Lst1_Distance_Total", typeof(string));
            tempTable.Columns.Add("Lst2_Time_Total", typeof(string));
            tempTable.Columns.Add("Lst2_Distance_Total", typeof(string));
            tempTable.Columns.Add("Hway_Time_Total", typeof(string));
            tempTable.Columns.Add("Hway_Distance_Total", typeof(string));
            tempTable.Columns.Add("Mhway_Time_Total", typeof(string));
            tempTable.Columns.Add("Mhway_Distance_Total", typeof(string));
            // Point_Score is still declared and read from the file so the record has a value
            // before the loop replaces it.
            tempTable.Columns.Add("Point_Score", typeof(string));

            // The prepared table is passed to FileUtil.Read, and the table it returns replaces
            // tempTable. If the result has no rows, the loop is skipped and gTbl_SafeDtTo_Tbl2
            // ends up as an empty list.
            tempTable = FileUtil.Read(temp,tempTable);
            // The temporary file is removed right after it is read, so the next call works on a
            // file newly created by the step above.
            File.Delete(temp);

            // The shared list is replaced with a new instance rather than cleared. A reference
            // taken from an earlier call therefore keeps its old records.
            gTbl_SafeDtTo_Tbl2 = new List<TblSafeDtTo>();
            
            // One TblSafeDtTo is built per row, in the order the rows were read. Every cell goes
            // through ToString first, so a DBNull cell becomes an empty string before it is
            // converted.
            for (int i = 0; i < tempTable.Rows.Count; i++)
            {
                TblSafeDtTo safeDtTo = new TblSafeDtTo();
                // Driver_Code is the only field converted with 1 as its argument; every other
                // numeric field below passes 0.
                safeDtTo.Driver_Code = tempTable.Rows[i]["Driver_Code"].ToString().ConvertFromString<int>(1);
                safeDtTo.Driver_Section_Code = tempTable.Rows[i]["Driver_Section_Code"].ToString();
                safeDtTo.Driver_group_Code = tempTable.Rows[i]["Driver_group_Code"].ToString();
                safeDtTo.Driver_Name = tempTable.Rows[i]["Driver_Name"].ToString();
                // The four work figures are parsed the same way as the counters that follow, each
                // into an int property of the same name.
                safeDtTo.Work_Num = tempTable.Rows[i]["Work_Num"].ToString().ConvertFromString<int>(0);
                safeDtTo.Work_Day = tempTable.Rows[i]["Work_Day"].ToString().ConvertFromString<int>(0);
                safeDtTo.work_time = tempTable.Rows[i]["work_time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Work_Kmm = tempTable.Rows[i]["Work_Kmm"].ToString().ConvertFromString<int>(0);
                // These four max-speed fields use ParseMaxSpeed rather than ConvertFromString; an
                // empty, non-numeric or above-255 value gives 0.
                safeDtTo.Lst1_Max_Speed = ParseMaxSpeed(tempTable.Rows[i]["Lst1_Max_Speed"].ToString());
                safeDtTo.Lst2_Max_Speed = ParseMaxSpeed(tempTable.Rows[i]["Lst2_Max_Speed"].ToString()); ;
                safeDtTo.Hway_Max_Speed = ParseMaxSpeed(tempTable.Rows[i]["Hway_Max_Speed"].ToString()); ;
                safeDtTo.Mhway_Max_Speed = ParseMaxSpeed(tempTable.Rows[i]["Mhway_Max_Speed"].ToString()); ;
                // Counts, times, averages and deduction points from here down all use
                // ConvertFromString<int>(0). Each one maps a single string column to the int
                // property with the matching name, including the lower-case Mhway_Speed_down_Cnt.
                safeDtTo.Lst1_Speed_Over_Count = tempTable.Rows[i]["Lst1_Speed_Over_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Speed_Over_Count = tempTable.Rows[i]["Lst2_Speed_Over_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Speed_Over_Count = tempTable.Rows[i]["Hway_Speed_Over_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Speed_Over_Count = tempTable.Rows[i]["Mhway_Speed_Over_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Speed_Over_Time = tempTable.Rows[i]["Lst1_Speed_Over_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Speed_Over_Time = tempTable.Rows[i]["Lst2_Speed_Over_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Speed_Over_Time = tempTable.Rows[i]["Hway_Speed_Over_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Speed_Over_Time = tempTable.Rows[i]["Mhway_Speed_Over_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Speed_Up_Cnt = tempTable.Rows[i]["Lst1_Speed_Up_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Speed_Up_Cnt = tempTable.Rows[i]["Lst2_Speed_Up_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Speed_Up_Cnt = tempTable.Rows[i]["Hway_Speed_Up_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Speed_Up_Cnt = tempTable.Rows[i]["Mhway_Speed_Up_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Speed_Down_Cnt = tempTable.Rows[i]["Lst1_Speed_Down_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Speed_Down_Cnt = tempTable.Rows[i]["Lst2_Speed_Down_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Speed_Down_Cnt = tempTable.Rows[i]["Hway_Speed_Down_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Speed_down_Cnt = tempTable.Rows[i]["Mhway_Speed_down_Cnt"].ToString().ConvertFromString<int>(0);
                safeDtTo.Back_Count = tempTable.Rows[i]["Back_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Back_Time = tempTable.Rows[i]["Back_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Idling_Count = tempTable.Rows[i]["Idling_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Idling_Max_Time = tempTable.Rows[i]["Idling_Max_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Idling_Total_Time = tempTable.Rows[i]["Idling_Total_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Running_Count = tempTable.Rows[i]["Running_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Running_Max_Time = tempTable.Rows[i]["Running_Max_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Running_Total_Time = tempTable.Rows[i]["Running_Total_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Ripple_Drive_Count = tempTable.Rows[i]["Ripple_Drive_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Ripple_Drive_Max_Time = tempTable.Rows[i]["Ripple_Drive_Max_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Ripple_Drive_Time = tempTable.Rows[i]["Ripple_Drive_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Engine_Revolutions_Over_Count = tempTable.Rows[i]["Engine_Revolutions_Over_Count"].ToString().ConvertFromString<int>(0);
                safeDtTo.Engine_Revolutions_Over_Max_Time = tempTable.Rows[i]["Engine_Revolutions_Over_Max_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Engine_Revolutions_Over_Time = tempTable.Rows[i]["Engine_Revolutions_Over_Time"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Engine_Revolutions_Avg = tempTable.Rows[i]["Lst1_Engine_Revolutions_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Engine_Revolutions_Avg = tempTable.Rows[i]["Lst2_Engine_Revolutions_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Engine_Revolutions_Avg = tempTable.Rows[i]["Hway_Engine_Revolutions_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Engine_Revolutions_Avg = tempTable.Rows[i]["Mhway_Engine_Revolutions_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Gear_Avg = tempTable.Rows[i]["Lst1_Gear_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Gear_Avg = tempTable.Rows[i]["Lst2_Gear_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Gear_Avg = tempTable.Rows[i]["Hway_Gear_Avg"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Gear_Avg = tempTable.Rows[i]["Mhway_Gear_Avg"].ToString().ConvertFromString<int>(0);
                // The Ded_Points values read from here through the gear-average deductions are
                // exactly the terms added together for the score below.
                safeDtTo.Lst1_Max_Speed_Ded_Points = tempTable.Rows[i]["Lst1_Max_Speed_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Max_Speed_Ded_Points = tempTable.Rows[i]["Lst2_Max_Speed_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Max_Speed_Ded_Points = tempTable.Rows[i]["Hway_Max_Speed_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Max_Speed_Ded_Points = tempTable.Rows[i]["Mhway_Max_Speed_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Speed_Over_Count_Ded_Points = tempTable.Rows[i]["Lst1_Speed_Over_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Speed_Over_Count_Ded_Points = tempTable.Rows[i]["Lst2_Speed_Over_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Speed_Over_Count_Ded_Points = tempTable.Rows[i]["Hway_Speed_Over_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Speed_Over_Count_Ded_Points = tempTable.Rows[i]["Mhway_Speed_Over_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Speed_Over_Time_Ded_Points = tempTable.Rows[i]["Lst1_Speed_Over_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Speed_Over_Time_Ded_Points = tempTable.Rows[i]["Lst2_Speed_Over_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Speed_Over_Time_Ded_Points = tempTable.Rows[i]["Hway_Speed_Over_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Speed_Over_Time_Ded_Points = tempTable.Rows[i]["Mhway_Speed_Over_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                // The acceleration and deboost deductions are single values, not split into the
                // four sets like the speed deductions above.
                safeDtTo.Acceleration_Count_Ded_Points = tempTable.Rows[i]["Acceleration_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Deboost_Count_Ded_Points = tempTable.Rows[i]["Deboost_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Back_Count_Ded_Points = tempTable.Rows[i]["Back_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Back_Time_Ded_Points = tempTable.Rows[i]["Back_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Idling_Count_Ded_Points = tempTable.Rows[i]["Idling_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Idling_Total_Time_Ded_Points = tempTable.Rows[i]["Idling_Total_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Running_Count_Ded_Points = tempTable.Rows[i]["Running_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Running_Total_Time_Ded_Points = tempTable.Rows[i]["Running_Total_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Ripple_Drive_Count_Ded_Points = tempTable.Rows[i]["Ripple_Drive_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Ripple_Drive_Time_Ded_Points = tempTable.Rows[i]["Ripple_Drive_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Engine_Revolutions_Over_Count_Ded_Points = tempTable.Rows[i]["Engine_Revolutions_Over_Count_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Engine_Revolutions_Over_Time_Ded_Points = tempTable.Rows[i]["Engine_Revolutions_Over_Time_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Engine_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Lst1_Engine_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Engine_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Lst2_Engine_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Engine_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Hway_Engine_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Engine_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Mhway_Engine_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Gear_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Lst1_Gear_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Gear_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Lst2_Gear_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Gear_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Hway_Gear_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Gear_Revolutions_avg_Ded_Points = tempTable.Rows[i]["Mhway_Gear_Revolutions_avg_Ded_Points"].ToString().ConvertFromString<int>(0);
                // The set totals are kept on the record only; nothing below reads them.
                safeDtTo.Lst1_Time_Total = tempTable.Rows[i]["Lst1_Time_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst1_Distance_Total = tempTable.Rows[i]["Lst1_Distance_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Time_Total = tempTable.Rows[i]["Lst2_Time_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Lst2_Distance_Total = tempTable.Rows[i]["Lst2_Distance_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Time_Total = tempTable.Rows[i]["Hway_Time_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Hway_Distance_Total = tempTable.Rows[i]["Hway_Distance_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Time_Total = tempTable.Rows[i]["Mhway_Time_Total"].ToString().ConvertFromString<int>(0);
                safeDtTo.Mhway_Distance_Total =tempTable.Rows[i]["Mhway_Distance_Total"].ToString().ConvertFromString<int>(0);
                // The file value is assigned here and then overwritten by the computed score
                // before the record is stored.
                safeDtTo.Point_Score = tempTable.Rows[i]["Point_Score"].ToString().ConvertFromString<int>(0);

                // Adds all 32 deduction fields. These are 4 max-speed, 4 over-speed count and 4
                // over-speed time terms; 12 single terms for acceleration, deboost, reversing,
                // idling, running, ripple drive and engine-revolution over count and time; 4
                // engine-revolution averages; and 4 gear averages. A new deduction column has to
                // be added here too, or it will not affect the score.
                int i_score = safeDtTo.Lst1_Max_Speed_Ded_Points + safeDtTo.Lst2_Max_Speed_Ded_Points + safeDtTo.Hway_Max_Speed_Ded_Points + safeDtTo.Mhway_Max_Speed_Ded_Points + safeDtTo.Lst1_Speed_Over_Count_Ded_Points + safeDtTo.Lst2_Speed_Over_Count_Ded_Points + safeDtTo.Hway_Speed_Over_Count_Ded_Points + safeDtTo.Mhway_Speed_Over_Count_Ded_Points + 
                                   safeDtTo.Lst1_Speed_Over_Time_Ded_Points + safeDtTo.Lst2_Speed_Over_Time_Ded_Points + safeDtTo.Hway_Speed_Over_Time_Ded_Points + safeDtTo.Mhway_Speed_Over_Time_Ded_Points +
                                   safeDtTo.Acceleration_Count_Ded_Points + safeDtTo.Deboost_Count_Ded_Points + safeDtTo.Back_Count_Ded_Points + safeDtTo.Back_Time_Ded_Points + safeDtTo.Idling_Count_Ded_Points +
                                   safeDtTo.Idling_Total_Time_Ded_Points + safeDtTo.Running_Count_Ded_Points + safeDtTo.Running_Total_Time_Ded_Points + safeDtTo.Ripple_Drive_Count_Ded_Points + 
                                   safeDtTo.Ripple_Drive_Time_Ded_Points + safeDtTo.Engine_Revolutions_Over_Count_Ded_Points + safeDtTo.Engine_Revolutions_Over_Time_Ded_Points +
                                   safeDtTo.Lst1_Engine_Revolutions_avg_Ded_Points + safeDtTo.Lst2_Engine_Revolutions_avg_Ded_Points + safeDtTo.Hway_Engine_Revolutions_avg_Ded_Points +
                                   safeDtTo.Mhway_Engine_Revolutions_avg_Ded_Points +
                                   safeDtTo.Lst1_Gear_Revolutions_avg_Ded_Points + safeDtTo.Lst2_Gear_Revolutions_avg_Ded_Points + safeDtTo.Hway_Gear_Revolutions_avg_Ded_Points + safeDtTo.Mhway_Gear_Revolutions_avg_Ded_Points;

                // No bound is applied to the score. For example, deductions of 5, 3 and 2 with all
                // others zero give 100 - 10 = 90, while deductions totalling 120 give -20.
                safeDtTo.Point_Score = 100 - i_score;

                // Records are appended in row order, so the list matches the order of the exported
                // file.
                gTbl_SafeDtTo_Tbl2.Add(safeDtTo);
            }
            // The list has been rebuilt from the file even when result is -1, so callers should
            // check this value before trusting gTbl_SafeDtTo_Tbl2.
            return result;
        }
    }
}
