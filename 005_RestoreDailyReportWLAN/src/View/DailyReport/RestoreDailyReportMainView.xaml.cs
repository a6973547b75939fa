/*
 * Drives an SD card through API_SdcRwDll from a WPF window. One path writes a fresh 8192-byte
 * management area to the card; the other reads the card's areas, saves them to folders and turns
 * the record area into work periods for the report list. btnSdCardUpdate_Click must run first,
 * because it sets the drive text and selectedCardPath, and both paths take the drive from those. A
 * read validates the management area, reads two or four areas using the bounds stored there, and
 * packs the records of the first area into a .dat file. RestoreFromLogDevice turns that file into
 * hex lines in a temp file and then into dated events, which are paired into periods and shown in
 * ListDataForRestoreReport; depending on a setting, the card is then initialized again.
 */
using RestoreDailyReportWLAN.Common;
using RestoreDailyReportWLAN.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Shapes;
using RestoreDailyReportWLAN.View.Base;
using log4net;
using log4net.Config;
using System.Text;
using Microsoft.Win32;
using MelsaTra.Common;
using RestoreDailyReportWLAN.Common.Delegate;
using RestoreDailyReportWLAN.View.Base.Controls;

namespace RestoreDailyReportWLAN.View.DailyReport
{
    /// <summary>
    /// RestoreDailyReportMainView.xaml の相互作用ロジック
    /// </summary>
    public partial class RestoreDailyReportMainView : BaseWindow
    {
        #region Member
        /// <summary>
        /// 選択したカードのドライブパス
        /// </summary>
        private String selectedCardPath = String.Empty;
        /// <summary>
        /// ロガーのインスタンスを取得 
        /// </summary>
        private LoggerUtil log = LoggerUtil.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        #endregion
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RestoreDailyReportMainView()
        {
            // InitializeComponent must run before SetAppVersionToTitle, because that method
            // extends the Title loaded from the XAML. log4net is configured in the constructor so
            // that the logging done by the click handlers has its setup.
            InitializeComponent();

            /*
             *  Log4net初期化
             */
            log4net.Config.XmlConfigurator.Configure();
            SetAppVersionToTitle();
        }

        private void SetAppVersionToTitle()
        {
            var version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            if (!string.IsNullOrWhiteSpace(version))
            {
                Title = Title + " （" + version + "）";
            }
        }

        private void btnSdCardUpdate_Click(object sender, RoutedEventArgs e)
        {
            var viewSelectDrive = new SdCardSelectView();
            // The result is a nullable bool; only an explicit true from the drive dialog changes
            // the selected drive, and cancelling keeps the previous one.
            var dId = viewSelectDrive.ShowDialog(this);
            if (dId != null && dId.Value)
            {
                // Keeps the character before the first colon plus the colon, then adds a
                // backslash; for example, a DrivePath of "SD (E:)" gives IndexOf 5, Substring(4,
                // 2) = "E:" and the text "E:\". The drive letter must therefore sit directly
                // before the first ':' in DrivePath. selectedCardPath mirrors the text box, and
                // InitCard and ReadSDCard_Click take its first two characters as the drive for
                // SdRwChgCard.
                DriveTextbox.Text = viewSelectDrive.DrivePath.Substring(viewSelectDrive.DrivePath.IndexOf(':') - 1, 2) + "\\";
                selectedCardPath = DriveTextbox.Text;
            }
        }

        /// <summary>
        /// Builds the 8192-byte management area in memory and writes it at offset 0 of the selected
        /// card. It runs from the Init button, and after a read when the post-read option is "1" or
        /// "2". The layout written here is what ReadSDCard_Click checks and decodes: a signature, a
        /// card number, a timestamp and two 32-byte area entries.
        /// </summary>
        public void InitCard()
        {
            log.Info("START - Init SDCard");
            UInt32 ret;
            byte[] sdSysDataArray = new byte[8192];

            // Reads section SDRw of sdc_rw.ini in the executable's folder; int.Parse throws on a
            // non-numeric InitFlag, and InitSDCard_Click turns that into a warning.
            var iniDic = FileUtil.ReadSystemConfigToDictionary(System.IO.Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath) + "\\sdc_rw.ini", "SDRw");
            int iniFlg = int.Parse(iniDic["InitFlag"].ToString());
            // InitFlag values of 2 or more stop the method before anything is written. -1 is
            // treated as 1, any value other than 0 selects the "...011" area names below, and 0
            // selects "...001".
            if (iniFlg >= 2)
            {
                DMessageBox.Warning(this, "初期化設定フラグ（InitFlag）が異常です。", Properties.Resources.MESSAGE_BOX_TITLE);
                log.Info("Init SDCard failed: iniFlg=" + iniFlg);
                return;
            }
            if (iniFlg == -1)
            {
                iniFlg = 1;
            }

            // Bytes 0 to 3231 start as 0 and bytes 3232 to 8191 as 0xFF; the fields written below
            // overwrite only parts of the zero range.
            for (int i = 0; i < 3232; i++)
            {
                sdSysDataArray[i] = 0;
            }

            for (int i = 3232; i < sdSysDataArray.Length; i++)
                sdSysDataArray[i] = 255;

            // Offsets 0 to 7 hold the signature that ReadSDCard_Click compares before it trusts
            // the area. Shift-JIS encodes these ASCII characters as one byte each, so exactly 8
            // bytes are copied.
            byte[] dtsCode = System.Text.Encoding.GetEncoding("shift-jis").GetBytes("DTSSDCAD");
            for (int i = 0; i < 8; i++)
            {
                sdSysDataArray[i] = dtsCode[i];
            }

