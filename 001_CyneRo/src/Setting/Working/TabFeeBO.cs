/*
 * Holds the editable display names for four groups of fee-type entries: nine refuel kinds, four
 * oil kinds, four toll kinds and four other-fee kinds. InitialData reads the feeTypeFile rows for
 * the four kb_codes and fills the name properties group by group, and TransferData turns the
 * properties back into rows for saving. CreateBackupData and SaveSuccessful serialize the 21 names
 * into _backupData. ChangedData compares the current names against that snapshot, ClearData
 * restores from it, and SendData returns this object only when something changed. A snapshot must
 * exist before ChangedData, SendData or ClearData runs, because those methods read _backupData
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;

namespace CyneRo.Setting.Working
{
    /// <summary>
    /// BO for manage feeTypeFile table
    /// </summary>
    public class TabFeeBO : BindableBase, ITabWorkingModelBase
    {
        #region === FIELD ===
        /// <summary>
        /// Serialized snapshot of the 21 names in a fixed order: refuel 1-9, oil 1-4, toll 1-4,
        /// other 1-4. It stays null until CreateBackupData or SaveSuccessful assigns it, so calling
        /// ChangedData or ClearData before then fails on the null reference.
        /// </summary>
        private string _backupData;
        #endregion

        #region === CONSTRUCTOR ===
        /// <summary>
        /// Starts with an empty visibility list, so bound views see no refuel slots until
        /// InitialData assigns the configured list.
        /// </summary>
        public TabFeeBO()
        {
            ListVisibilityRefuelKind = new List<bool>();
        }

        #endregion    

        #region ======== PROPERTY ========

        /// <summary>
        /// List all status of RefuelKind
        /// </summary>
        private List<bool> _listVisibilityRefuelKind;
        /// <summary>
        /// Holds one entry per configured refuel slot, all set to true by InitialData. Only
        /// assigning a whole new list raises the change notification; adding to or removing from
        /// the existing list in place does not.
        /// </summary>
        public List<bool> ListVisibilityRefuelKind
        {
            get { return _listVisibilityRefuelKind; }
            set
            {
                _listVisibilityRefuelKind = value;
                OnPropertyChanged("ListVisibilityRefuelKind");
            }
        }

        /// <summary>
        /// Refuel 種別1
        /// </summary>
        private string _refuelKindName1;

        /// <summary>
        /// First of the nine refuel slots. In InitialData and TransferData, slot n corresponds to
        /// the nth row with kb_code B0001030.
        /// </summary>
        public string RefuelKindName1
        {
            get { return _refuelKindName1; }
            set
            {
                // The value is stored after StringUtil.Trim, so the getter can return something
                // different from what was assigned. Every name property below follows the same
                // trim-then-notify pattern, which means the snapshot, the restore and the saved
                // rows all work with trimmed values.
                _refuelKindName1 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName1");
            }
        }
        /// <summary>
        /// Refuel 種別2
        /// </summary>
        private string _refuelKindName2;

        public string RefuelKindName2
        {
            get { return _refuelKindName2; }
            set
            {
                _refuelKindName2 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName2");
            }
        }
        /// <summary>
        /// Refuel 種別3
        /// </summary>
        private string _refuelKindName3;

        public string RefuelKindName3
        {
            get { return _refuelKindName3; }
            set
            {
                _refuelKindName3 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName3");
            }
        }
        /// <summary>
        /// Refuel 種別4
        /// </summary>
        private string _refuelKindName4;

        public string RefuelKindName4
        {
            get { return _refuelKindName4; }
            set
            {
                _refuelKindName4 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName4");
            }
        }
        /// <summary>
        /// Refuel 種別5
        /// </summary>
        private string _refuelKindName5;

        public string RefuelKindName5
        {
            get { return _refuelKindName5; }
            set
            {
                _refuelKindName5 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName5");
            }
        }
        /// <summary>
        /// Refuel 種別6
        /// </summary>
        private string _refuelKindName6;

        public string RefuelKindName6
        {
            get { return _refuelKindName6; }
            set
            {
                _refuelKindName6 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName6");
            }
        }
        /// <summary>
        /// Refuel 種別7
        /// </summary>
        private string _refuelKindName7;

        public string RefuelKindName7
        {
            get { return _refuelKindName7; }
            set
            {
                _refuelKindName7 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName7");
            }
        }
        /// <summary>
        /// Refuel 種別8
        /// </summary> 
        private string _refuelKindName8;

        public string RefuelKindName8
        {
            get { return _refuelKindName8; }
            set
            {
                _refuelKindName8 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName8");
            }
        }
        /// <summary>
        /// Refuel 種別9
        /// </summary>
        private string _refuelKindName9;

        public string RefuelKindName9
        {
            get { return _refuelKindName9; }
            set
            {
                _refuelKindName9 = StringUtil.Trim(value);
                OnPropertyChanged("RefuelKindName9");
            }
        }

        /// <summary>
        /// Oil 種別1
        /// </summary>
        private string _oilKindName1;

        /// <summary>
        /// First of the four oil slots, which map to kb_code B0001040. Unlike refuel names, oil
        /// names are written back as four rows in slot order even when some are blank.
        /// </summary>
        public string OilKindName1
        {
            get { return _oilKindName1; }
            set
            {
                _oilKindName1 = StringUtil.Trim(value);
                OnPropertyChanged("OilKindName1");
            }
        }
        /// <summary>
        /// Oil 種別2
        /// </summary>
        private string _oilKindName2;

        public string OilKindName2
        {
            get { return _oilKindName2; }
            set
            {
                _oilKindName2 = StringUtil.Trim(value);
                OnPropertyChanged("OilKindName2");
            }
        }
        /// <summary>
        /// Oil 種別3
        /// </summary>
        private string _oilKindName3;

        public string OilKindName3
        {
            get { return _oilKindName3; }
            set
            {
                _oilKindName3 = StringUtil.Trim(value);
                OnPropertyChanged("OilKindName3");
            }
        }
        /// <summary>
        /// Oil 種別4
        /// </summary>
        private string _oilKindName4;

        public string OilKindName4
        {
            get { return _oilKindName4; }
            set
            {
                _oilKindName4 = StringUtil.Trim(value);
                OnPropertyChanged("OilKindName4");
            }
        }

        /// <summary>
        /// Toll 種別1
        /// </summary>
        private string _tollKindName1;

        /// <summary>
        /// First of the four toll slots, which map to kb_code B0001050 and are saved in fixed slot
        /// order without compaction.
        /// </summary>
        public string TollKindName1
        {
            get { return _tollKindName1; }
            set
            {
                _tollKindName1 = StringUtil.Trim(value);
                OnPropertyChanged("TollKindName1");
            }
        }
        /// <summary>
        /// Toll 種別2
        /// </summary>
        private string _tollKindName2;

        public string TollKindName2
        {
            get { return _tollKindName2; }
            set
            {
                _tollKindName2 = StringUtil.Trim(value);
                OnPropertyChanged("TollKindName2");
            }
        }
        /// <summary>
        /// Toll 種別3
        /// </summary>
        private string _tollKindName3;

        public string TollKindName3
        {
            get { return _tollKindName3; }
            set
            {
                _tollKindName3 = StringUtil.Trim(value);
                OnPropertyChanged("TollKindName3");
            }
        }
        /// <summary>
        /// Toll 種別4
        /// </summary>
        private string _tollKindName4;

        public string TollKindName4
        {
            get { return _tollKindName4; }
            set
            {
                _tollKindName4 = StringUtil.Trim(value);
                OnPropertyChanged("TollKindName4");
            }
        }

        /// <summary>
        /// Other Fee 種別1
        /// </summary>
        private string _otherFeeKindName1;

        /// <summary>
        /// First of the four other-fee slots, which map to kb_code B0001060 and are saved in fixed
        /// slot order without compaction.
        /// </summary>
        public string OtherFeeKindName1
        {
            get { return _otherFeeKindName1; }
            set
            {
                _otherFeeKindName1 = StringUtil.Trim(value);
                OnPropertyChanged("OtherFeeKindName1");
            }
        }
        /// <summary>
        /// Other Fee 種別2
        /// </summary>
        private string _otherFeeKindName2;

        public string OtherFeeKindName2
        {
            get { return _otherFeeKindName2; }
            set
            {
                _otherFeeKindName2 = StringUtil.Trim(value);
                OnPropertyChanged("OtherFeeKindName2");
            }
        }
        /// <summary>
        /// Other Fee 種別3
        /// </summary>
        private string _otherFeeKindName3;

        public string OtherFeeKindName3
        {
            get { return _otherFeeKindName3; }
            set
            {
                _otherFeeKindName3 = StringUtil.Trim(value);
                OnPropertyChanged("OtherFeeKindName3");
            }
        }
        /// <summary>
        /// Other Fee 種別4
        /// </summary>
        private string _otherFeeKindName4;

        public string OtherFeeKindName4
        {
            get { return _otherFeeKindName4; }
            set
            {
                _otherFeeKindName4 = StringUtil.Trim(value);
                OnPropertyChanged("OtherFeeKindName4");
            }
        }
        #endregion

        #region === METHODS ===
        /// <summary>
        /// Returns the instance itself, so callers get the same object whose properties the view
        /// edits.
        /// </summary>
        public ITabWorkingModelBase GetModel()
        {
            return this;
        }

        /// <summary>
        /// Initial data for UI
        /// </summary>
        public void InitialData()
        {
            FeeTypeFileDAL feeTypeDAL = new FeeTypeFileDAL();
            // One query fetches all four groups, which are then split in memory by kb_code. The
            // order within each group is the order GetListByKbCode returns, and that order decides
            // which slot each name lands in.
            List<feeTypeFile> allData = feeTypeDAL.GetListByKbCode(new List<string>() { "B0001030", "B0001040", "B0001050", "B0001060" });
            // 燃料種別のリストを取る
            List<string> refuelData = allData.Where(x => x.kb_code == "B0001030").Select(x => x.disp1).ToList();
            // 油種のリストを取る
            List<string> oilData = allData.Where(x => x.kb_code == "B0001040").Select(x => x.disp1).ToList();
            // 料金の種別リストを取る
            List<string> tollData = allData.Where(x => x.kb_code == "B0001050").Select(x => x.disp1).ToList();
            // その他経費の種別リストを取る
            List<string> otherFeeData = allData.Where(x => x.kb_code == "B0001060").Select(x => x.disp1).ToList();

            // Each assignment takes the next unused entry when one is left and otherwise uses an
            // empty string; i advances only when an entry is consumed. For example, with two oil
            // entries, OilKindName1 and OilKindName2 get them and OilKindName3 and OilKindName4
            // become empty. Entries beyond the fourth are ignored.
            int i = 0;
            OilKindName1 = oilData.Count > i ? oilData[i++] : string.Empty;
            OilKindName2 = oilData.Count > i ? oilData[i++] : string.Empty;
            OilKindName3 = oilData.Count > i ? oilData[i++] : string.Empty;
            OilKindName4 = oilData.Count > i ? oilData[i++] : string.Empty;

            i = 0;
            TollKindName1 = tollData.Count > i ? tollData[i++] : string.Empty;
            TollKindName2 = tollData.Count > i ? tollData[i++] : string.Empty;
            TollKindName3 = tollData.Count > i ? tollData[i++] : string.Empty;
            TollKindName4 = tollData.Count > i ? tollData[i++] : string.Empty;

            i = 0;
            OtherFeeKindName1 = otherFeeData.Count > i ? otherFeeData[i++] : string.Empty;
            OtherFeeKindName2 = otherFeeData.Count > i ? otherFeeData[i++] : string.Empty;
            OtherFeeKindName3 = otherFeeData.Count > i ? otherFeeData[i++] : string.Empty;
            OtherFeeKindName4 = otherFeeData.Count > i ? otherFeeData[i++] : string.Empty;

            //get REFULE_TYPE_TOTAL from INI file => represent for number of RefuelKind
            int refuelKindTotal = Int32.Parse(new IniFileMasterDAL().GetStringEnvironmentReturn("REFULE_TYPE_TOTAL"));
            // The count parsed from the REFULE_TYPE_TOTAL setting sets how many true entries go
            // into the visibility list; a count of zero or less leaves the list empty. Int32.Parse
            // throws if the setting is not a valid integer, which stops InitialData before any
            // refuel name is set.
            List<bool> visibilityList = new List<bool>();
            for (int k = 0; k < refuelKindTotal; k++)
            {
                visibilityList.Add(true);
            }
            ListVisibilityRefuelKind = visibilityList;

            i = 0;
            // A refuel slot is filled only while both the configured count and the number of
            // loaded names exceed i. For example, with a count of 5 and seven loaded names, slots
            // 1-5 get names 1-5 and slots 6-9 are empty. The ninth slot reads refuelData[i]
            // without incrementing because no later slot follows.
            RefuelKindName1 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName2 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName3 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName4 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName5 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName6 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName7 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName8 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i++] : string.Empty;
            RefuelKindName9 = refuelKindTotal > i && refuelData.Count > i ? refuelData[i] : string.Empty;
        }

        /// <summary>
        /// Called when saving data successful
        /// </summary>
        public void SaveSuccessful()
        {
            // Resets the baseline to the values just saved, so ChangedData reports false until the
            // next edit.
            _backupData = CreateBackupDataFromCurrent();
        }
        /// <summary>
        /// Clear the changed data in UI
        /// </summary>
        public void ClearData()
        {
            // Reverts all 21 names to the last snapshot, discarding edits made since
            // CreateBackupData or SaveSuccessful.
            RestoreData();
        }
        /// <summary>
        /// Check that UI has been changed or not
        /// </summary>
        /// <returns></returns>
        public bool ChangedData()
        {
            // Compares serialized strings, not individual properties. Because null names are
            // serialized as empty strings, a name changed from null to empty does not count as a
            // change.
            return !_backupData.Equals(CreateBackupDataFromCurrent());
        }
        /// <summary>
        /// Transfer data from UI to database
        /// </summary>
        /// <returns></returns>
        public ITabWorkingModelBase SendData()
        {
            // Returning null when nothing differs from the snapshot lets the caller skip saving
            // this tab; otherwise the caller gets this object.
            if (!ChangedData())
            {
                return null;
            }
            return this;
        }
        #endregion

        #region === PRIVATE METHODS ===

        /// <summary>
        /// Transfer GUI data to Model for saving to database.
        /// </summary>
        /// <returns>Model List</returns>
        public List<feeTypeFile> TransferData()
        {
            // Builds exactly 21 rows in order: nine refuel rows (B0001030), then four oil, four
            // toll and four other-fee rows. refuelList holds the nine refuel candidates before
            // they are compacted into allData.
            List<feeTypeFile> allData = new List<feeTypeFile>();
            List<feeTypeFile> refuelList = new List<feeTypeFile>();

            // The s_code of 10 plus the index and the num1 of index plus one set on these nine
            // candidates are provisional. The loop below overwrites both values on every row it
            // keeps.
            int refuelSCode = 0;
            //燃料種別
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName1,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName2,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName3,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName4,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName5,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName6,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName7,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName8,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode++;
            refuelList.Add(new feeTypeFile()
            {
                kb_code = "B0001030",
                s_code = 10 + refuelSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                disp1 = RefuelKindName9,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = refuelSCode + 1
            });
            refuelSCode = 0;
            // Compacts the refuel names: rows whose name is null, empty or whitespace are dropped,
            // and the rest keep their relative order and are renumbered consecutively. For
            // example, if only slots 1, 3 and 7 have names, they become rows with s_code 10, 11,
            // 12 and num1 1, 2, 3.
            foreach (feeTypeFile value in refuelList)
            {
                if (!String.IsNullOrWhiteSpace(value.disp1))
                {
                    value.s_code = 10 + refuelSCode;
                    value.num1 = ++refuelSCode;
                    allData.Add(value);
                }
            }

            // Pads with blank refuel rows so there are always nine, and the numbering continues
            // from the kept rows. For example, with three kept rows, six blanks are added with
            // s_code 13-18 and num1 4-9. The refuel rows therefore always span s_code 10-18 and
            // num1 1-9.
            if (allData.Count < 9)
            {
                int refuelKindCount = allData.Count;
                int loopCount = 9 - allData.Count;
                for (int i = 0; i < loopCount; i++)
                {
                    allData.Add(new feeTypeFile()
                    {
                        kb_code = "B0001030",
                        s_code = 10 + refuelKindCount,
                        s_name = DatabaseConts.FeeTypeFile.SName["B0001030"],
                        disp1 = string.Empty,
                        disp2 = DatabaseConts.FeeTypeFile.Disp2,
                        disp3 = DatabaseConts.FeeTypeFile.Disp3,
                        num1 = ++refuelKindCount
                    });
                }
            }


            // Writes the compacted order back into the nine refuel properties, so named kinds move
            // up and blank slots collect at the end. allData holds exactly nine rows at this
            // point, so indexes 0-8 are valid. If gaps existed, ChangedData will see the shifted
            // names until the snapshot is refreshed.
            int idx = 0;
            RefuelKindName1 = allData[idx++].disp1;
            RefuelKindName2 = allData[idx++].disp1;
            RefuelKindName3 = allData[idx++].disp1;
            RefuelKindName4 = allData[idx++].disp1;
            RefuelKindName5 = allData[idx++].disp1;
            RefuelKindName6 = allData[idx++].disp1;
            RefuelKindName7 = allData[idx++].disp1;
            RefuelKindName8 = allData[idx++].disp1;
            RefuelKindName9 = allData[idx].disp1;

            // 油種は0 base -> 1 baseにして行って処理するため、+1した時点でのindexをnum1に入れるようにしている
            int oilSCode = 0;
            // Oil rows are not compacted. Each slot becomes a row whether blank or not, with
            // s_code 10-13 and num1 1-4 in slot order.
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001040",
                s_code = 10 + oilSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001040"],
                disp1 = OilKindName1,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = oilSCode + 1
            });
            oilSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001040",
                s_code = 10 + oilSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001040"],
                disp1 = OilKindName2,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = oilSCode + 1
            });
            oilSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001040",
                s_code = 10 + oilSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001040"],
                disp1 = OilKindName3,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = oilSCode + 1
            });
            oilSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001040",
                s_code = 10 + oilSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001040"],
                disp1 = OilKindName4,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = oilSCode + 1
            });

            // Toll rows use the same fixed scheme as oil rows under kb_code B0001050: s_code 10-13
            // and num1 1-4, with blank names kept.
            int tollSCode = 0;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001050",
                s_code = 10 + tollSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001050"],
                disp1 = TollKindName1,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = tollSCode + 1
            });
            tollSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001050",
                s_code = 10 + tollSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001050"],
                disp1 = TollKindName2,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = tollSCode + 1
            });
            tollSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001050",
                s_code = 10 + tollSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001050"],
                disp1 = TollKindName3,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = tollSCode + 1
            });
            tollSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001050",
                s_code = 10 + tollSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001050"],
                disp1 = TollKindName4,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = tollSCode + 1
            });

            // Other-fee rows use the same fixed scheme under kb_code B0001060: s_code 10-13 and
            // num1 1-4, with blank names kept.
            int otherFeeSCode = 0;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001060",
                s_code = 10 + otherFeeSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001060"],
                disp1 = OtherFeeKindName1,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = otherFeeSCode + 1
            });
            otherFeeSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001060",
                s_code = 10 + otherFeeSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001060"],
                disp1 = OtherFeeKindName2,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = otherFeeSCode + 1
            });
            otherFeeSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001060",
                s_code = 10 + otherFeeSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001060"],
                disp1 = OtherFeeKindName3,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = otherFeeSCode + 1
            });
            otherFeeSCode++;
            allData.Add(new feeTypeFile()
            {
                kb_code = "B0001060",
                s_code = 10 + otherFeeSCode,
                s_name = DatabaseConts.FeeTypeFile.SName["B0001060"],
                disp1 = OtherFeeKindName4,
                disp2 = DatabaseConts.FeeTypeFile.Disp2,
                disp3 = DatabaseConts.FeeTypeFile.Disp3,
                num1 = otherFeeSCode + 1
            });


            // The list is oil, toll and other-fee rows appended after the nine refuel rows, so
            // callers that rely on position can expect refuel entries at indexes 0-8.
            return allData;
        }

        /// <summary>
        /// Serialize string from data in UI and save it to variable
        /// </summary>
        public void CreateBackupData()
        {
            // Takes the baseline that ChangedData and ClearData compare against. It is normally
            // taken after InitialData so that only edits made after loading count as changes.
            _backupData = CreateBackupDataFromCurrent();
        }
       
        /// <summary>
        /// Serialize string from UI's data
        /// </summary>
        /// <returns></returns>
        private string CreateBackupDataFromCurrent()
        {
            // The position of each name in this array fixes the index RestoreData reads it from,
            // so adding, removing or reordering a name requires the same change in RestoreData.
            // Null names become empty strings so that the serialized form is the same whether a
            // name was never set or was set to empty.
            return StringUtil.ParseColletionToString(
                    new object[]
                    {
                        RefuelKindName1 ?? string.Empty,
                        RefuelKindName2 ?? string.Empty,
                        RefuelKindName3 ?? string.Empty,
                        RefuelKindName4 ?? string.Empty,
                        RefuelKindName5 ?? string.Empty,
                        RefuelKindName6 ?? string.Empty,
                        RefuelKindName7 ?? string.Empty,
                        RefuelKindName8 ?? string.Empty,
                        RefuelKindName9 ?? string.Empty,

                        OilKindName1 ?? string.Empty,
                        OilKindName2 ?? string.Empty,
                        OilKindName3 ?? string.Empty,
                        OilKindName4 ?? string.Empty,

                        TollKindName1 ?? string.Empty,
                        TollKindName2 ?? string.Empty,
                        TollKindName3 ?? string.Empty,
                        TollKindName4 ?? string.Empty,

                        OtherFeeKindName1 ?? string.Empty,
                        OtherFeeKindName2 ?? string.Empty,
                        OtherFeeKindName3 ?? string.Empty,
                        OtherFeeKindName4 ?? string.Empty,
                    }
                    );
        }

        /// <summary>
        /// Deserialize string from _backupData and save value to UI
        /// </summary>
        private void RestoreData()
        {
            // Indexes mirror the order in CreateBackupDataFromCurrent: 0-8 refuel, 9-12 oil, 13-16
            // toll, 17-20 other. Each assignment goes through the property setter, so values are
            // trimmed again and every property raises its change notification for the view.
            string[] rawData = StringUtil.ParseStringToCollection(_backupData);
            RefuelKindName1 = rawData[0];
            RefuelKindName2 = rawData[1];
            RefuelKindName3 = rawData[2];
            RefuelKindName4 = rawData[3];
            RefuelKindName5 = rawData[4];
            RefuelKindName6 = rawData[5];
            RefuelKindName7 = rawData[6];
            RefuelKindName8 = rawData[7];
            RefuelKindName9 = rawData[8];

            OilKindName1 = rawData[9];
            OilKindName2 = rawData[10];
            OilKindName3 = rawData[11];
            OilKindName4 = rawData[12];

            TollKindName1 = rawData[13];
            TollKindName2 = rawData[14];
            TollKindName3 = rawData[15];
            TollKindName4 = rawData[16];

            OtherFeeKindName1 = rawData[17];
            OtherFeeKindName2 = rawData[18];
            OtherFeeKindName3 = rawData[19];
            OtherFeeKindName4 = rawData[20];
        }
        #endregion
    }
}
