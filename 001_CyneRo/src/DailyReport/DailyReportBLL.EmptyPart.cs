using ValderiaBackupFramework;
using CyneRo.DailyReport.DynamicReport;
using CalmeVio;
using MelsaTra.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.Entity;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Windows;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
    }
}