            // Offsets 8 to 15 hold the card number as eight text digits.
            byte[] cardNum = System.Text.Encoding.GetEncoding("shift-jis").GetBytes("00000001");
            for (int i = 0; i < 8; i++)
            {
                sdSysDataArray[i + 8] = cardNum[i];
            }
            // Whole seconds from 1970/01/01 00:00:00 to the local DateTime.Now, plus 32400 seconds
            // (nine hours). BSW swaps the value so that, on a little-endian machine, the first
            // four bytes of GetBytes hold it big-endian. These bytes go to offsets 16 to 19 and
            // are reused in each area entry below.
            DateTime t = DateTime.Parse("1970/01/01 00:00:00");
            double s = Math.Round((DateTime.Now - t).TotalSeconds);
            s += 32400;
            ulong s1 = BSW((ulong)s);
            byte[] timeBytes = BitConverter.GetBytes(s1);
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 16] = timeBytes[i];
            }

            #region DATA:RECORD
            // Area bounds are kept in kilobytes and stored big-endian. For example, 32 becomes
            // 0x20000000 through BSW, and its first four little-endian bytes are 00 00 00 20. The
            // record area spans 32 KB to 10272 KB, which is 10240 KB.
            ulong areaStartKb = 32;
            areaStartKb = BSW(areaStartKb);
            ulong areaEndKb = 10272;
            areaEndKb = BSW(areaEndKb);

            // First area entry at offset 32: an 11-byte name at 32 to 42, the timestamp at 44 to
            // 47, the start at 48 to 51 and the end at 52 to 55. ReadSDCard_Click compares only
            // the first 8 name bytes, so both name variants pass its check.
            if (iniFlg == 0)
            {
                byte[] resultRecord = System.Text.Encoding.GetEncoding("shift-jis").GetBytes("EVE_RECO001");
                for (int i = 0; i < 11; i++)
                {
                    sdSysDataArray[i + 32] = resultRecord[i];
                }
            }
            else
            {
                byte[] resultRecord = System.Text.Encoding.GetEncoding("shift-jis").GetBytes("EVE_RECO011");
                for (int i = 0; i < 11; i++)
                {
                    sdSysDataArray[i + 32] = resultRecord[i];
                }
            }
            byte[] areaStartBytes = BitConverter.GetBytes(areaStartKb);
            byte[] areaEndBytes = BitConverter.GetBytes(areaEndKb);
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 32 + 12] = timeBytes[i];
            }
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 32 + 16] = areaStartBytes[i];
            }
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 32 + 20] = areaEndBytes[i];
            }

            /*
             * DATA:LOGデータサイズと件数
             */
            areaStartKb = 10272;
            // Second entry at offset 64 with the same layout: the log area from 10272 KB to 11808
            // KB, with start at 80 to 83 and end at 84 to 87, which ReadSDCard_Click reads as
            // block 1. Nothing is written at offset 96, so a card initialized here is read back
            // with only two blocks.
            areaStartKb = BSW(areaStartKb);
            areaEndKb = 11808;
            areaEndKb = BSW(areaEndKb);
            if (iniFlg == 0)
            {
                byte[] logArea = System.Text.Encoding.GetEncoding("shift-jis").GetBytes("LOG_DAT0001");
                for (int i = 0; i < 11; i++)
                {
                    sdSysDataArray[i + 64] = logArea[i];
                }
            }
            else
            {
                byte[] logArea = System.Text.Encoding.GetEncoding("shift-jis").GetBytes("LOG_DAT0011");
                for (int i = 0; i < 11; i++)
                {
                    sdSysDataArray[i + 64] = logArea[i];
                }
            }
            areaStartBytes = BitConverter.GetBytes(areaStartKb);
            areaEndBytes = BitConverter.GetBytes(areaEndKb);
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 64 + 12] = timeBytes[i];
            }
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 64 + 16] = areaStartBytes[i];
            }
            for (int i = 0; i < 4; i++)
            {
                sdSysDataArray[i + 64 + 20] = areaEndBytes[i];
            }
            #endregion

            // The first two characters of the selected path pick the card, e.g. "E:\" gives "E:".
            // When the switch or the open does not return SDRW_OK, the write is skipped and only
            // the end is logged.
            string drive = selectedCardPath.Substring(0, 2);
            ret = API_SdcRwDll.SdRwChgCard(drive);
            UInt32 hd;
            int size;

            if (API_SdcRwDll.SDRW_OK == ret)
            {
                hd = API_SdcRwDll.SdRwOpen();

                if (API_SdcRwDll.SDRW_OK == hd)
                {
                    // Marshal.SizeOf(byte) is 1, so the size is 8192 and the whole buffer is
                    // written from card offset 0.
                    size = Marshal.SizeOf(typeof(byte)) * sdSysDataArray.Length;
                    ret = API_SdcRwDll.SdRwWriteData(0L, sdSysDataArray, (uint)size);
                    if (API_SdcRwDll.SDRW_OK != ret)
                    {
                        DMessageBox.Warning(this, "SDカードが認識出来ませんでした。", Properties.Resources.MESSAGE_BOX_TITLE);
                        log.Error("Init SDCard failed: " + ret);
                        return;
                    }
                    else
                    {
                        DMessageBox.Show(this, "初期化完了しました。", Properties.Resources.MESSAGE_BOX_TITLE, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        log.Info("Init SDCard successfully");
                    }
                }

            }
            log.Info("END - Init SDCard");
        }

        private void InitSDCard_Click(object sender, RoutedEventArgs e)
        {
            log.Info("START - Init SDCard button clicked");
            try
            {
                // The check uses the text box, which btnSdCardUpdate_Click fills together with
                // selectedCardPath. Exceptions from InitCard, such as a failed parse of the ini
                // setting, are caught below, shown as a warning and logged instead of leaving the
                // handler.
                if (DriveTextbox.Text.Length == 0)
                {
                    DMessageBox.Warning(this, Properties.Resources.MSG_SDCARD_NOT_INSERTED, Properties.Resources.MESSAGE_BOX_TITLE);
                    log.Info("SDCard drive is not inserted");
                    return;
                }

                InitCard();
            }
            catch (Exception ex)
            {
                DMessageBox.Warning(this, ex.Message, Properties.Resources.MESSAGE_BOX_TITLE);
                log.Info("Exceptions occured when init SDCard:" + ex);
            }
            log.Info("END - Init SDCard button clicked");

        }

        /// <summary>
        /// Reads the card's areas by the bounds in its management area and saves them. It packs the
        /// record area into a .dat file, lists up to a configured number of periods from it, and
        /// may reinitialize the card afterwards.
        /// </summary>
        private void ReadSDCard_Click(object sender, RoutedEventArgs e)
        {
            log.Info("START - Read SDCard button clicked");

            // Unlike InitSDCard_Click, this check uses selectedCardPath; both are set together by
            // the drive selection.
            if (selectedCardPath.Length == 0)
            {
                DMessageBox.Warning(this, Properties.Resources.MSG_SDCARD_NOT_INSERTED, Properties.Resources.MESSAGE_BOX_TITLE);
                return;
            }

            // Defaults by position: five save folders, then the after-read init option ("0") and
            // the number of periods to list ("5"). When the ini section is read, its first seven
            // entries replace these in the dictionary's enumeration order, so the order of keys in
            // the section, not their names, decides each slot.
            string[] paths = { @".\Rec", @".\Dat", @".\DataFile", @".\CarLog", @".\Backup", "0", "5" };
            /*
             *  Get config from ini file
             */
            var dic = FileUtil.ReadSystemConfigToDictionary(System.IO.Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath) + "\\sdc_rw.ini", "SDRw");

            // The section needs at least seven entries for ElementAt to succeed.
            if (dic != null)
            {
                //Replacements of pathdefaults
                for (int i = 0; i < 7; i++)
                    paths[i] = dic.ElementAt(i).Value.Trim();
            }

            string[] saveDirs = new string[5];
            for (int i = 0; i < 5; i++)
            {
                string tmpStr = paths[i];
                // A value starting with "." or "\" is made relative to the application base folder
                // by dropping its first two characters; for example, ".\Rec" becomes BaseDirectory
                // + "Rec". Any other value is used as given. A folder that cannot be created is
                // only logged, and the read goes on.
                if (tmpStr.StartsWith(".") || tmpStr.StartsWith("\\"))
                {
                    saveDirs[i] = AppDomain.CurrentDomain.BaseDirectory + tmpStr.Substring(2, tmpStr.Length - 2);
                }
                else
                {
                    saveDirs[i] = tmpStr;
                }
                if (!Directory.Exists(saveDirs[i]))
                {
                    try
                    {
                        // フォルダ作成 
                        Directory.CreateDirectory(saveDirs[i]);
                    }
                    catch (Exception ex)
                    {
                        log.Error(ex);
                    }
                }
            }
            string drive = selectedCardPath.Substring(0, 2);
            // The drive is chosen the same way as in InitCard.
            UInt32 ret = API_SdcRwDll.SdRwChgCard(drive);
            UInt32 hd;

            if (API_SdcRwDll.SDRW_OK == ret)
            {
                hd = API_SdcRwDll.SdRwOpen();
                if (API_SdcRwDll.SDRW_OK == hd)
                {
                    // sdSysDataArray receives the card's management area. logData collects the
                    // records of the record area in the packed layout that RestoreFromLogDevice
                    // parses. headLogStartPos and recSubtotal, taken from the records, become part
                    // of every output file name.
                    byte[]
                        sdSysDataArray = new byte[8192];
                    string
                        recordAreaHead = "EVE_RECO",
                        logAreaHead = "LOG_DAT0",
                        mramBlockHead = "MRAM_BKS";
                    int
                        curBlock = 0;
                    UInt64
                        areaStart = 0,
                        areaEnd = 0,
                        areaLength = 0;

                    int blockCount = 0;

                    byte[]
                        recordArea = new byte[10];

                    var logData = new byte[16777216];
                    ulong curlogDataPoint = 0;
                    int databegin = 0;

                    ulong subSum = 0;
                    ulong pointNow = 0;
                    ulong recSubtotal = 0;
                    ulong unitKind = 0;
                    ulong recLength = 0;
                    ulong headLogStartPos = 0;
                    string headLogFilePath = String.Empty;


                    // This prefill matches InitCard's layout; a successful read below overwrites
                    // all 8192 bytes.
                    for (int i = 0; i < 3232; i++)
                    {
                        sdSysDataArray[i] = 0;
                    }

                    for (int i = 3232; i < sdSysDataArray.Length; i++)
                        sdSysDataArray[i] = 255;

                    int size = Marshal.SizeOf(typeof(byte)) * sdSysDataArray.Length;
                    ret = API_SdcRwDll.SdRwReadData(0L, sdSysDataArray, (uint)size);
                    if (API_SdcRwDll.SDRW_OK != ret)
                    {
                        DMessageBox.Warning(this, "SDカードの管理領域が読込めませんでした。", Properties.Resources.MESSAGE_BOX_TITLE);
                        return;
                    }
                    // The signature at 0 to 7 and the record-area name prefix at 32 to 39 must
                    // both match; otherwise the read stops and the user is asked to reinitialize.
                    byte[] dtsRead = sdSysDataArray.Take(8).ToArray();
                    byte[] dtsCode = Encoding.GetEncoding("shift-jis").GetBytes("DTSSDCAD");
                    if (!dtsCode.SequenceEqual(dtsRead))
                    {
                        DMessageBox.Warning(this, "管理領域が壊れています。再度初期化してください。", Properties.Resources.MESSAGE_BOX_TITLE);
                        return;
                    }

                    byte[] tmp = sdSysDataArray.Skip(32).Take(8).ToArray();
                    byte[] sysa = Encoding.GetEncoding("shift-jis").GetBytes(recordAreaHead);
                    if (!sysa.SequenceEqual(tmp))
                    {
                        DMessageBox.Warning(this, "管理領域が壊れています。再度初期化してください。", Properties.Resources.MESSAGE_BOX_TITLE);
                        return;
                    }
                    // The 8 bytes at 96 to 103 decide how many areas are read. "MRAM_BKS" adds the
                    // MRAM and FROM blocks for a total of four; anything else, including a card
                    // from InitCard, leaves only the record and log blocks.
                    tmp = sdSysDataArray.Skip(96).Take(8).ToArray();
                    string mramAreaName = Encoding.GetEncoding("shift-jis").GetString(tmp);
                    if (!mramBlockHead.Equals(mramAreaName))
                    {
                        blockCount = 2;
                    }
                    else
                    {
                        blockCount = 4;
                    }

                    // Each block's start and end come from its 32-byte entry: offsets 48/52,
                    // 80/84, 112/116 and 144/148 for blocks 0 to 3.
                    while (curBlock < blockCount)
                    {
                        switch (curBlock)
                        {
                            case 0: // Record
                                areaStart = BitConverter.ToUInt32(sdSysDataArray, 48);
                                areaEnd = BitConverter.ToUInt32(sdSysDataArray, 52);
                                break;
                            case 1: //LOG
                                areaStart = BitConverter.ToUInt32(sdSysDataArray, 80);
                                areaEnd = BitConverter.ToUInt32(sdSysDataArray, 84);
                                break;
                            case 2: //MRAM
                                areaStart = BitConverter.ToUInt32(sdSysDataArray, 112);
                                areaEnd = BitConverter.ToUInt32(sdSysDataArray, 116);
                                break;
                            case 3: //FROM
                                areaStart = BitConverter.ToUInt32(sdSysDataArray, 144);
                                areaEnd = BitConverter.ToUInt32(sdSysDataArray, 148);
                                break;
                        }
                        // BSW turns the stored big-endian kilobyte values back into numbers, and
                        // multiplying by 1024 gives byte offsets. For example, a record area of 32
                        // to 10272 KB gives 32768 to 10518528, a length of 10485760 bytes. An
                        // empty or inverted range, or one longer than int.MaxValue, stops the
                        // whole read.
                        areaStart = BSW(areaStart);
                        areaEnd = BSW(areaEnd);
                        areaStart *= 1024;
                        areaEnd *= 1024;

                        areaLength = areaEnd - areaStart;
                        if (areaEnd <= areaStart || areaLength > int.MaxValue)
                        {
                            DMessageBox.Warning(this, "メモリの確保に失敗しました。", Properties.Resources.MESSAGE_BOX_TITLE);
                            return;
                        }

                        byte[] read = new byte[areaLength];
                        ret = API_SdcRwDll.SdRwReadData((long)areaStart, read, (uint)areaLength);
                        // A failed block read shows which block failed and moves on to the next
                        // block without saving it. If the record block fails, headLogFilePath
                        // stays empty, and after the loop the method ends with NO_RECOVERY_DATA.
                        if (API_SdcRwDll.SDRW_OK != ret)
                        {
                            switch (curBlock)
                            {
                                case 0:
                                    DMessageBox.Warning(this, "レコードが読み込めませんでした。", Properties.Resources.MESSAGE_BOX_TITLE);
                                    break;
                                case 1:
                                    DMessageBox.Warning(this, "LOGが読み込めませんでした。", Properties.Resources.MESSAGE_BOX_TITLE);
                                    break;
                                case 2:
                                    DMessageBox.Warning(this, "MRAMが読み込めませんでした。", Properties.Resources.MESSAGE_BOX_TITLE);
                                    break;
                                case 3:
                                    DMessageBox.Warning(this, "FROMが読み込めませんでした。", Properties.Resources.MESSAGE_BOX_TITLE);
                                    break;
                            }
                            curBlock++;
                            continue;
                        }

                        #region Block processing
                        // Before the first 81 82 83 84 marker, bytes are skipped one by one;
                        // pointNow counts them, and the scan gives up when it reaches areaLength.
                        // After the marker, each record is a 2-byte length, then a 2-byte unit
                        // kind, then 1 or 2 further header bytes, then the payload. A marker met
                        // again later is stepped over.
                        if (curBlock == 0)
                        {
                            int head = 0;
                            recordArea = read.Skip(0).ToArray();
                            while (true)
                            {
                                byte[] slice = new byte[4];
                                for (int i = 0; i < 4; i++)
                                {
                                    if (head + i < recordArea.Count())
                                        slice[i] = recordArea[head + i];
                                    else
                                        slice[i] = 0;
                                }

                                byte[] recordStart = new byte[] { 0x81, 0x82, 0x83, 0x84 };
                                if (recordStart.SequenceEqual(slice))
                                {
                                    databegin = 1;
                                    head += recordStart.Count();
                                }
                                else if (databegin == 0)
                                {
                                    pointNow++;
                                    if (pointNow >= areaLength)
                                    {
                                        break;
                                    }
                                    ++head;
                                    continue;
                                }

                                // Reaching the end of the area, or a length field of FF FF or 00
                                // 00, ends the record list.
                                if (head + 2 > recordArea.Length)
                                {
                                    break;
                                }
                                byte[] recordLength = new byte[2] { recordArea[head], recordArea[head + 1] };
                                byte[] recordTermination = new byte[2] { 0xff, 0xff };

                                if (recordTermination.SequenceEqual(recordLength) || new byte[2].SequenceEqual(recordLength))
                                {
                                    break;
                                }

                                // ToUInt16 reads in machine byte order, so on a little-endian
                                // machine the bytes 0A 00 give 10. The unit kind that follows is
                                // read the same way and then swapped by BSH; for example, the
                                // bytes FD 02 read as 0x02FD and become 0xFD02.
                                recLength = BitConverter.ToUInt16(recordArea, head);

                                head += 2;
                                if (head + 2 > recordArea.Length || curlogDataPoint + 4 > (ulong)logData.Length)
                                {
                                    break;
                                }
                                // The two unit-kind bytes are copied unchanged as the first two
                                // bytes of the packed record.
                                logData[curlogDataPoint] = recordArea[head];
                                logData[curlogDataPoint + 1] = recordArea[head + 1];

                                unitKind = BitConverter.ToUInt16(recordArea, head);
                                unitKind = BSH(unitKind);

                                subSum += 2;

                                // Each FD02 record overwrites recSubtotal with the big-endian
                                // 32-bit value 7 bytes after the start of its unit kind. FE03 and
                                // FE05 records set headLogStartPos (from 28 bytes in) and
                                // recSubtotal (from 32 bytes in) only while each is still 0.
                                if (unitKind == 0xFD02)
                                {
                                    if (head + 11 > recordArea.Length)
                                    {
                                        break;
                                    }
                                    recSubtotal = BitConverter.ToUInt32(recordArea, head + 7);
                                    recSubtotal = BSW(recSubtotal);
                                }
                                else if (unitKind == 0xFE03 || unitKind == 0xFE05)
                                {
                                    if (head + 36 > recordArea.Length)
                                    {
                                        break;
                                    }
                                    if (headLogStartPos == 0)
                                    {
                                        headLogStartPos = BitConverter.ToUInt32(recordArea, head + 28);
                                        headLogStartPos = BSW(headLogStartPos);
                                    }

                                    if (recSubtotal == 0)
                                    {
                                        recSubtotal = BitConverter.ToUInt32(recordArea, head + 32);
                                        recSubtotal = BSW(recSubtotal);
                                    }
                                }

                                ulong headLogDataSize = recLength;

                                // recLength counts the unit kind, the header bytes after it and
                                // the payload. Unit kinds whose first byte is 0xFE have 2 header
                                // bytes and the others have 1, so the payload is recLength - 4 or
                                // recLength - 3. Because a non-FE record gets a 2-byte length in
                                // the packed form, recLength grows by 1 so that it still covers
                                // the whole packed record. Example: a non-FE record with recLength
                                // 10 has 7 payload bytes and is written with length 11 = 2 + 2 +
                                // 7.
                                if (logData[curlogDataPoint] == 0xFE)
                                {
                                    if (headLogDataSize < 4)
                                    {
                                        break;
                                    }
                                    head += 4;
                                    headLogDataSize -= 4;
                                }
                                else
                                {
                                    if (headLogDataSize < 3)
                                    {
                                        break;
                                    }
                                    head += 3;
                                    headLogDataSize -= 3;
                                    recLength += 1;
                                }

                                // Both the source area and the 16 MB logData must hold the whole
                                // record; otherwise parsing stops, and the records packed so far
                                // are kept.
                                if ((ulong)head + headLogDataSize > (ulong)recordArea.Length ||
                                    curlogDataPoint + 4 + headLogDataSize > (ulong)logData.Length)
                                {
                                    break;
                                }

                                curlogDataPoint += 2;
                                // Algorithm implement for LOG
                                recLength = BSH(recLength);
                                // BSH swaps the bytes, and on a little-endian machine GetBytes
                                // then puts the high byte first, so the length is stored
                                // big-endian after the unit kind. For example, 11 becomes 0x0B00
                                // and is written as 00 0B, which is how RestoreFromLogDevice reads
                                // it for a .dat file.
                                byte[] recLengthBytes = BitConverter.GetBytes((uint)recLength);
                                ulong cu = curlogDataPoint;
                                for (int i = 0; i < 2; i++)
                                {
                                    logData[cu] = recLengthBytes[i];
                                    cu++;
                                }
                                subSum += 2;
                                curlogDataPoint += 2;

                                cu = curlogDataPoint;
                                int cr1 = head;
                                // The payload is copied as is, and head moves past it onto the
                                // next record's length field.
                                for (int i = 0; i < (int)headLogDataSize; i++)
                                {
                                    logData[cu] = recordArea[cr1];
                                    cu++;
                                    cr1++;
                                }
                                subSum += headLogDataSize;
                                head += (int)headLogDataSize;
                                curlogDataPoint += headLogDataSize;
                                pointNow++;
                            }
                        }

                        // process record, log, mram, from

                        if (curBlock == 0)
                        {
                            // Names are built as yyyyMMddHHmmss_recSubtotal_headLogStartPos, with
                            // headLogStartPos padded to 8 digits; for example, recSubtotal 120 and
                            // headLogStartPos 345 give "..._120_00000345.dat". The packed file
                            // goes to DIR_AMZ and is parsed after the loop; the raw area is copied
                            // to DIR_BACKUP with the "_EVE_RECO" suffix. Each block takes its own
                            // DateTime.Now, so the files of one read can carry different stamps.
                            string strHeadLogStartPos = headLogStartPos.ToString().PadLeft(8, '0');
                            string currentdate = DateTime.Now.ToString("yyyyMMddHHmmss");
                            headLogFilePath = saveDirs[(int)DEFINE.SDCardDir.DIR_AMZ] + "\\" + currentdate + "_" + recSubtotal + "_" + strHeadLogStartPos + ".dat";
                            var backupPath = saveDirs[(int)DEFINE.SDCardDir.DIR_BACKUP] + "\\" + currentdate + "_" + recSubtotal + "_" + strHeadLogStartPos + "_" + recordAreaHead + ".dat";
                            try
                            {
                                // The copied records, up to curlogDataPoint, and the two bytes
                                // after them are written to the file.
                                using (var fs = new FileStream(headLogFilePath, FileMode.Create, FileAccess.ReadWrite))
                                {
                                    // Exceptions from creating or writing these two files are
                                    // caught and ignored, so the loop still moves on to the next
                                    // block.
                                    fs.Write(logData, 0, (int)curlogDataPoint + 2);

                                }
                                using (var bkFs = new FileStream(backupPath, FileMode.Create, FileAccess.ReadWrite))
                                {
                                    bkFs.Write(read, 0, read.Length);
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                        else if (curBlock == 1)
                        {
                            string strHeadLogStartPos = headLogStartPos.ToString().PadLeft(8, '0');
                            string currentdate = DateTime.Now.ToString("yyyyMMddHHmmss");
                            // The raw log area is saved to DIR_LOG with the "_LOG_DAT0" suffix; an
                            // exception here is not caught in this handler.
                            var logPath = saveDirs[(int)DEFINE.SDCardDir.DIR_LOG] + "\\" + currentdate + "_" + recSubtotal + "_" + strHeadLogStartPos + "_" + logAreaHead + ".dat";

                            using (var fs = new FileStream(logPath, FileMode.Create, FileAccess.ReadWrite))
                            {
                                fs.Write(read, 0, read.Length);
                            }
                        }
                        else if (curBlock == 2 || curBlock == 3)
                        {
                            string strHeadLogStartPos = headLogStartPos.ToString().PadLeft(8, '0');
                            string currentdate = DateTime.Now.ToString("yyyyMMddHHmmss");
                            // Both the MRAM block (2) and the FROM block (3) go to DIR_BACKUP;
                            // only MRAM gets the "_MRAM_BKS" suffix.
                            var datPath = saveDirs[(int)DEFINE.SDCardDir.DIR_BACKUP] + "\\" + currentdate + "_" + recSubtotal + "_" + strHeadLogStartPos + (curBlock == 2 ? "_" + mramBlockHead : "") + ".dat";
                            using (var fs = new FileStream(datPath, FileMode.Create, FileAccess.ReadWrite))
                            {
                                fs.Write(read, 0, read.Length);
                            }
                        }
                        #endregion
                        curBlock++;
                    }

                    string selectedTempFilePath = String.Empty;
                    if (headLogFilePath.Length == 0)
                    {
                        DMessageBox.Warning(this, Properties.Resources.NO_RECOVERY_DATA, Title);
                        return;
                    }
                    // The events come back sorted newest first, and selectedTempFilePath receives
                    // the hex text file that the list window is given.
                    List<RecordKind> recordDatas = RestoreFromLogDevice(headLogFilePath, out selectedTempFilePath);
                    if (recordDatas.Count == 0)
                    {
                        DMessageBox.Warning(this, Properties.Resources.NO_RECOVERY_DATA, Title);
                        return;
                    }

                    int eventCount = 0;
                    List<RecData> data = new List<RecData>();
                    // paths[6] is the number of periods to list, and each period uses two events
                    // taken from newest to oldest: the newer one gives EndDate, and the older one
                    // gives StartDate and the driver. With "5", at most 10 events make at most 5
                    // periods; 7 events make 3 periods, and the last event is left over.
                    eventCount = int.Parse(paths[6]) * 2;
                    for (int i = 0; i < eventCount && i + 1 < recordDatas.Count; i += 2)
                    {
                        RecData period = new RecData();
                        var endEvent = recordDatas[i];
                        var startEvent = recordDatas[i + 1];
                        period.StartDate = startEvent.Date;
                        period.EndDate = endEvent.Date;
                        period.Driver = "(" + startEvent.DriverCode.AddZeroNumberLeft(8) + ")";
                        period.DriverCode = startEvent.DriverCode;
                        data.Add(period);
                    }
                    // If there are too few events to make a single period, the handler returns
                    // without a message.
                    if (data.Count == 0)
                    {
                        return;
                    }

                    log.Info("START - Show list of data for restoring report");

                    // The list window is modal; it gets the data folder as its output path and the
                    // temp text file from RestoreFromLogDevice.
                    new ListDataForRestoreReport(data)
                    {
                        Owner = this,
                        OutputDatPath = saveDirs[(int)DEFINE.SDCardDir.DIR_DATA],
                        PathTempFile = selectedTempFilePath
                    }.ShowDialog();

                    log.Info("END - Show list of data for restoring report");

                    // After the list window closes, an option of "1" or "2" reinitializes the card
                    // through InitCard, using its own InitFlag setting; any other value leaves the
                    // card as it is.
                    if (paths[5].Equals("1") || paths[5].Equals("2"))
                    {
                        //Init card
                        InitCard();
                    }


                    LogUtil.Instance.Info("END - Read SDCard button clicked");
                }
                else
                {
                    // Shown when SdRwOpen fails; a failed SdRwChgCard ends the handler without a
                    // message.
                    DMessageBox.Warning(this, Properties.Resources.MSG_DLL_OPEN_FAILED, Title);
                }
                LogUtil.Instance.Info("END - Read SDCard button clicked");
            }
        }

        #region helpers
        byte[] CopyArray(byte[] input, int startIndex, int length)
        {
            byte[] output = new byte[length];

            for (int i = 0; i < length; i++)
            {
                output[i] = input[i + startIndex];
            }
            return output;
        }

        /// <summary>
        /// Swaps the two bytes of a 16-bit value, e.g. 0x02FD becomes 0xFD02; the result is exact
        /// for inputs below 0x10000. Applying it twice gives back the input.
        /// </summary>
        ulong BSH(ulong n)
        {
            return (((n & 0xFF) << 8) + ((n >> 8)));
        }

        /// <summary>
        /// Reverses the four bytes of a 32-bit value, e.g. 0x00000020 becomes 0x20000000; the
        /// result is exact for inputs below 2^32. Applying it twice gives back the input, which is
        /// why InitCard's encoding and ReadSDCard_Click's decoding agree.
        /// </summary>
        ulong BSW(ulong n)
        {
            return (((n & 0xFF) << 24) +
              ((n & 0xFF00) << 8) +
              ((n & 0xFF0000) >> 8) +
              ((n >> 24)));
        }
        #endregion

        /// <summary>
        /// Operations to be performed when "close" screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseWindow_Closed(object sender, EventArgs e)
        {
            // The DLL session is closed when the window closes, whether or not a card was opened.
            API_SdcRwDll.SdRwClose();
        }

        /// <summary>
        /// datファイルを解析してレコードを取得する
        /// </summary>
        /// <param name="path"></param>
        /// <param name="tempFile"></param>
        /// <returns></returns>
        private List<RecordKind> RestoreFromLogDevice(string path, out string tempFile)
        {
            // Reorders the file when it finds the marker, writes each record as one line of hex
            // text to a temp file, then reads back the lines of kind A100, A701, A702 and A200 as
            // dated events.
            var events = new List<RecordKind>();
            try
            {
                const int REC_START_FD = 0x81;
                const int REC_END_FD = 0x84;
                string rotatedPath = path + ".bin";
                // Read file
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                // The whole file is read into memory with a single Read call.
                var binary = new byte[fs.Length];
                fs.Read(binary, 0, binary.Length);
                fs.Close();
                // Found first 0x81
                int FFCount = 0;
                // The scan first looks for a run of at least 16 0xFF bytes and keeps its start in
                // FFHeadPos; a shorter run resets the count. The first non-FF byte after such a
                // run sets FFCount to -1, and from that byte on the scan looks for 81 82 83 84 in
                // a row. On a mismatch the match restarts, and the same byte is tested again as a
                // possible 81.
                int FDState = REC_START_FD;
                int FFHeadPos = -1;
                int FDTailPos = -1;

                for (int i = 0; i < binary.Length; i++)
                {
                    if (FFCount >= 0)
                    {
                        if (binary[i] == 0xFF)
                        {
                            FFCount++;
                            if (FFHeadPos < 0)
                            {
                                FFHeadPos = i;
                            }
                        }
                        else if (FFCount >= 16)
                        {
                            FFCount = -1;
                        }
                        else
                        {
                            FFCount = 0;
                            FFHeadPos = -1;
                        }
                    }

                    // Found 0x81,0x82,0x83,0x84
                    if (FFCount == -1)
                    {
                        if (binary[i] == FDState)
                        {
                            if (FDState == REC_END_FD)
                            {
                                FDTailPos = i + 1;
                                break;
                            }
                            FDState++;
                        }
                        // Reset
                        else
                        {
                            FDState = REC_START_FD;
                            if (binary[i] == FDState)
                            {
                                FDState++;
                            }
                        }
                    }
                }

                if (FDTailPos > 0)
                {
                    // Create backup file
                    fs = new FileStream(rotatedPath, FileMode.Create, FileAccess.Write);
                    // With the marker found, the rotated file is the data after the marker
                    // followed by the data before the FF run, leaving out the run and the marker.
                    // For example, 10 bytes, then 16 FF bytes, the 4-byte marker and 20 bytes give
                    // a file of 20 + 10 bytes. Without a marker, the original path is parsed.
                    fs.Write(binary, FDTailPos, binary.Length - FDTailPos);
                    fs.Write(binary, 0, FFHeadPos);
                    fs.Close();
                    path = rotatedPath;
                }
                // Process binary file
                int lenToRead;
                int keyCode;
                string lineData;
                int lenSub;

                string tempLogFilePath = System.IO.Path.GetTempFileName();
                // The temp file path goes out through tempFile, and the file stays in place for
                // the list window.
                tempFile = tempLogFilePath;
                StreamWriter sw = new StreamWriter(tempLogFilePath, false);

                bool bLog = false;
                // Parse log type
                // A rotated file ends in ".bin", so it is parsed with bLog false. An unrotated
                // ".dat" file uses the 2-byte length layout written by ReadSDCard_Click.
                if (System.IO.Path.GetExtension(path).ToUpper() == ".DAT") // as DAT
                {
                    bLog = true;
                }

                bool bDev = false;
                // Parse dev type
                if (System.IO.Path.GetExtension(path).ToUpper() == ".SDAT")
                {
                    bDev = true;
                }
                var lfs =
                    new FileStream(
                        path,
                        FileMode.Open, FileAccess.Read);
                var lbinary = new byte[lfs.Length];
                long lenTotalBytes = lfs.Length;
                lfs.Read(lbinary, 0, lbinary.Length);
                lfs.Close();
                int
                    loop1;
                int
                    loop2;
                // Loop by length
                for (loop1 = 0; loop1 < lenTotalBytes;)
                {
                    if (bDev == false)
                    {
                        if (loop1 + 2 > lenTotalBytes)
                        {
                            break;
                        }
                        // Each pass reads one record: a big-endian 2-byte key, a length and a
                        // payload. Key FFFF ends parsing, the marker halves 8182 and 8384 are
                        // skipped, and any field that would run past the end of the file also ends
                        // parsing.
                        keyCode = lbinary[loop1] * 0x100 + lbinary[loop1 + 1];
                        loop1 += 2;
                        if (keyCode == 0xFFFF)
                            break;
                        if ((keyCode == 0x8182) || (keyCode == 0x8384))
                        {
                            continue;
                        }

                        // Get UnitKind
                        lineData = string.Format("{0:X4}", keyCode);

                        // Get Length
                        lenToRead = 0;

                        // In a rotated file, non-FE keys have a 1-byte length and FE keys a 2-byte
                        // big-endian length. For a .dat file the length always has 2 bytes; for
                        // non-FE keys, subtracting 1 undoes the +1 added in ReadSDCard_Click, and
                        // the value is printed with 2 hex digits, so both layouts give the same
                        // text for the same record.
                        if (bLog == false)
                        {
                            if ((keyCode & 0xFF00) != 0xFE00)
                            {
                                if (loop1 + 1 > lenTotalBytes)
                                {
                                    break;
                                }
                                lenToRead = lbinary[loop1];
                                loop1 += 1;
                                lineData += string.Format("{0:X2}", lenToRead);
                            }
                            else
                            {
                                if (loop1 + 2 > lenTotalBytes)
                                {
                                    break;
                                }
                                lenToRead = lbinary[loop1] * 0x100 + lbinary[loop1 + 1];
                                loop1 += 2;
                                lineData += string.Format("{0:X4}", lenToRead);
                            }
                        }
                        else
                        {
                            if (loop1 + 2 > lenTotalBytes)
                            {
                                break;
                            }
                            lenToRead = lbinary[loop1] * 0x100 + lbinary[loop1 + 1];
                            loop1 += 2;
                            if ((keyCode & 0xFF00) != 0xFE00)
                            {
                                lenToRead -= 1;
                                lineData += string.Format("{0:X2}", lenToRead);
                            }
                            else
                            {
                                lineData += string.Format("{0:X4}", lenToRead);
                            }
                        }

                        // Get Data
                        // Length exclude Key and Length fields

                        lenSub = lenToRead - 3;
                        // The payload is the length minus the key and length bytes: 3 for non-FE
                        // keys and 4 for FE keys. Example: key A100 with length 0x1C (28) has 25
                        // payload bytes, giving "A1001C" plus 50 hex digits, 56 characters in all.
                        // When lenSub is zero or less, the line holds only the key and the length.
                        if ((keyCode & 0xFF00) == 0xFE00)
                        {
                            lenSub = lenToRead - 4;
                        }

                        if (lenSub > 0)
                        {
                            if (loop1 + lenSub > lenTotalBytes)
                            {
                                break;
                            }
                            for (loop2 = 0; loop2 < lenSub; loop2++)
                                lineData += string.Format("{0:X2}", lbinary[loop1 + loop2]);
                            loop1 = loop1 + lenSub;
                        }

                        sw.WriteLine(lineData);
                    }
                }
                sw.Close();

                //file open and loop
                string[] lines = File.ReadAllLines(tempLogFilePath);
                if (lines.Length > 0)
                {
                    foreach (var line in lines)
                    {
                        if (line.Length < 4)
                            continue;
                        var ts = line.Substring(0, 4);
                        // Keys of kinds A1, A2 and A7 have a 1-byte length, so their payload
                        // starts at character 6. Characters 6 to 13 are the first four payload
                        // bytes as a seconds count, and characters 46 to 53 are payload bytes 20
                        // to 23 as the driver code. The 54-character check makes sure the driver
                        // code is present.
                        if ((ts.Equals("A100") || ts.Equals("A701")) && line.Length >= 54)
                        {
                            var eventRecord = new RecordKind();
                            var seconds = System.Convert.ToInt64(line.Substring(6, 8), 16);
                            // Bit 31 is cleared before the seconds are used.
                            if ((seconds & 0x80000000) != 0)
                            {
                                seconds &= 0x7FFFFFFF;
                            }


                            var dataDateTime = DateTime.Parse("1970/01/01 0:0:0");

                            // The seconds are added to 1970/01/01 00:00:00 with no time-zone
                            // conversion; for example, "00015180" is 86400, exactly one day later.
                            dataDateTime = dataDateTime.AddSeconds(seconds);
                            string dateText = dataDateTime.ToString("yyyy/MM/dd HH:mm:ss");

                            // The driver code is stored as a decimal string, e.g. hex "0000007B"
                            // becomes "123".
                            var driverCode = System.Convert.ToInt64(line.Substring(46, 8), 16);
                            eventRecord.Kind = ts;
                            eventRecord.Date = DateTime.Parse(dateText);
                            eventRecord.DriverCode = driverCode.ToString();
                            eventRecord.CarCode = "";

                            events.Add(eventRecord);
                        }
                        // An A200 line needs only the timestamp, so 14 characters suffice, and its
                        // driver code stays empty.
                        if (ts.Equals("A200") && line.Length >= 14)
                        {
                            var eventRecord = new RecordKind();
                            var seconds = System.Convert.ToInt64(line.Substring(6, 8), 16);
                            if ((seconds & 0x80000000) != 0)
                            {
                                seconds &= 0x7FFFFFFF;
                            }
                            var dataDateTime = DateTime.Parse("1970/01/01 0:0:0");

                            dataDateTime = dataDateTime.AddSeconds(seconds);
                            string dateText = dataDateTime.ToString("yyyy/MM/dd HH:mm:ss");


                            eventRecord.Kind = ts;
                            eventRecord.Date = DateTime.Parse(dateText);
                            eventRecord.DriverCode = string.Empty;
                            eventRecord.CarCode = "";

                            events.Add(eventRecord);
                        }

                        // A702 is parsed like A100 and A701, with the timestamp at characters 6 to
                        // 13 and the driver code at 46 to 53.
                        if (ts.Equals("A702") && line.Length >= 54)
                        {
                            var eventRecord = new RecordKind();
                            var seconds = System.Convert.ToInt64(line.Substring(6, 8), 16);
                            if ((seconds & 0x80000000) != 0)
                            {
                                seconds &= 0x7FFFFFFF;
                            }
                            var dataDateTime = DateTime.Parse("1970/01/01 0:0:0");

                            dataDateTime = dataDateTime.AddSeconds(seconds);
                            string dateText = dataDateTime.ToString("yyyy/MM/dd HH:mm:ss");


                            eventRecord.Kind = ts;
                            eventRecord.Date = DateTime.Parse(dateText);
                            eventRecord.DriverCode = System.Convert.ToInt64(line.Substring(46, 8), 16).ToString();
                            eventRecord.CarCode = "";

                            events.Add(eventRecord);
                        }
                    }
                }
                // Newest first; ReadSDCard_Click relies on this order when it pairs events into
                // periods, and events with equal dates keep their file order.
                return events.OrderByDescending(x => x.Date).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
