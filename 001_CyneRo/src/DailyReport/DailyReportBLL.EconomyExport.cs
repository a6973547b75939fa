/*
 * Runs a per-driver export through DB_ANA_EconomyTOutputDriverEx into a temporary text file, loads
 * that file into a DataTable of string columns, and turns each row into a TblSafeDtTo stored in
 * the shared list gTbl_EconDtTo_Tbl2. The database is open only around the export call. The file
 * is read after the database is closed, and is deleted once it has been read. Each record's
 * Point_Score is recomputed as 100 minus the sum of its deduction-point columns, replacing the
 * value read from the file. ParseMaxSpeed handles the four max-speed fields with byte parsing, and
 * the method returns the export call's result, or -1 if the export step throws.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace CyneRo.DailyReport
{
	public partial class DailyReportBLL
	{
		/// <summary>
		/// Fills gTbl_EconDtTo_Tbl2 with one TblSafeDtTo per exported row and returns the export's
		/// result. The steps run in a fixed order: create the temp file, open the database, export
		/// into the file, close the database, read the file into a table, delete the file, then
		/// convert the rows. The row conversion runs whether or not the export succeeded, so after
		/// a -1 the list is still rebuilt from whatever the file then holds.
		/// </summary>
		private static long SafeDtTo_Get_New3X(int ldbid, int Movement, string szStart, string szEnd, string BrancCode, string HanCode)
		{
			// num is the value returned. It holds the export call's result, or -1 set in the catch
			// block; nothing after the finally block changes it.
			long num = 0L;
			// The file is created under a "temp" folder in the application base directory, with
			// the "econDtto" prefix and the ".txt" extension. Its path is passed to the export as
			// the output target, then to FileUtil.Read and File.Delete. Creation sits outside the
			// try, so a failure here reaches the caller as an exception instead of becoming -1.
			string text = global::MelsaTra.Common.FileUtil.CreateFile(AppDomain.CurrentDomain.BaseDirectory + "temp", "econDtto", ".txt");
			// The try covers only the database work. The table building after the finally block
			// runs on both the success and the failure path.
			try
			{
				// The open is inside the try, so a failed open still reaches the finally block's
				// close call and turns into a -1 return instead of an exception.
				DB_BASE_OpenDB(global::MelsaTra.Constants.FileConsts.DataFiles.Windows.MbcdbFile);
				// Trim runs before the emptiness test, so a branch code of only spaces counts as
				// empty. A null BrancCode throws here, and the catch turns that into -1 after the
				// database has already been opened.
				if (string.IsNullOrEmpty(BrancCode.Trim()))
				{
					// With no branch code, every string argument is string.Empty, including the
					// position that otherwise carries the padded branch code. Only ldbid, Movement
					// and the output path carry values.
					num = DB_ANA_EconomyTOutputDriverEx(ldbid, Movement, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, text);
				}
				else
				{
					// The branch code is parsed as an int and rewritten as at least 16 digits with
					// leading zeros. For example, "42" becomes "0000000000000042" and "-15"
					// becomes "-0000000000000015". Convert.ToInt32 accepts surrounding whitespace
					// but throws on non-numeric text or values outside the int range, and the
					// catch turns that into -1.
					num = DB_ANA_EconomyTOutputDriverEx(ldbid, Movement, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, Convert.ToInt32(BrancCode).ToString("D16"), text);
				}
			}
			catch (Exception ex)
			{
				// Any exception from the open, the branch-code check or parse, or the export sets
				// the result to -1. Only the stack trace is written to the console, not the
				// exception message.
				num = -1L;
				Console.WriteLine(ex.StackTrace);
			}
			finally
			{
				// Runs on both paths, so the database is always closed before the file is read.
				// Reading the file afterwards does not depend on the database.
				DB_BASE_CloseDB();
			}
			// Every column is typed as string, and numeric conversion happens field by field in
			// the loop below. The row lookups there use these exact column names, so renaming a
			// column here means renaming its lookup too.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("Driver_Code", typeof(string));
			dataTable.Columns.Add("Driver_Section_Code", typeof(string));
			dataTable.Columns.Add("Driver_group_Code", typeof(string));
			dataTable.Columns.Add("Driver_Name", typeof(string));
			dataTable.Columns.Add("Work_Num", typeof(string));
			dataTable.Columns.Add("Work_Day", typeof(string));
			dataTable.Columns.Add("work_time", typeof(string));
			dataTable.Columns.Add("Work_Kmm", typeof(string));
			dataTable.Columns.Add("Lst1_Max_Speed", typeof(string));
			dataTable.Columns.Add("Lst2_Max_Speed", typeof(string));
			dataTable.Columns.Add("Hway_Max_Speed", typeof(string));
			dataTable.Columns.Add("Mhway_Max_Speed", typeof(string));
			dataTable.Columns.Add("Lst1_Speed_Over_Count", typeof(string));
			dataTable.Columns.Add("Lst2_Speed_Over_Count", typeof(string));
			dataTable.Columns.Add("Hway_Speed_Over_Count", typeof(string));
			dataTable.Columns.Add("Mhway_Speed_Over_Count", typeof(string));
			dataTable.Columns.Add("Lst1_Speed_Over_Time", typeof(string));
			dataTable.Columns.Add("Lst2_Speed_Over_Time", typeof(string));
			dataTable.Columns.Add("Hway_Speed_Over_Time", typeof(string));
			dataTable.Columns.Add("Mhway_Speed_Over_Time", typeof(string));
			dataTable.Columns.Add("Lst1_Speed_Up_Cnt", typeof(string));
			dataTable.Columns.Add("Lst2_Speed_Up_Cnt", typeof(string));
			dataTable.Columns.Add("Hway_Speed_Up_Cnt", typeof(string));
			dataTable.Columns.Add("Mhway_Speed_Up_Cnt", typeof(string));
			dataTable.Columns.Add("Lst1_Speed_Down_Cnt", typeof(string));
			dataTable.Columns.Add("Lst2_Speed_Down_Cnt", typeof(string));
			dataTable.Columns.Add("Hway_Speed_Down_Cnt", typeof(string));
			dataTable.Columns.Add("Mhway_Speed_down_Cnt", typeof(string));
			dataTable.Columns.Add("Back_Count", typeof(string));
			dataTable.Columns.Add("Back_Time", typeof(string));
			dataTable.Columns.Add("Idling_Count", typeof(string));
			dataTable.Columns.Add("Idling_Max_Time", typeof(string));
			dataTable.Columns.Add("Idling_Total_Time", typeof(string));
			dataTable.Columns.Add("Running_Count", typeof(string));
			dataTable.Columns.Add("Running_Max_Time", typeof(string));
			dataTable.Columns.Add("Running_Total_Time", typeof(string));
			dataTable.Columns.Add("Ripple_Drive_Count", typeof(string));
			dataTable.Columns.Add("Ripple_Drive_Max_Time", typeof(string));
			dataTable.Columns.Add("Ripple_Drive_Time", typeof(string));
			dataTable.Columns.Add("Engine_Revolutions_Over_Count", typeof(string));
			dataTable.Columns.Add("Engine_Revolutions_Over_Max_Time", typeof(string));
			dataTable.Columns.Add("Engine_Revolutions_Over_Time", typeof(string));
			dataTable.Columns.Add("Lst1_Engine_Revolutions_Avg", typeof(string));
			dataTable.Columns.Add("Lst2_Engine_Revolutions_Avg", typeof(string));
			dataTable.Columns.Add("Hway_Engine_Revolutions_Avg", typeof(string));
			dataTable.Columns.Add("Mhway_Engine_Revolutions_Avg", typeof(string));
			dataTable.Columns.Add("Lst1_Gear_Avg", typeof(string));
			dataTable.Columns.Add("Lst2_Gear_Avg", typeof(string));
			dataTable.Columns.Add("Hway_Gear_Avg", typeof(string));
			dataTable.Columns.Add("Mhway_Gear_Avg", typeof(string));
			// The 32 columns ending in _Ded_Points, from here through
			// Mhway_Gear_Revolutions_avg_Ded_Points, are exactly the terms summed into num2 for
			// the recomputed score.
			dataTable.Columns.Add("Lst1_Max_Speed_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst2_Max_Speed_Ded_Points", typeof(string));
			dataTable.Columns.Add("Hway_Max_Speed_Ded_Points", typeof(string));
			dataTable.Columns.Add("Mhway_Max_Speed_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst1_Speed_Over_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst2_Speed_Over_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Hway_Speed_Over_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Mhway_Speed_Over_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst1_Speed_Over_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst2_Speed_Over_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Hway_Speed_Over_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Mhway_Speed_Over_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Acceleration_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Deboost_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Back_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Back_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Idling_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Idling_Total_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Running_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Running_Total_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Ripple_Drive_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Ripple_Drive_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Engine_Revolutions_Over_Count_Ded_Points", typeof(string));
			dataTable.Columns.Add("Engine_Revolutions_Over_Time_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst1_Engine_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst2_Engine_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Hway_Engine_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Mhway_Engine_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst1_Gear_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Lst2_Gear_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Hway_Gear_Revolutions_avg_Ded_Points", typeof(string));
			dataTable.Columns.Add("Mhway_Gear_Revolutions_avg_Ded_Points", typeof(string));
			// The eight per-road-type time and distance totals are stored on each record but take
			// no part in the score.
			dataTable.Columns.Add("Lst1_Time_Total", typeof(string));
			dataTable.Columns.Add("Lst1_Distance_Total", typeof(string));
			dataTable.Columns.Add("Lst2_Time_Total", typeof(string));
			dataTable.Columns.Add("Lst2_Distance_Total", typeof(string));
			dataTable.Columns.Add("Hway_Time_Total", typeof(string));
			dataTable.Columns.Add("Hway_Distance_Total", typeof(string));
			dataTable.Columns.Add("Mhway_Time_Total", typeof(string));
			dataTable.Columns.Add("Mhway_Distance_Total", typeof(string));
			// Point_Score is read from the file into this column, but the loop overwrites its
			// parsed value with the recomputed score.
			dataTable.Columns.Add("Point_Score", typeof(string));
			// FileUtil.Read is given the prepared table, and its return value replaces dataTable.
			// All row access below works on the returned table.
			dataTable = global::MelsaTra.Common.FileUtil.Read(text, dataTable);
			// Deleted right after reading, so from here on the exported rows exist only in
			// dataTable.
			File.Delete(text);
			// A new list replaces the shared field rather than clearing the old one. Any reference
			// held to the earlier list keeps its old rows, and the field holds only this call's
			// rows. When the file yields no rows, the field ends as an empty list.
			gTbl_EconDtTo_Tbl2 = new List<TblSafeDtTo>();
			// Produces one TblSafeDtTo per table row, appended in table row order.
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				// A fresh instance per row, so no values carry over from one driver's record to
				// the next.
				TblSafeDtTo tblSafeDtTo = new TblSafeDtTo();
				// Driver_Code is the only field converted with { 1 } as the second argument to
				// ConvertFromString. Every other int field below passes { 0 }.
				tblSafeDtTo.Driver_Code = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Driver_Code"].ToString(), new int[] { 1 });
				// The section code, group code and name are copied as text without conversion. A
				// DBNull cell becomes "" through ToString.
				tblSafeDtTo.Driver_Section_Code = dataTable.Rows[i]["Driver_Section_Code"].ToString();
				tblSafeDtTo.Driver_group_Code = dataTable.Rows[i]["Driver_group_Code"].ToString();
				tblSafeDtTo.Driver_Name = dataTable.Rows[i]["Driver_Name"].ToString();
				// From here on, every numeric field except the four max-speed ones goes through
				// ConvertFromString<int> on the cell's text with { 0 }.
				tblSafeDtTo.Work_Num = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Work_Num"].ToString(), new int[] { 0 });
				tblSafeDtTo.Work_Day = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Work_Day"].ToString(), new int[] { 0 });
				tblSafeDtTo.work_time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["work_time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Work_Kmm = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Work_Kmm"].ToString(), new int[] { 0 });
				// The four max-speed columns are parsed as byte instead of with the converter used
				// elsewhere. An empty cell, a non-numeric cell or a value above 255 gives 0.
				tblSafeDtTo.Lst1_Max_Speed = ParseMaxSpeed(dataTable.Rows[i]["Lst1_Max_Speed"].ToString());
				tblSafeDtTo.Lst2_Max_Speed = ParseMaxSpeed(dataTable.Rows[i]["Lst2_Max_Speed"].ToString());
				tblSafeDtTo.Hway_Max_Speed = ParseMaxSpeed(dataTable.Rows[i]["Hway_Max_Speed"].ToString());
				tblSafeDtTo.Mhway_Max_Speed = ParseMaxSpeed(dataTable.Rows[i]["Mhway_Max_Speed"].ToString());
				tblSafeDtTo.Lst1_Speed_Over_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Over_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Speed_Over_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Over_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Speed_Over_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Over_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Speed_Over_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Over_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Speed_Over_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Over_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Speed_Over_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Over_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Speed_Over_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Over_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Speed_Over_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Over_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Speed_Up_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Up_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Speed_Up_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Up_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Speed_Up_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Up_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Speed_Up_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Up_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Speed_Down_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Down_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Speed_Down_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Down_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Speed_Down_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Down_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Speed_down_Cnt = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_down_Cnt"].ToString(), new int[] { 0 });
				tblSafeDtTo.Back_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Back_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Back_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Back_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Idling_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Idling_Max_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Max_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Idling_Total_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Total_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Running_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Running_Max_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Max_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Running_Total_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Total_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Ripple_Drive_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Ripple_Drive_Max_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Max_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Ripple_Drive_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Engine_Revolutions_Over_Count = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Count"].ToString(), new int[] { 0 });
				tblSafeDtTo.Engine_Revolutions_Over_Max_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Max_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Engine_Revolutions_Over_Time = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Time"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Engine_Revolutions_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Engine_Revolutions_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Engine_Revolutions_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Engine_Revolutions_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Engine_Revolutions_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Engine_Revolutions_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Engine_Revolutions_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Engine_Revolutions_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Gear_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Gear_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Gear_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Gear_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Gear_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Gear_Avg"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Gear_Avg = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Gear_Avg"].ToString(), new int[] { 0 });
				// Each Ded_Points field is stored here and then parsed again from the same cell
				// for num2. Both use the same call and the same { 0 } argument, so each stored
				// field equals the term it contributes to the sum.
				tblSafeDtTo.Lst1_Max_Speed_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Max_Speed_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Max_Speed_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Max_Speed_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Max_Speed_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Max_Speed_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Max_Speed_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Max_Speed_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Speed_Over_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Speed_Over_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Speed_Over_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Speed_Over_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Speed_Over_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Speed_Over_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Speed_Over_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Speed_Over_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Acceleration_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Acceleration_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Deboost_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Deboost_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Back_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Back_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Back_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Back_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Idling_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Idling_Total_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Total_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Running_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Running_Total_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Total_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Ripple_Drive_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Ripple_Drive_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Engine_Revolutions_Over_Count_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Count_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Engine_Revolutions_Over_Time_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Time_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Engine_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Engine_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Engine_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Engine_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Gear_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Gear_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Gear_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Gear_Revolutions_avg_Ded_Points = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				// These totals use the same int conversion as the counts. As with the other
				// non-deduction fields, they leave Point_Score unaffected.
				tblSafeDtTo.Lst1_Time_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Time_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst1_Distance_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Distance_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Time_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Time_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Lst2_Distance_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Distance_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Time_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Time_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Hway_Distance_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Distance_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Time_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Time_Total"].ToString(), new int[] { 0 });
				tblSafeDtTo.Mhway_Distance_Total = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Distance_Total"].ToString(), new int[] { 0 });
				// This parsed value is replaced two lines later, so the file's own Point_Score
				// never reaches the list.
				tblSafeDtTo.Point_Score = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Point_Score"].ToString(), new int[] { 0 });
				// num2 is the sum of all 32 _Ded_Points cells of this row, each parsed from text
				// with the { 0 } argument.
				int num2 = global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Max_Speed_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Max_Speed_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Max_Speed_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Max_Speed_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Over_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Speed_Over_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Acceleration_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Deboost_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Back_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Back_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Idling_Total_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Running_Total_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Ripple_Drive_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Count_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Engine_Revolutions_Over_Time_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Engine_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst1_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Lst2_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Hway_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 }) + global::MelsaTra.Common.StringUtil.ConvertFromString<int>(dataTable.Rows[i]["Mhway_Gear_Revolutions_avg_Ded_Points"].ToString(), new int[] { 0 });
				// The score is 100 minus the total deduction. For example, deductions of 5, 3 and
				// 2 with all others 0 give 100 - 10 = 90. The result is not bounded, so a total of
				// 120 gives -20.
				tblSafeDtTo.Point_Score = 100 - num2;
				// Added only after Point_Score is final, so every record in the list carries the
				// recomputed score rather than the file's value.
				gTbl_EconDtTo_Tbl2.Add(tblSafeDtTo);
			}
			// The return reflects only the export step, and row conversion never changes it. An
			// export that succeeds but yields a file with no rows still returns the export call's
			// own value.
			return num;
		}

		/// <summary>
		/// Converts a cell's text to a byte with byte.TryParse under default integer parsing. " 80
		/// " gives 80 because surrounding whitespace is allowed, while "-1" and "80.5" give 0
		/// because the sign and the decimal point are rejected.
		/// </summary>
		private static byte ParseMaxSpeed(string value)
		{
			byte result;
			// TryParse leaves result at 0 when it fails; the conditional returns that 0
			// explicitly, so a failed parse never surfaces as an exception.
			return byte.TryParse(value, out result) ? result : (byte)0;
		}
	}
}
