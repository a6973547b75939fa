/*
 * Decides from the environment settings whether a scheduled purge of old plan, journal and fleet
 * data is due, and if so runs it through the DeleteDataDAL singleton. DeleteData reads the
 * settings and works out a CanDelete flag from the USED switch, the three save ranges and the
 * schedule mode in REFRESH_INTERVAL. It then turns each nonzero range into a cutoff date counted
 * back from today. It returns 1 when nothing is due or the settings block a run, the DAL's value
 * when the delete ran, and 0 on any exception.
 */
using System;
using System.ComponentModel;
using CalmeVio;
using System.Reflection;
using MelsaTra.Common;
using System.Windows;
using System.Windows.Controls;

namespace CyneRo.DeleteData
{
    public class DeleteDataBLL : BindableBase
    {
        private static LoggerUtil _logger = LoggerUtil.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);

        public static int DeleteData(BackgroundWorker deleteDataWorker, GroupBox deleteProgressWrapper)
        {
            try
            {
                var dicTabSettingEnvironment = DeleteDataDAL.Instance().GetSettingTabEvironment();
                
                int useSetting = StringUtil.ConvertFromString<int>(dicTabSettingEnvironment["REFRESH_INTERVAL"]);
                int journalDataSaveRange = StringUtil.ConvertFromString<int>(dicTabSettingEnvironment["JOURNAL_DATA_SAVE_RANGE"]);
                int fleetDataSaveRange = StringUtil.ConvertFromString<int>(dicTabSettingEnvironment["FLEET_DATA_SAVE_RANGE"]);
                int planDataSaveRange = StringUtil.ConvertFromString<int>(dicTabSettingEnvironment["PLAN_DATA_SAVE_RANGE"]);
                // Delete_Date is the reference date for the schedule checks below;
                // DateTime.MinValue is passed as the fallback for the conversion.
                DateTime deleteDate = StringUtil.ConvertFromString<DateTime>(dicTabSettingEnvironment["Delete_Date"], DateTime.MinValue);
                DateTime nowDate = DateTime.Today.Date;
                bool CanDelete = false;
                int returnValue = 0;
                // A USED value of "0" turns the purge off entirely and returns 1 without touching
                // any data.
                if (dicTabSettingEnvironment["USED"] == "0")
                {
                    returnValue = 1;
                }
                else
                {
                    if (journalDataSaveRange == 0 && fleetDataSaveRange == 0 && planDataSaveRange == 0)
                    {
                        returnValue = 1;
                    }
                    else
                    {
                        // Only the plan range is set in this branch, so the fleet-versus-journal
                        // comparison below is skipped and the schedule alone decides.
                        if (journalDataSaveRange == 0 && fleetDataSaveRange == 0)
                        {
                            // Mode 1 allows deletion once Delete_Date is before today; mode 2 once
                            // Delete_Date plus 7 days is today or earlier; mode 3 once Delete_Date
                            // plus one month is today or earlier. For example, with Delete_Date
                            // ten days ago, mode 2 passes (the result is three days ago) and mode
                            // 3 does not. Any other value blocks deletion.
                            switch (useSetting)
                            {
                                case 1:
                                    CanDelete = DateTime.Compare(deleteDate, nowDate) < 0;
                                    break;
                                case 2:
                                    CanDelete = DateTime.Compare(deleteDate.AddDays(7), nowDate) <= 0;
                                    break;
                                case 3:
                                    CanDelete = DateTime.Compare(deleteDate.AddMonths(1), nowDate) <= 0;
                                    break;
                                default:
                                    CanDelete = false;
                                    break;
                            }
                        }
                        else
                        {
                            // Rejected setting combinations return 1, the same code as "nothing
                            // due", so callers cannot tell the two apart.
                            if (fleetDataSaveRange < journalDataSaveRange)// 実車履歴データ保存期間が車両走行履歴データ保存期間より期間が長い
                            {
                                returnValue = 1;
                            }
                            else
                            {
                                // Uses the same schedule rules as above, but this switch has no
                                // default, so an unknown mode simply leaves CanDelete false.
                                switch (useSetting)
                                {
                                    case 1:
                                        CanDelete = DateTime.Compare(deleteDate, nowDate) < 0;
                                break;
                                    case 2:
                                        CanDelete = DateTime.Compare(deleteDate.AddDays(7), nowDate) <= 0;
                            break;
                                    case 3:
                                        // 登録日へ登録日に処理実行を行う月数を足したものが台帳データを削除を行う日と等しい
                                        // または台帳データを削除を行う日の後だったらデータを削除を行う。
                                        CanDelete = (DateTime.Compare(deleteDate.AddMonths(1), nowDate) <= 0);
                            break;
                                }
                            }                            
                        }
                    }
                }
                if (CanDelete)
                {
                    DateTime deleteOlderThanPlanDate = DateTime.MinValue;
                    DateTime deleteOlderThanJournalDate = DateTime.MinValue;
                    DateTime deleteOlderThanFleetDate = DateTime.MinValue;
                    // A zero range keeps its cutoff at DateTime.MinValue, while a range of 6 gives
                    // a cutoff six months before today; all three cutoffs go to the DAL together
                    // with deleteDate.
                    if (planDataSaveRange != 0)
                    {
                        deleteOlderThanPlanDate = nowDate.AddMonths(-planDataSaveRange);
                    }
                    if (journalDataSaveRange != 0)
                    {
                        deleteOlderThanJournalDate = nowDate.AddMonths(-journalDataSaveRange);
                    }
                    if (fleetDataSaveRange != 0)
                    {
                        deleteOlderThanFleetDate = nowDate.AddMonths(-fleetDataSaveRange);
                    }
                    _logger.Info("\t\t\t{0}", String.Format("Start delete data by method {0}", useSetting));
                    // The progress box is made visible through the application dispatcher because
                    // this method is handed a BackgroundWorker and runs off the UI thread; Invoke
                    // waits until the change is applied.
                    Application.Current.Dispatcher.Invoke((Action)(() =>
                    {
                        deleteProgressWrapper.Visibility = Visibility.Visible;
                    }));
                    // The worker is assigned before DeleteDataBySetting is called and is left set
                    // on the shared singleton afterwards.
                    DeleteDataDAL.Instance().DeleteDataWorker = deleteDataWorker;
                    returnValue = DeleteDataDAL.Instance().DeleteDataBySetting(deleteOlderThanPlanDate, deleteOlderThanJournalDate, deleteOlderThanFleetDate, deleteDate);
                    _logger.Info("\t\t\t{0}", String.Format("End delete data by method {0}", useSetting));
                }
                else
                {
                    returnValue = 1;
                }
                return returnValue;
            }
            catch (Exception ex)
            {
                // Any failure, whether reading settings or during the delete itself, is logged and
                // reported as 0, which is distinct from the 1 used for skipped runs.
                _logger.Error(ex);
                return 0;
            }
        }
    }    
}
