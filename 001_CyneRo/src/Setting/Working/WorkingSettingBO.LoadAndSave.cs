/*
 * Loads the working-setting data for one eigyousyo, hands it to the tab models, and writes edited
 * data back. The constructor reads the check items, the name-setting row, two typefilemaster lists
 * and a road-name count. The InitialTab methods pass those same objects to new tab models.
 * SaveSettingData later passes them back to each tab's TransferData, notes which stores were
 * touched, and writes only those stores inside one TransactionScope. The CSV methods read and
 * write the CSV folder setting, and RefreshData reloads data for the work-assistance tab and saves
 * the name setting at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Transactions;
using CalmeVio;

namespace CyneRo.Setting.Working
{
    public partial class WorkingSettingBO : BindableBase
    {
        /// <summary>
        /// These three data-access objects are created once per BO and reused by the load, save and
        /// refresh methods below.
        /// </summary>
        private readonly TypeFileMasterDAL _typeFileMasterDal = new TypeFileMasterDAL();
        private readonly JudgmentConditionSettingDAL _judmentCoditionSettingDal = new JudgmentConditionSettingDAL();
        private readonly FeeTypeFileDAL _feeTypeFileDal = new FeeTypeFileDAL();
        /// <summary>
        /// Holds the rows of session type CHECK, loaded by InitDataTypeFileMaster. TabCheckItemBO
        /// reads and updates it, and SaveSettingData passes it to RemoveBeforeAddKeyType.
        /// </summary>
        public List<typefilemaster> ListTypefilemasterChecks { get; set; }

        /// <summary>
        /// 作業設定画面BO生成
        /// </summary>
        public WorkingSettingBO(int eigyousyoId)
        {
            // Everything the InitialTab methods hand out is loaded here, so those methods rely on
            // this constructor having run.
            this.ListMstCheckItems = mst_CheckItemDAL.Instance().ListCheckKindName();
            this.InitDataNameSetting(eigyousyoId);
            this.InitDataTypeFileMaster();
            // The value read here seeds InitialTabRoadKind, and the same (eigyousyoId, 0) pair is
            // used when it is written back in SaveSettingData.
            this.RoadNameCount = this._judmentCoditionSettingDal.GetRoadNameCount(eigyousyoId, 0);
        }

        /// <summary>
        /// 設定保存
        /// </summary>
        public bool SaveSettingData(List<ITabWorkingModelBase> listModel, int eigyousyoId)
        {
            // These locals, together with the _judmentSettingChanged and _mstCheckItemChanged
            // fields, decide which stores the transaction below writes; a store whose flag stays
            // false is not touched.
            var updateNameSetting = false;
            var updateIniFileMaster = false;
            var updateCheckItem = false;
            // Starts empty and is replaced by a TabFeeBO's list. If several fee tabs are passed,
            // only the last one's list is saved.
            List<feeTypeFile> dataTypeFileFees = new List<feeTypeFile>();
            // Null entries are skipped here and in the SaveSuccessful loop further down.
            foreach (var model in listModel.Where(model => model != null))
            {
                // Each type test is a separate if rather than else-if, so a model matching more
                // than one type runs each matching transfer.
                if (model is TabFeeBO)
                {
                    updateCheckItem = true;
                    dataTypeFileFees = (model as TabFeeBO).TransferData();
                }
                if (model is TabChangeBO)
                {
                    updateNameSetting = true;
                    updateIniFileMaster = true;
                    (model as TabChangeBO).TransferData(this.NameSettingData, this.ListTypefilemasters);
                }
                if (model is TabOtherBO)
                {
                    updateIniFileMaster = true;
                    updateNameSetting = true;
                    (model as TabOtherBO).TransferData(this.NameSettingData, this.ListTypefilemasters);
                }
                if (model is TabWorkAssistanceBO)
                {
                    updateIniFileMaster = true;
                    updateNameSetting = true;
                    (model as TabWorkAssistanceBO).TransferData(this.NameSettingData, this.ListTypefilemasters);
                }
                if (model is TabRoadKindBO)
                {
                    this._judmentSettingChanged = true;
                    updateNameSetting = true;
                    // The road-kind tab returns the new count, which replaces RoadNameCount and is
                    // written by UpdateRoadNameCount when _judmentSettingChanged is set.
                    this.RoadNameCount = (model as TabRoadKindBO).TransferData(this.NameSettingData);
                }
                if (model is TabNameBO)
                {
                    updateNameSetting = true;
                    (model as TabNameBO).TransferData(this.NameSettingData);
                }
                if (model is TabName2BO)
                {
                    updateNameSetting = true;
                    (model as TabName2BO).TransferData(this.NameSettingData);
                }
                if (model is TabCheckItemBO)
                {
                    updateNameSetting = true;
                    this._mstCheckItemChanged = true;
                    updateIniFileMaster = true;
                    (model as TabCheckItemBO).TransferData(this.NameSettingData, this.ListMstCheckItems, this.ListTypefilemasterChecks);
                }
                if (model is TabDisableCameraBO)
                {
                    updateNameSetting = true;
                    (model as TabDisableCameraBO).TransferData(this.NameSettingData);
                }
            }

            // All writes share one ambient transaction. If any of them throws before Complete,
            // disposing the scope rolls every write back and the exception leaves this method.
            using (var scope = new TransactionScope())
            {
                // Set before the first database call inside the scope; this method does not set it
                // back.
                RetryDbConfiguration.SuspendExecutionStrategy = true;

                if (updateNameSetting)
                {
                    NameSettingDAL.Instance().Update(NameSettingData);
                    // The stored LOAD_WAITTING_STATUS value picks which key set receives the
                    // fifteen work names. Exactly "1" writes WORKNAME1_ENABLE through
                    // WORKNAME15_ENABLE; any other value, such as "0", writes WORKNAME1 through
                    // WORKNAME15.
                    if (IniFileMasterDAL.Instance().GetStringReturn("LOAD_WAITTING_STATUS")
                        .Equals("1"))
                    {
                        IniFileMasterDAL.Instance().Update("WORKNAME1_ENABLE", NameSettingData.work_name1);
                        IniFileMasterDAL.Instance().Update("WORKNAME2_ENABLE", NameSettingData.work_name2);
                        IniFileMasterDAL.Instance().Update("WORKNAME3_ENABLE", NameSettingData.work_name3);
                        IniFileMasterDAL.Instance().Update("WORKNAME4_ENABLE", NameSettingData.work_name4);
                        IniFileMasterDAL.Instance().Update("WORKNAME5_ENABLE", NameSettingData.work_name5);
                        IniFileMasterDAL.Instance().Update("WORKNAME6_ENABLE", NameSettingData.work_name6);
                        IniFileMasterDAL.Instance().Update("WORKNAME7_ENABLE", NameSettingData.work_name7);
                        IniFileMasterDAL.Instance().Update("WORKNAME8_ENABLE", NameSettingData.work_name8);
                        IniFileMasterDAL.Instance().Update("WORKNAME9_ENABLE", NameSettingData.work_name9);
                        IniFileMasterDAL.Instance().Update("WORKNAME10_ENABLE", NameSettingData.work_name10);
                        IniFileMasterDAL.Instance().Update("WORKNAME11_ENABLE", NameSettingData.work_name11);
                        IniFileMasterDAL.Instance().Update("WORKNAME12_ENABLE", NameSettingData.work_name12);
                        IniFileMasterDAL.Instance().Update("WORKNAME13_ENABLE", NameSettingData.work_name13);
                        IniFileMasterDAL.Instance().Update("WORKNAME14_ENABLE", NameSettingData.work_name14);
                        IniFileMasterDAL.Instance().Update("WORKNAME15_ENABLE", NameSettingData.work_name15);
                    }
                    else
                    {
                        IniFileMasterDAL.Instance().Update("WORKNAME1", NameSettingData.work_name1);
                        IniFileMasterDAL.Instance().Update("WORKNAME2", NameSettingData.work_name2);
                        IniFileMasterDAL.Instance().Update("WORKNAME3", NameSettingData.work_name3);
                        IniFileMasterDAL.Instance().Update("WORKNAME4", NameSettingData.work_name4);
                        IniFileMasterDAL.Instance().Update("WORKNAME5", NameSettingData.work_name5);
                        IniFileMasterDAL.Instance().Update("WORKNAME6", NameSettingData.work_name6);
                        IniFileMasterDAL.Instance().Update("WORKNAME7", NameSettingData.work_name7);
                        IniFileMasterDAL.Instance().Update("WORKNAME8", NameSettingData.work_name8);
                        IniFileMasterDAL.Instance().Update("WORKNAME9", NameSettingData.work_name9);
                        IniFileMasterDAL.Instance().Update("WORKNAME10", NameSettingData.work_name10);
                        IniFileMasterDAL.Instance().Update("WORKNAME11", NameSettingData.work_name11);
                        IniFileMasterDAL.Instance().Update("WORKNAME12", NameSettingData.work_name12);
                        IniFileMasterDAL.Instance().Update("WORKNAME13", NameSettingData.work_name13);
                        IniFileMasterDAL.Instance().Update("WORKNAME14", NameSettingData.work_name14);
                        IniFileMasterDAL.Instance().Update("WORKNAME15", NameSettingData.work_name15);
                    }
                }

                // This field is only set to true here, by a TabCheckItemBO, so ListMstCheckItems
                // is written when that tab took part in this save or an earlier one on the same
                // BO.
                if (this._mstCheckItemChanged)
                {
                    mst_CheckItemDAL.Instance().UpdateList(this.ListMstCheckItems);
                }

                if (updateIniFileMaster)
                {
                    // The RECORD, DEFAULT and OPERATION rows are written with UpdateList, while
                    // the CHECK rows go through RemoveBeforeAddKeyType.
                    this._typeFileMasterDal.UpdateList(this.ListTypefilemasters);
                    this._typeFileMasterDal.RemoveBeforeAddKeyType(this.ListTypefilemasterChecks);
                }

                if (this._judmentSettingChanged)
                {
                    this._judmentCoditionSettingDal.UpdateRoadNameCount(eigyousyoId, 0, this.RoadNameCount);
                }

                if (updateCheckItem)
                {
                    // Only runs when a TabFeeBO was in the list, using the fee rows taken from it
                    // above.
                    _feeTypeFileDal.UpdateOrAdd(dataTypeFileFees);
                }

                // Models are told of success only after every write above returned, and before the
                // scope is completed.
                foreach (var model in listModel.Where(model => model != null))
                {
                    model.SaveSuccessful();
                }
                scope.Complete();
            }
            // The only return in this method is true; failures reach the caller as exceptions
            // instead.
            return true;
        }

        /// <summary>
        /// Unlike the other tabs, the fee tab loads its own data and gets none of this BO's shared
        /// objects.
        /// </summary>
        public TabFeeBO InitialTabFee()
        {
            TabFeeBO tabFeeBo = new TabFeeBO();
            tabFeeBo.InitialData();
            return tabFeeBo;
        }

        public TabRoadKindBO InitialTabRoadKind()
        {
            var judmentCodntionBO = new TabRoadKindBO();
            // Receives the current RoadNameCount, which SaveSettingData may have replaced after an
            // earlier save.
            judmentCodntionBO.InitialData(this.NameSettingData, this.RoadNameCount);
            return judmentCodntionBO;
        }

        public TabNameBO InitialTabName()
        {
            var nameBO = new TabNameBO();
            nameBO.InitialData(this.NameSettingData);
            return nameBO;
        }

        public TabName2BO InitialTabName2()
        {
            var nameBO = new TabName2BO();
            nameBO.InitialData(this.NameSettingData);
            return nameBO;
        }

        public TabCheckItemBO InitialTabCheckItem()
        {
            var tabCheckItemBO = new TabCheckItemBO();
            // The check-item tab receives the same ListMstCheckItems and ListTypefilemasterChecks
            // that SaveSettingData later writes.
            tabCheckItemBO.InitialData(this.NameSettingData, this.ListMstCheckItems, this.ListTypefilemasterChecks);
            return tabCheckItemBO;
        }

        public TabOtherBO InitialTabOther()
        {
            var tabOtherBO = new TabOtherBO();
            tabOtherBO.InitialData(this.NameSettingData);
            return tabOtherBO;
        }

        public TabChangeBO InitialTabChange()
        {
            var tabChangeBO = new TabChangeBO();
            tabChangeBO.InitialData(this.NameSettingData, this.ListTypefilemasters);
            return tabChangeBO;
        }

        public TabWorkAssistanceBO InitialTabWorkAssistance()
        {
            var tabWorkassBo = new TabWorkAssistanceBO();
            tabWorkassBo.InitialData(this.NameSettingData, this.ListTypefilemasters);
            return tabWorkassBo;
        }

        public TabDisableCameraBO InitialTabDisableCamera()
        {
            var tabBO = new TabDisableCameraBO();
            tabBO.InitialData(this.NameSettingData);
            return tabBO;
        }

        /// <summary>
        /// Sets path even when it returns false. CSVSavePath is used unless it is null, empty or
        /// whitespace, in which case SAVE is used. For example, with CSVSavePath blank and SAVE set
        /// to a folder that does not exist, path becomes that folder and the method tries to create
        /// it.
        /// </summary>
        public bool GetCSVFilePath(ref string path)
        {
            var environmentData = IniFileMasterDAL.Instance().GetDictionaryByAppName("ENVIRONMENT");
            path = environmentData["CSVSavePath"];
            if (string.IsNullOrWhiteSpace(path))
            {
                path = environmentData["SAVE"];
            }
            // An existing folder returns true without any create attempt.
            if (Directory.Exists(path))
            {
                return true;
            }
            try
            {
                Directory.CreateDirectory(path);
            }
            catch (Exception)
            {
                // Any exception from CreateDirectory, such as an invalid or inaccessible path, is
                // reported as false rather than thrown.
                return false;
            }
            return true;
        }

        public void UpdateCsvSavePath(string directory)
        {
            // Writes the CSVSavePath key, the key that GetCSVFilePath checks before falling back
            // to SAVE.
            IniFileMasterDAL.Instance().Update("CSVSavePath", directory);
        }

        /// <summary>
        /// Acts only for TabWorkAssistanceBO; any other model type leaves all data unchanged.
        /// </summary>
        public void RefreshData(ITabWorkingModelBase model, int eigyousyoId)
        {
            if (model is TabWorkAssistanceBO)
            {
                // Both typefilemaster lists and NameSettingData are reloaded before the tab
                // refreshes, so it works from stored values rather than unsaved edits.
                this.InitDataTypeFileMaster();
                this.InitDataNameSetting(eigyousyoId);
                (model as TabWorkAssistanceBO).RefreshData(this.NameSettingData, this.ListTypefilemasters);
                // Saves the refreshed name setting right away, outside any TransactionScope and
                // without the WORKNAME key writes that SaveSettingData performs.
                NameSettingDAL.Instance().Update(this.NameSettingData);
            }
        }

        private void InitDataTypeFileMaster()
        {
            // RECORD, DEFAULT and OPERATION rows form ListTypefilemasters for the change, other
            // and work-assistance tabs, while CHECK rows are kept apart for the check-item tab.
            this.ListTypefilemasters = this._typeFileMasterDal.GetBySessionType(new string[] { "RECORD",
                    "DEFAULT", "OPERATION" });
            this.ListTypefilemasterChecks = this._typeFileMasterDal.GetBySessionType(new string[] { "CHECK" });
        }

        private void InitDataNameSetting(int eigyousyoId)
        {
            // Replaces NameSettingData with the row for this eigyousyoId; the constructor and
            // RefreshData both use this method.
            this.NameSettingData = NameSettingDAL.Instance().GetDataById(eigyousyoId);
        }
    }
}
