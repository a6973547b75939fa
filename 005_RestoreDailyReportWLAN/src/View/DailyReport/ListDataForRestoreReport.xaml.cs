using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using RestoreDailyReportWLAN.Common.Delegate;
using RestoreDailyReportWLAN.View.Base;

namespace RestoreDailyReportWLAN.View.DailyReport
{
    /// <summary>
    /// 日別運転情報復旧: lists the periods read from the card and writes a .DAT file for each
    /// period the user ticks.
    /// </summary>
    public partial class ListDataForRestoreReport : BaseWindow
    {
        private readonly List<RecData> _data;

        /// <summary>
        /// Folder the .DAT files are written to.
        /// </summary>
        public string OutputDatPath { get; set; }

        /// <summary>
        /// Text file with one hex line per record, as RestoreFromLogDevice writes it.
        /// </summary>
        public string PathTempFile { get; set; }

        public ListDataForRestoreReport(List<RecData> data)
        {
            InitializeComponent();
            _data = data;
            RecDataGrid.ItemsSource = data;
        }

        private void btnOutput_Click(object sender, RoutedEventArgs e)
        {
            var selected = _data.Where(x => x.IsSelected).ToList();
            if (selected.Count == 0)
            {
                DMessageBox.Warning(this, Properties.Resources.CM_MSG_SDR_ERR_NO_SELECTED, Properties.Resources.MESSAGE_BOX_TITLE);
                return;
            }
            var lines = File.ReadAllLines(PathTempFile);
            foreach (var rec in selected)
            {
                var path = Path.Combine(OutputDatPath,
                    rec.StartDate.Value.ToString("yyyyMMddHHmmss") + "_" + rec.EndDate.Value.ToString("yyyyMMddHHmmss") + ".DAT");
                WriteDat(path, lines, rec.StartDate.Value, rec.EndDate.Value);
            }
            DMessageBox.Info(this, Properties.Resources.MSG_DAT_FILE_CREATED_SUCCESS, Properties.Resources.MESSAGE_BOX_TITLE);
            DialogResult = true;
        }

        /// <summary>
        /// Writes the records from the event at start up to the event at end, in the .dat layout
        /// of ReadSDCard_Click: kind, big-endian length (plus 1 for kinds not starting 0xFE), data.
        /// </summary>
        private static void WriteDat(string path, string[] lines, DateTime start, DateTime end)
        {
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                bool inside = false;
                foreach (var line in lines)
                {
                    var time = EventTime(line);
                    if (!inside && time == start)
                    {
                        inside = true;
                    }
                    if (!inside)
                    {
                        continue;
                    }
                    int kind = Convert.ToInt32(line.Substring(0, 4), 16);
                    bool fe = (kind & 0xFF00) == 0xFE00;
                    int lenChars = fe ? 4 : 2;
                    int len = Convert.ToInt32(line.Substring(4, lenChars), 16) + (fe ? 0 : 1);
                    var rec = new List<byte> { (byte)(kind >> 8), (byte)kind, (byte)(len >> 8), (byte)len };
                    for (int i = 4 + lenChars; i + 2 <= line.Length; i += 2)
                    {
                        rec.Add(Convert.ToByte(line.Substring(i, 2), 16));
                    }
                    fs.Write(rec.ToArray(), 0, rec.Count);
                    if (time == end)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Time of an event line (A100, A701, A702, A200) as RestoreFromLogDevice reads it; null
        /// for other records.
        /// </summary>
        private static DateTime? EventTime(string line)
        {
            var kind = line.Length < 4 ? string.Empty : line.Substring(0, 4);
            bool withDriver = (kind == "A100" || kind == "A701" || kind == "A702") && line.Length >= 54;
            if (!withDriver && !(kind == "A200" && line.Length >= 14))
            {
                return null;
            }
            var seconds = Convert.ToInt64(line.Substring(6, 8), 16) & 0x7FFFFFFF;
            return new DateTime(1970, 1, 1).AddSeconds(seconds);
        }
    }
}
