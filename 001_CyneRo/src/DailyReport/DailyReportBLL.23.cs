using ValderiaBackupFramework;
using CyneRo.DailyReport.DynamicReport;
using CalmeVio;
using CalmeVio.AppVersion;
using MelsaTra.Common;
using MpgCommon.BusinessLogic;
using MpgCommon.BusinessLogic.Model;
using MpgCommon.BusinessLogic.Model.FromMain.Barcode;
using MpgCommon.BusinessLogic.Model.FromMain.Barcode.Tools;
using MpgCommon.BusinessLogic.Model.FromMain.Map;
using MpgCommon.BusinessLogic.Model.RealTimeDataModel;
using MpgCommon.BusinessLogic.Model.ShowActivity;
using MpgCommon.BusinessLogic.Model.SummaryModel;
using MpgCommon.BusinessLogic.Utility;
using MyMethod.framework;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Objects.MyClass;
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
