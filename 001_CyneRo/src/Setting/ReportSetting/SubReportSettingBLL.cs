/*
 * Manages which subreport template fills each numbered position of a report template, treating
 * every property whose name contains "Pos" as one slot. A caller first marks a slot with
 * SetSelectedPosition. GetDisplaySubreportList then lists the candidates for that slot, and
 * SetSelectedPositionValue or DeleteSelectedPosition writes to it. The chosen slot name is kept in
 * the shared singleton between those calls. Template lookups go through tb_SubreporttemplateDAL,
 * and slot-to-group mapping comes from GroupSubReportSetting.
 */
using CalmeVio;
using MelsaTra.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CyneRo.Setting.ReportSetting
{
    /// <summary>
    /// Do something with sp tb_SubreportTemplate
    /// </summary>
    public class SubReportSettingBLL
    {
        /// <summary>
        /// Marker stored in a slot while it is being edited; SetSelectedPositionValue only
        /// overwrites a slot holding this marker, unless the value being written is the marker
        /// itself.
        /// </summary>
        public const string SelectedValue = "-1";
        /// <summary>
        /// Slot value meaning no subreport; slots holding it are not counted as used.
        /// </summary>
        public const string UnSetValue = "0";
        /// <summary>
        /// Substring that identifies slot properties on tb_reporttemplate and prefix stripped to
        /// get a slot's number.
        /// </summary>
        public const string PositionName = "Pos";
        /// <summary>
        /// Full property name of the slot chosen by SetSelectedPosition, such as "Pos3"; it stays
        /// null until that method runs, and every caller of Instance shares it.
        /// </summary>
        private string selectedPositionName;
        private static SubReportSettingBLL _instance;

        /// <summary>
        /// Avoid set instance
        /// </summary>
        public static SubReportSettingBLL Instance
        {
            get
            {
                // Created lazily on first access, and the same object is returned afterwards.
                return _instance ?? (_instance = new SubReportSettingBLL());
            }
        }

        /// <summary>
        /// Get a subreport by id
        /// </summary>
        /// <param name="id">Id is subreport</param>
        /// <returns>A subreport object</returns>
        public tb_subreporttemplate GetSubreportById(string id)
        {
            return tb_SubreporttemplateDAL.Instance.GetSubreportById(id);
        }

        /// <summary>
        /// Get All Subreport
        /// </summary>
        /// <returns>A list subreport</returns>
        public List<tb_subreporttemplate> GetAllSubreport()
        {
            return tb_SubreporttemplateDAL.Instance.GetAllSubreport();
        }
        
        /// <summary>
        /// Get display subreport list by user selected
        /// </summary>
        /// <param name="tb_reporttemplate">A report that user selecting the subreport to display to screen</param>
        /// <returns>A list subreport</returns>
        public List<tb_subreporttemplate> GetDisplaySubreportList(tb_reporttemplate tb_reporttemplate)
        {
            // Stays null unless a property matches selectedPositionName, in which case the method
            // returns an empty list.
            List<string> groupList = null;
            List<string> usedList = new List<string>();
            // Stays 0 when there is no selected slot or group, so the final filter at the end
            // removes every candidate.
            int remainSize = 0;

            // Scans every slot once to find the selected slot's groups and to collect ids already
            // placed in the other slots.
            foreach (PropertyInfo propertyInfo in typeof(tb_reporttemplate).GetProperties())
            {
                if (propertyInfo.Name.Contains(PositionName))
                {
                    // Get list Used Temp
                    if (propertyInfo.Name == this.selectedPositionName)
                    {
                        groupList = GroupSubReportSetting.GetGroupByPosition(this.selectedPositionName);

                        //Get Remain Size
                        if (groupList != null && groupList.Count != 0)
                        {
                            string currentGroup = groupList.LastOrDefault();
                            if (currentGroup == "8")
                            {
                                currentGroup = "9";
                            }

                            // Only the last group of the selected slot decides how much room is
                            // left.
                            remainSize = this.GetRemainSize(tb_reporttemplate, propertyInfo, currentGroup);
                        }
                    }
                    else if (propertyInfo.GetValue(tb_reporttemplate).ToString() != SubReportSettingBLL.UnSetValue)
                    {
                        // Ids in use elsewhere; the selected slot itself is skipped, so its
                        // current value is never excluded.
                        usedList.Add(propertyInfo.GetValue(tb_reporttemplate).ToString());
                    }
                }
            }

            // Get list Subreport by List Group
            List<tb_subreporttemplate> displaySubreport = new List<tb_subreporttemplate>();
            if (groupList != null && groupList.Count != 0)
            {
                List<tb_subreporttemplate> tempList = new List<tb_subreporttemplate>();
                foreach (string item in groupList)
                {
                    tempList.Clear();
                    // Replaces tempList with a new list from the DAL each pass, so candidates are
                    // gathered per group.
                    tempList = tb_SubreporttemplateDAL.Instance.GetSubreportByGroup(item);

                    // Check Remain Size Against Size of Type
                    if (tb_reporttemplate.Pos10.ToString() == SubReportSettingBLL.SelectedValue && item == "6")
                    {
                        // While Pos10 is the slot being edited, only size-1 templates stay for
                        // group "6".
                        tempList.RemoveAll(m => m.Size > 1);
                    }

                    if (tb_reporttemplate.Pos10.ToString() == SubReportSettingBLL.SelectedValue)
                    {
                        if (tb_reporttemplate.Pos12.ToString() != SubReportSettingBLL.UnSetValue)
                        {
                            // The same size-1 limit applies to every group when Pos10 is being
                            // edited and Pos12 already holds a value.
                            tempList.RemoveAll(m => m.Size > 1);
                        }
                    }

                    // Appends in group order and drops templates whose id already sits in another
                    // slot.
                    displaySubreport.AddRange(tempList.Where(m => !usedList.Contains(m.Id.ToString())));
                }
            }

            // Example: with remainSize 2, templates of size 1 and 2 stay and a size 3 template is
            // removed.
            displaySubreport.RemoveAll(m => m.Size > remainSize);
            return displaySubreport;
        }

        public void SetSelectedPosition(tb_reporttemplate reporttemplate, string postionName)
        {
            // Accepts either form: "3" becomes "Pos3", while "Pos3" is kept as given.
            this.selectedPositionName = postionName.Contains(PositionName) ? postionName : PositionName + postionName;
            // Writes the marker so later value writes pass the guard in SetSelectedPositionValue.
            this.SetSelectedPositionValue(reporttemplate, SubReportSettingBLL.SelectedValue);
        }

        /// <summary>
        /// Set value for selected position
        /// </summary>
        /// <param name="reporttemplate">Reporttemplate</param>
        /// <param name="value">Value of subreport</param>
        public void SetSelectedPositionValue(tb_reporttemplate reporttemplate, string value)
        {
            int valueSet;
            // A value that does not parse as an int leaves the template unchanged.
            if (int.TryParse(value, out valueSet))
            {
                foreach (PropertyInfo propertyInfo in typeof(tb_reporttemplate).GetProperties())
                {
                    if (propertyInfo.Name == this.selectedPositionName)
                    {
                        // Blocks writing a real id into a slot that was not marked first; writing
                        // the marker itself always goes through.
                        if (value != SubReportSettingBLL.SelectedValue && propertyInfo.GetValue(reporttemplate).ToString() != SubReportSettingBLL.SelectedValue)
                        {
                            break;
                        }

                        // Stores the parsed int, not the string.
                        propertyInfo.SetValue(reporttemplate, valueSet);
                        break;
                    }
                }
            }
        }

        public void DeleteSelectedPosition(tb_reporttemplate reporttemplate, string postionName)
        {
            // Marks the slot first so that writing UnSetValue next is allowed by the guard.
            this.SetSelectedPosition(reporttemplate, postionName);
            this.SetSelectedPositionValue(reporttemplate, SubReportSettingBLL.UnSetValue);
        }

        /// <summary>
        /// Get list subreport model to display
        /// </summary>
        /// <param name="reporttemplate">Template</param>
        /// <returns>List SubreportModel</returns>
        public List<SubreportModel> GetSubreportModelList(tb_reporttemplate reporttemplate)
        {
            List<SubreportModel> subreportModelList = new List<SubreportModel>();
            // Builds one model per slot property, including empty slots.
            foreach (PropertyInfo propertyInfo in typeof(tb_reporttemplate).GetProperties())
            {
                if (propertyInfo.Name.Contains(PositionName))
                {
                    SubreportModel currentSubreportModel = new SubreportModel();
                    // The slot's stored value is used as the template id.
                    var subreportTemplate = tb_SubreporttemplateDAL.Instance.GetSubreportById(propertyInfo.GetValue(reporttemplate).ToString());
                    if (subreportTemplate != null)
                    {
                        currentSubreportModel.Id = subreportTemplate.Id;
                        currentSubreportModel.ImagePath = AppDomain.CurrentDomain.BaseDirectory + subreportTemplate.PathImage;
                        currentSubreportModel.Size = subreportTemplate.Size.Value;
                    }
                    else
                    {
                        // A slot whose id matches no template yields an empty model with Id 0 and
                        // Size 0.
                        currentSubreportModel.Id = 0;
                        currentSubreportModel.ImagePath = string.Empty;
                        currentSubreportModel.Size = 0;
                    }

                    int position;
                    // Takes the slot number from the property name: "Pos12" gives 12. A name that
                    // leaves no number gives 0.
                    int.TryParse(propertyInfo.Name.Replace(PositionName, string.Empty), out position);
                    currentSubreportModel.Position = position;

                    subreportModelList.Add(currentSubreportModel);
                }
            }

            // Sorts by slot number, so the result does not depend on reflection order.
            return subreportModelList.OrderBy(m => m.Position).ToList();
        }

        /// <summary>
        /// Get list subreport model for fix type A
        /// </summary>
        public List<SubreportModel> GetSubreportModelListForFixTypeA()
        {
            // Fixed layout of fifteen slots, each paired with a template id; every entry goes
            // through GetSubreportModelById.
            return new List<SubreportModel>()
            {
                this.GetSubreportModelById(1,2),
                this.GetSubreportModelById(2,3),
                this.GetSubreportModelById(3,9),
                this.GetSubreportModelById(4,0),
                this.GetSubreportModelById(5,8),
                this.GetSubreportModelById(6,15),
                this.GetSubreportModelById(7,25),
                this.GetSubreportModelById(8,0),
                this.GetSubreportModelById(9,22),
                this.GetSubreportModelById(10,23),
                this.GetSubreportModelById(11,27),
                this.GetSubreportModelById(12,37),
                this.GetSubreportModelById(13,36),
                this.GetSubreportModelById(14,0),
                this.GetSubreportModelById(15,0)
            };
        }

        /// <summary>
        /// Get SubreportModel from subrepotId
        /// </summary>
        /// <param name="pos">Position Display</param>
        /// <param name="subreportId">Id of subreport</param>
        /// <returns>SubreportModel Model</returns>
        public SubreportModel GetSubreportModelById(int pos, int subreportId)
        {
            // Looks up by the id's string form, the same key type used when reading slot values.
            var subreportTemplate = tb_SubreporttemplateDAL.Instance.GetSubreportById(subreportId.ToString());
            SubreportModel currentSubreportModel = new SubreportModel();
            // Position is set even when no template is found, so empty entries still keep their
            // slot.
            currentSubreportModel.Position = pos;
            if (subreportTemplate != null)
            {
                currentSubreportModel.Id = subreportTemplate.Id;
                currentSubreportModel.ImagePath = AppDomain.CurrentDomain.BaseDirectory + subreportTemplate.PathImage;
                currentSubreportModel.Size = subreportTemplate.Size.Value;
            }
            else
            {
                currentSubreportModel.Id = 0;
                currentSubreportModel.ImagePath = string.Empty;
                currentSubreportModel.Size = 0;
            }

            return currentSubreportModel;
        }

        /// <summary>
        /// Clone all position properties from templateReport to layoutCustomizeReport
        /// </summary>
        public void ClonePosition(tb_reporttemplate templateReport, tb_reporttemplate layoutCustomizeReport)
        {
            // Copies the value of every "Pos" property from the first template onto the second;
            // other properties are left alone.
            foreach (PropertyInfo propertyInfo in typeof(tb_reporttemplate).GetProperties())
            {
                if (propertyInfo.Name.Contains(PositionName))
                {
                    propertyInfo.SetValue(layoutCustomizeReport, propertyInfo.GetValue(templateReport));
                }
            }
        }

        /// <summary>
        /// Get Remain Size By Group
        /// </summary>
        /// <param name="tb_reporttemplate">Template</param>
        /// <param name="currentPropertyInfo">Position Current</param>
        /// <param name="group">Group need to get</param>
        /// <returns>Remain Size</returns>
        private int GetRemainSize(tb_reporttemplate tb_reporttemplate, PropertyInfo currentPropertyInfo, string group)
        {
            // Starts at 1 to count the selected slot itself.
            int remainSize = 1;
            // Walks the group's slot names and only counts those whose name sorts after the
            // current slot's name.
            foreach (string positionItem in GroupSubReportSetting.GetPositionByGroup(group))
            {
                // Example: current "Pos5", group "Pos5","Pos6","Pos7", with Pos6 = 0 and Pos7 = 3.
                // Pos5 is skipped, Pos6 adds 1 to give 2, and Pos7 stops the loop, so the result
                // is 2.
                if (string.Compare(positionItem, currentPropertyInfo.Name) > 0)
                {
                    if (typeof(tb_reporttemplate).GetProperty(positionItem).GetValue(tb_reporttemplate).ToString() != "0")
                    {
                        // The first filled slot after the current one ends the run, so only the
                        // empty slots directly after it add room.
                        break;
                    }

                    remainSize++;
                }
            }

            return remainSize;
        }
    }
}
