/*
 * Holds cost figures as plain strings in two groups, Etc and Other, each with four name and value
 * slots and a total, plus a list of RecRoadIcBusinessModel entries. The constructor sets every
 * string to empty and creates the list, so an unfilled model holds no nulls. Nothing here parses
 * or sums values.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using CalmeVio;
using MpgCommon;
using CyneRo;
using System.Transactions;
using Mamt;



namespace CyneRo.DailyReport.ReportTypeE
{
    public class CostTypeEBusinessModel
    {
        /// <summary>
        /// Every slot starts as an empty string, so a model that is never filled still yields empty
        /// text instead of null.
        /// </summary>
        public CostTypeEBusinessModel()
        {
            this.EtcName1 = string.Empty;
            this.EtcName2 = string.Empty;
            this.EtcName3 = string.Empty;
            this.EtcName4 = string.Empty;
            this.EtcValue1 = string.Empty;
            this.EtcValue2 = string.Empty;
            this.EtcValue3 = string.Empty;
            this.EtcValue4 = string.Empty;
            this.EtcTotal = string.Empty;
            this.OtherName1 = string.Empty;
            this.OtherName2 = string.Empty;
            this.OtherName3 = string.Empty;
            this.OtherName4 = string.Empty;
            this.OtherValue1 = string.Empty;
            this.OtherValue2 = string.Empty;
            this.OtherValue3 = string.Empty;
            this.OtherValue4 = string.Empty;
            this.OtherTotal = string.Empty;
            this.RecRoadIcModel = new List<RecRoadIcBusinessModel>();
        }

        public string EtcName1 { get; set; }
        public string EtcName2 { get; set; }
        public string EtcName3 { get; set; }
        public string EtcName4 { get; set; }
        public string EtcValue1 { get; set; }
        public string EtcValue2 { get; set; }
        public string EtcValue3 { get; set; }
        public string EtcValue4 { get; set; }
        /// <summary>
        /// EtcTotal is stored as given and is not derived from EtcValue1 to EtcValue4, so nothing
        /// here keeps them in step.
        /// </summary>
        public string EtcTotal { get; set; }

        public string OtherName1 { get; set; }
        public string OtherName2 { get; set; }
        public string OtherName3 { get; set; }
        public string OtherName4 { get; set; }
        public string OtherValue1 { get; set; }
        public string OtherValue2 { get; set; }
        public string OtherValue3 { get; set; }
        public string OtherValue4 { get; set; }
        public string OtherTotal { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add entries at once, but the setter can replace
        /// it, even with null.
        /// </summary>
        public List<RecRoadIcBusinessModel> RecRoadIcModel { get; set; }
    }
}
