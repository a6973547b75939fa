/*
 * Loads one record of the TblWorkT layout from a Shift-JIS comma-separated text file into an
 * object whose properties are all strings. The static reader splits each line on commas and copies
 * each field by its fixed position into a property. The result mirrors 127 columns. On the way it
 * normalizes four code columns to integer text, where a blank or unparsable value becomes "0". It
 * also splits three timestamp columns into separate year, month, day, hour, minute and second
 * strings. Every line overwrites the same instance, so a file with several lines yields only the
 * values of its last line.
 */
using System;
using System.Text;
using System.IO;
using CyneRo;
using MelsaTra.Common;
using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Holder with one string property per column position plus the derived timestamp parts. A new
    /// instance has every property null until the reader fills it.
    /// </summary>
    public class TblWorkTModel
    {
        /// <summary>
        /// Read data for table TblWorkT
        /// </summary>   
        /// <param name="File_Path">file path of txt file</param>
        /// <returns>TblWorkTModel</returns>
        public static TblWorkTModel ReadTblWorkTFromTxt(string File_Path)
        {
            // Returns a model filled from the last line of the file. A null or empty path skips
            // reading entirely, and a file with no lines also returns the untouched instance with
            // all properties null. Every line must have at least 127 comma-separated fields,
            // because indexes up to 126 are read without a length check; a shorter line throws
            // IndexOutOfRangeException.
            string s;
            // Reused for all three timestamp columns. Each TryParse call overwrites it, even on
            // failure, so a value never carries over from an earlier column.
            DateTime dt = new DateTime();
            // Created before the path check so the caller always receives a non-null object.
            TblWorkTModel TblWorkTModel = new TblWorkTModel();

            if (string.IsNullOrEmpty(File_Path))
                return TblWorkTModel;

            // Decodes with the Shift-JIS code page. On .NET Core and later this encoding is only
            // available once the code-pages encoding provider has been registered; otherwise
            // GetEncoding throws.
            StreamReader sr = new StreamReader(File_Path, Encoding.GetEncoding("shift_jis"));
            // Lines are processed in file order and each pass reassigns every property, so only
            // the final line's values survive.
            while ((s = sr.ReadLine()) != null)
            {
                // Plain split with no quote handling, so a field that itself contains a comma
                // moves every later field one position to the right. Empty fields stay as empty
                // strings.
                string[] data = s.Split(',');
                TblWorkTModel.Db_Id = data[0];
                TblWorkTModel.Delivery_Number = data[1];
                TblWorkTModel.movement_number = data[2];
                // The raw text is stored unchanged even when it can't be parsed; only the split
                // parts below depend on the parsed value.
                TblWorkTModel.Date_Time = data[3];
                // Parsing follows the current culture's date formats. On failure dt becomes
                // DateTime.MinValue, so the parts read "0001", "1", "1", "00", "0", "0" rather
                // than staying empty.
                DateTime.TryParse(data[3], out dt);
                TblWorkTModel.Date_Year = dt.ToString("yyyy");
                // The % prefix turns M into a single custom specifier, which gives the month
                // without zero padding: month 3 is "3", not "03". Day, minute and second use the
                // same form, while HH keeps two digits, so a time of 8:04:09 splits into "08", "4"
                // and "9".
                TblWorkTModel.Date_Month = dt.ToString("%M");
                TblWorkTModel.Date_Day = dt.ToString("%d");
                TblWorkTModel.Date_Hour = dt.ToString("HH");
                TblWorkTModel.Date_Minute = dt.ToString("%m");
                TblWorkTModel.Date_Second = dt.ToString("%s");
                // These three columns are copied as text and are not compared with the parts
                // derived from Date_Time.
                TblWorkTModel.year = data[4];
                TblWorkTModel.month = data[5];
                TblWorkTModel.day = data[6];
                // A blank or whitespace-only code becomes "0". Otherwise int.TryParse with default
                // styles accepts surrounding spaces and a sign, so " 0012" becomes "12". Text that
                // isn't an integer, or that exceeds the Int32 range, leaves tmp at 0 and also
                // yields "0".
                if (string.IsNullOrEmpty(data[7].Trim()))
                    TblWorkTModel.Driver_Code = "0";
                else
                {
                    int tmp;
                    int.TryParse(data[7], out tmp);
                    TblWorkTModel.Driver_Code = tmp.ToString();
                }
                TblWorkTModel.Driver_Section_Code = data[8];
                TblWorkTModel.Driver_group_Code = data[9];
                TblWorkTModel.Driver_Name = data[10];
                // Same normalization as the driver code: blank, invalid or out-of-range input
                // gives "0", and leading zeros are dropped.
                if (string.IsNullOrEmpty(data[11].Trim()))
                {
                    TblWorkTModel.Fellow_Code = "0";
                }
                else
                {
                    int tmp;
                    int.TryParse(data[11], out tmp);
                    TblWorkTModel.Fellow_Code = tmp.ToString();
                }
                TblWorkTModel.Fellow_Name = data[12];
                TblWorkTModel.branch_code = data[13];
                TblWorkTModel.Branch_Name1 = data[14];
                TblWorkTModel.Branch_Name2 = data[15];
                TblWorkTModel.Branch_Name3 = data[16];
                // Same normalization as the driver code, applied to column 17.
                if (string.IsNullOrEmpty(data[17].Trim()))
                {
                    TblWorkTModel.Car_Code = "0";
                }
                else
                {
                    int tmp;
                    int.TryParse(data[17], out tmp);
                    TblWorkTModel.Car_Code = tmp.ToString();
                }
                // Column 20 is handled before columns 18 and 19. The assignments are independent,
                // so only the index each property takes matters, not the order of the statements.
                if (string.IsNullOrEmpty(data[20].Trim()))
                {
                    TblWorkTModel.Car_Kind_Code = "0";
                }
                else
                {
                    int tmp;
                    int.TryParse(data[20], out tmp);
                    TblWorkTModel.Car_Kind_Code = tmp.ToString();
                }
                // Unlike the four normalized codes, these section and group codes are copied
                // verbatim, with no trimming and no numeric conversion.
                TblWorkTModel.Car_Section_Code = data[18];
                TblWorkTModel.Car_Group_Code = data[19];
                TblWorkTModel.Car_Name = data[21];
                TblWorkTModel.Car_Branch_Code = data[22];
                TblWorkTModel.opening_time = data[23];
                // The same split as for Date_Time, applied to column 23; a failed parse again
                // yields the DateTime.MinValue parts.
                DateTime.TryParse(data[23], out dt);
                TblWorkTModel.Opening_Time_Year = dt.ToString("yyyy");
                TblWorkTModel.Opening_Time_Month = dt.ToString("%M");
                TblWorkTModel.Opening_Time_Day = dt.ToString("%d");
                TblWorkTModel.Opening_Time_Hour = dt.ToString("HH");
                TblWorkTModel.Opening_Time_Minute = dt.ToString("%m");
                TblWorkTModel.Opening_Time_Second = dt.ToString("%s");
                TblWorkTModel.Closing_Time = data[24];
                // The same split, applied to column 24; the parsed dt from the opening time is
                // discarded here.
                DateTime.TryParse(data[24], out dt);
                TblWorkTModel.Closing_Time_Year = dt.ToString("yyyy");
                TblWorkTModel.Closing_Time_Month = dt.ToString("%M");
                TblWorkTModel.Closing_Time_Day = dt.ToString("%d");
                TblWorkTModel.Closing_Time_Hour = dt.ToString("HH");
                TblWorkTModel.Closing_Time_Minute = dt.ToString("%m");
                TblWorkTModel.Closing_Time_Second = dt.ToString("%s");
                // From column 25 through column 126, every field is copied verbatim and untrimmed,
                // with no numeric or date validation.
                TblWorkTModel.utilization = data[25];
                TblWorkTModel.Lst1_Driving_Time = data[26];
                TblWorkTModel.Lst2_Driving_Time = data[27];
                TblWorkTModel.Hway_Driving_Time = data[28];
                TblWorkTModel.Mhway_Driving_Time = data[29];
                TblWorkTModel.Driving_Time_Total = data[30];
                TblWorkTModel.Nondriving_Time_Total = data[31];
                TblWorkTModel.binding_time = data[32];
                TblWorkTModel.Loading_Time = data[33];
                TblWorkTModel.Loading_Count = data[34];
                TblWorkTModel.Loading_Data1_Total = data[35];
                TblWorkTModel.Loading_Data2_Total = data[36];
                TblWorkTModel.Unloading_Time = data[37];
                TblWorkTModel.Unloading_Count = data[38];
                TblWorkTModel.Unloading_Data1_Total = data[39];
                TblWorkTModel.Unloading_Data2_Total = data[40];
                TblWorkTModel.break_time = data[41];
                TblWorkTModel.Wait_Time = data[42];
                TblWorkTModel.Fuel_Amount = data[43];
                TblWorkTModel.Oil_Amount = data[44];
                TblWorkTModel.Et_Cetera_Time1 = data[45];
                TblWorkTModel.Et_Cetera_Time2 = data[46];
                TblWorkTModel.Et_Cetera_Time3 = data[47];
                TblWorkTModel.Et_Cetera_Time4 = data[48];
                TblWorkTModel.Et_Cetera_Time5 = data[49];
                TblWorkTModel.Et_Cetera_Time6 = data[50];
                TblWorkTModel.Et_Cetera_Time7 = data[51];
                TblWorkTModel.Et_Cetera_Time8 = data[52];
                TblWorkTModel.Toll1 = data[53];
                TblWorkTModel.Toll2 = data[54];
                TblWorkTModel.Toll3 = data[55];
                TblWorkTModel.Toll4 = data[56];
                TblWorkTModel.Toll5 = data[57];
                TblWorkTModel.Toll_Total = data[58];
                TblWorkTModel.Et_Cetera_Toll1 = data[59];
                TblWorkTModel.Et_Cetera_Toll2 = data[60];
                TblWorkTModel.Et_Cetera_Toll3 = data[61];
                TblWorkTModel.Et_Cetera_Toll4 = data[62];
                TblWorkTModel.Et_Cetera_Toll5 = data[63];
                TblWorkTModel.Et_Cetera_Toll6 = data[64];
                TblWorkTModel.Et_Cetera_Toll7 = data[65];
                TblWorkTModel.Et_Cetera_Toll8 = data[66];
                TblWorkTModel.Deletef = data[67];
                TblWorkTModel.Movement_End_Date = data[68];
                TblWorkTModel.Movement_Start_Distance = data[69];
                TblWorkTModel.Movement_End_Distance = data[70];
                TblWorkTModel.Lst1_Distance_Ji = data[71];
                TblWorkTModel.Lst1_Distance_Ku = data[72];
                TblWorkTModel.Lst1_Time_Ji = data[73];
                TblWorkTModel.Lst1_Time_Ku = data[74];
                TblWorkTModel.Lst2_Distance_Ji = data[75];
                TblWorkTModel.Lst2_Distance_Ku = data[76];
                TblWorkTModel.Lst2_Time_Ji = data[77];
                TblWorkTModel.Lst2_Time_Ku = data[78];
                TblWorkTModel.Hway_Distance_Ji = data[79];
                TblWorkTModel.Hway_Distance_Ku = data[80];
                TblWorkTModel.Hway_Time_Ji = data[81];
                TblWorkTModel.Hway_Time_Ku = data[82];
                TblWorkTModel.Mhway_Distance_Ji = data[83];
                TblWorkTModel.Mhway_Distance_Ku = data[84];
                TblWorkTModel.Mhway_Time_Ji = data[85];
                TblWorkTModel.Mhway_Time_Ku = data[86];
                TblWorkTModel.jisya_time = data[87];
                TblWorkTModel.kusya_time = data[88];
                TblWorkTModel.soukou_time = data[89];
                TblWorkTModel.jisya_distance = data[90];
                TblWorkTModel.kusya_distance = data[91];
                TblWorkTModel.soukou_distance = data[92];
                TblWorkTModel.total_soukou_time = data[93];
                TblWorkTModel.total_soukou_distance = data[94];
                TblWorkTModel.user1 = data[95];
                TblWorkTModel.user2 = data[96];
                TblWorkTModel.user3 = data[97];
                TblWorkTModel.user4 = data[98];
                TblWorkTModel.user5 = data[99];
                TblWorkTModel.user6 = data[100];
                TblWorkTModel.user7 = data[101];
                TblWorkTModel.user8 = data[102];
                TblWorkTModel.user9 = data[103];
                TblWorkTModel.user10 = data[104];
                TblWorkTModel.user11 = data[105];
                TblWorkTModel.user12 = data[106];
                TblWorkTModel.user13 = data[107];
                TblWorkTModel.user14 = data[108];
                TblWorkTModel.user15 = data[109];
                TblWorkTModel.user16 = data[110];
                TblWorkTModel.Apl1 = data[111];
                TblWorkTModel.Apl2 = data[112];
                TblWorkTModel.Apl3 = data[113];
                TblWorkTModel.Apl4 = data[114];
                TblWorkTModel.Apl5 = data[115];
                TblWorkTModel.Apl6 = data[116];
                TblWorkTModel.Apl7 = data[117];
                TblWorkTModel.Apl8 = data[118];
                TblWorkTModel.Apl9 = data[119];
                TblWorkTModel.Apl10 = data[120];
                TblWorkTModel.Apl11 = data[121];
                TblWorkTModel.Apl12 = data[122];
                TblWorkTModel.Apl13 = data[123];
                TblWorkTModel.Apl14 = data[124];
                TblWorkTModel.Apl15 = data[125];
                // Last index read; any columns after 126 on a line are ignored.
                TblWorkTModel.Apl16 = data[126];
            }
            // Releases the file handle once every line has been read.
            sr.Close();

            return TblWorkTModel;
            
        }

        #region TblWorkT Table
        /// <summary>
        /// Column 0. The properties in this region follow the file's column order, except
        /// Car_Kind_Code (column 20), which sits before Car_Section_Code (18) and Car_Group_Code
        /// (19).
        /// </summary>
        public string Db_Id { get; set; }
        public string Delivery_Number { get; set; }
        public string movement_number { get; set; }
        public string Date_Time { get; set; }
        /// <summary>
        /// Derived from Date_Time by the reader rather than read from the file. It has four digits,
        /// and is "0001" when Date_Time didn't parse.
        /// </summary>
        public string Date_Year { get; set; }
        /// <summary>
        /// Month without a leading zero, "1" to "12".
        /// </summary>
        public string Date_Month { get; set; }
        public string Date_Day { get; set; }
        /// <summary>
        /// Two digits on the 24-hour clock, "00" to "23".
        /// </summary>
        public string Date_Hour { get; set; }
        /// <summary>
        /// Minute without a leading zero; the second below uses the same form.
        /// </summary>
        public string Date_Minute { get; set; }
        public string Date_Second { get; set; }
        public string year { get; set; }
        public string month { get; set; }
        public string day { get; set; }
        /// <summary>
        /// Integer text after the reader runs: "0" for blank, invalid or out-of-range input.
        /// Fellow_Code, Car_Code and Car_Kind_Code follow the same rule.
        /// </summary>
        public string Driver_Code { get; set; }
        public string Driver_Section_Code { get; set; }
        public string Driver_group_Code { get; set; }
        public string Driver_Name { get; set; }
        public string Fellow_Code { get; set; }
        public string Fellow_Name { get; set; }
        public string branch_code { get; set; }
        public string Branch_Name1 { get; set; }
        public string Branch_Name2 { get; set; }
        public string Branch_Name3 { get; set; }
        public string Car_Code { get; set; }
        public string Car_Kind_Code { get; set; }
        public string Car_Section_Code { get; set; }
        public string Car_Group_Code { get; set; }
        public string Car_Name { get; set; }
        public string Car_Branch_Code { get; set; }
        /// <summary>
        /// Raw column 23 text; the Opening_Time_ parts below use the same formats as the Date_
        /// parts.
        /// </summary>
        public string opening_time { get; set; }
        public string Opening_Time_Year { get; set; }
        public string Opening_Time_Month { get; set; }
        public string Opening_Time_Day { get; set; }
        public string Opening_Time_Hour { get; set; }
        public string Opening_Time_Minute { get; set; }
        public string Opening_Time_Second { get; set; }
        /// <summary>
        /// Raw column 24 text; the Closing_Time_ parts below use the same formats as the Date_
        /// parts.
        /// </summary>
        public string Closing_Time { get; set; }
        public string Closing_Time_Year { get; set; }
        public string Closing_Time_Month { get; set; }
        public string Closing_Time_Day { get; set; }
        public string Closing_Time_Hour { get; set; }
        public string Closing_Time_Minute { get; set; }
        public string Closing_Time_Second { get; set; }
        public string utilization { get; set; }
        public string Lst1_Driving_Time { get; set; }
        public string Lst2_Driving_Time { get; set; }
        public string Hway_Driving_Time { get; set; }
        public string Mhway_Driving_Time { get; set; }
        public string Driving_Time_Total { get; set; }
        public string Nondriving_Time_Total { get; set; }
        public string binding_time { get; set; }
        public string Loading_Time { get; set; }
        public string Loading_Count { get; set; }
        public string Loading_Data1_Total { get; set; }
        public string Loading_Data2_Total { get; set; }
        public string Unloading_Time { get; set; }
        public string Unloading_Count { get; set; }
        public string Unloading_Data1_Total { get; set; }
        public string Unloading_Data2_Total { get; set; }
        public string break_time { get; set; }
        public string Wait_Time { get; set; }
        public string Fuel_Amount { get; set; }
        public string Oil_Amount { get; set; }
        public string Et_Cetera_Time1 { get; set; }
        public string Et_Cetera_Time2 { get; set; }
        public string Et_Cetera_Time3 { get; set; }
        public string Et_Cetera_Time4 { get; set; }
        public string Et_Cetera_Time5 { get; set; }
        public string Et_Cetera_Time6 { get; set; }
        public string Et_Cetera_Time7 { get; set; }
        public string Et_Cetera_Time8 { get; set; }
        public string Toll1 { get; set; }
        public string Toll2 { get; set; }
        public string Toll3 { get; set; }
        public string Toll4 { get; set; }
        public string Toll5 { get; set; }
        public string Toll_Total { get; set; }
        public string Et_Cetera_Toll1 { get; set; }
        public string Et_Cetera_Toll2 { get; set; }
        public string Et_Cetera_Toll3 { get; set; }
        public string Et_Cetera_Toll4 { get; set; }
        public string Et_Cetera_Toll5 { get; set; }
        public string Et_Cetera_Toll6 { get; set; }
        public string Et_Cetera_Toll7 { get; set; }
        public string Et_Cetera_Toll8 { get; set; }
        public string Deletef { get; set; }
        public string Movement_End_Date { get; set; }
        public string Movement_Start_Distance { get; set; }
        public string Movement_End_Distance { get; set; }
        public string Lst1_Distance_Ji { get; set; }
        public string Lst1_Distance_Ku { get; set; }
        public string Lst1_Time_Ji { get; set; }
        public string Lst1_Time_Ku { get; set; }
        public string Lst2_Distance_Ji { get; set; }
        public string Lst2_Distance_Ku { get; set; }
        public string Lst2_Time_Ji { get; set; }
        public string Lst2_Time_Ku { get; set; }
        public string Hway_Distance_Ji { get; set; }
        public string Hway_Distance_Ku { get; set; }
        public string Hway_Time_Ji { get; set; }
        public string Hway_Time_Ku { get; set; }
        public string Mhway_Distance_Ji { get; set; }
        public string Mhway_Distance_Ku { get; set; }
        public string Mhway_Time_Ji { get; set; }
        public string Mhway_Time_Ku { get; set; }
        public string jisya_time { get; set; }
        public string kusya_time { get; set; }
        public string soukou_time { get; set; }
        public string jisya_distance { get; set; }
        public string kusya_distance { get; set; }
        public string soukou_distance { get; set; }
        public string total_soukou_time { get; set; }
        public string total_soukou_distance { get; set; }
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        public string user5 { get; set; }
        public string user6 { get; set; }
        public string user7 { get; set; }
        public string user8 { get; set; }
        public string user9 { get; set; }
        public string user10 { get; set; }
        public string user11 { get; set; }
        public string user12 { get; set; }
        public string user13 { get; set; }
        public string user14 { get; set; }
        public string user15 { get; set; }
        public string user16 { get; set; }
        public string Apl1 { get; set; }
        public string Apl2 { get; set; }
        public string Apl3 { get; set; }
        public string Apl4 { get; set; }
        public string Apl5 { get; set; }
        public string Apl6 { get; set; }
        public string Apl7 { get; set; }
        public string Apl8 { get; set; }
        public string Apl9 { get; set; }
        public string Apl10 { get; set; }
        public string Apl11 { get; set; }
        public string Apl12 { get; set; }
        public string Apl13 { get; set; }
        public string Apl14 { get; set; }
        public string Apl15 { get; set; }
        public string Apl16 { get; set; }
        #endregion TblWorkT Table

    }
}
