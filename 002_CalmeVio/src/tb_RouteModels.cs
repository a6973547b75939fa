/*
 * Plain property bags for route, service, service-plan and subreport template records, with no
 * methods or validation of their own. The types refer to each other through repeated numbers.
 * RouteNumber appears in the route, service and plan index types; ServiceNumber appears in the
 * service detail, service index and plan index types; PlanNumber appears in the plan index and
 * plan detail types. tb_SubreporttemplateDAL returns tb_subreporttemplate objects directly from
 * its context.
 */
using System;

namespace CalmeVio
{
    // Custom Class For File Select
    public class tb_RouteDetail
    {
        /// <summary>
        /// Both numbers are non-nullable Decimal, so an unset object holds 0 in each rather than
        /// null.
        /// </summary>
        public Decimal RouteNumber { get; set; }
        public Decimal RouteOrder { get; set; }
        public string ClientNumber { get; set; }
        public string ClientName { get; set; }
        public string Latitude { get; set; }
        /// <summary>
        /// Latitude and Logitude are strings, each followed by a nullable byte flag, while
        /// Latitude_value is a separate nullable Decimal; nothing here converts between them.
        /// </summary>
        public Nullable<byte> NorthSouth { get; set; }
        public string Logitude { get; set; }
        public Nullable<byte> WestEast { get; set; }
        public Nullable<Decimal> Latitude_value { get; set; }
        public Nullable<Decimal> Range { get; set; }
        public Nullable<Decimal> Reserve1 { get; set; }
        public Nullable<Decimal> Reserve2 { get; set; }
        public Nullable<Decimal> Reserve3 { get; set; }
        public Nullable<Decimal> Reserve4 { get; set; }
    }
    public class tb_RouteIndex
    {
        public Decimal RouteNumber { get; set; }
        public string RouteName { get; set; }
        public string ShortRouteName { get; set; }
        public byte ReportFlag { get; set; }
        /// <summary>
        /// DeleteFlag is 0 on a new object; the DAL reads shown for other tables keep only rows
        /// whose DeleteFlag is 0.
        /// </summary>
        public byte DeleteFlag { get; set; }
        public Nullable<Decimal> Reserve1 { get; set; }
        public Nullable<Decimal> Reserve2 { get; set; }
        public Nullable<Decimal> Reserve3 { get; set; }
        public Nullable<Decimal> Reserve4 { get; set; }
    }
    public class tb_ServiceDetail
    {
        public Decimal ServiceNumber { get; set; }
        public Decimal ServiceOrder { get; set; }
        public Nullable<System.DateTime> ArriveTime { get; set; }
        public Nullable<System.DateTime> DepartureTime { get; set; }
        public Nullable<Decimal> ArriveRange { get; set; }
        public Nullable<Decimal> DepartureRange { get; set; }
        public Nullable<Decimal> WorkNumber { get; set; }
        public Nullable<Decimal> Reserve1 { get; set; }
        public Nullable<Decimal> Reserve2 { get; set; }
        public Nullable<Decimal> Reserve3 { get; set; }
        public Nullable<Decimal> Reserve4 { get; set; }
    }
    public class tb_ServiceIndex
    {
        public Decimal ServiceNumber { get; set; }
        public Decimal ServiceType { get; set; }
        public string ServiceName { get; set; }
        public string ShortServiceName { get; set; }
        /// <summary>
        /// Dates and times are separate nullable DateTime pairs, StartDate/EndDate and
        /// StartTime/EndTime, and nothing checks that start comes before end.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public Nullable<System.DateTime> StartTime { get; set; }
        public Nullable<System.DateTime> EndTime { get; set; }
        /// <summary>
        /// RouteNumber is required here, unlike the nullable RouteNumber on tb_ServicePlanIndex.
        /// </summary>
        public Decimal RouteNumber { get; set; }
        public byte DeleteFlag { get; set; }
        public Nullable<Decimal> Reserve1 { get; set; }
        public Nullable<Decimal> Reserve2 { get; set; }
        public Nullable<Decimal> Reserve3 { get; set; }
        public Nullable<Decimal> Reserve4 { get; set; }
    }
    public class tb_ServicePlanDetail
    {
        public Decimal PlanNumber { get; set; }
        public Decimal PlanOrder { get; set; }
        public Nullable<System.DateTime> ArrivedTime { get; set; }
        public Nullable<System.DateTime> DeparturedTime { get; set; }
        public Nullable<Decimal> Result1 { get; set; }
        public Nullable<Decimal> Result2 { get; set; }
        public Nullable<Decimal> Result3 { get; set; }
        public Nullable<Decimal> Result4 { get; set; }
        /// <summary>
        /// Temp_Result and Temp_Judge form four numbered pairs alongside Result1 to Result4. All
        /// are nullable, so unfilled slots stay null.
        /// </summary>
        public Nullable<Decimal> Temp_Result1 { get; set; }
        public Nullable<Decimal> Temp_Judge1 { get; set; }
        public Nullable<Decimal> Temp_Result2 { get; set; }
        public Nullable<Decimal> Temp_Judge2 { get; set; }
        public Nullable<Decimal> Temp_Result3 { get; set; }
        public Nullable<Decimal> Temp_Judge3 { get; set; }
        public Nullable<Decimal> Temp_Result4 { get; set; }
        public Nullable<Decimal> Temp_Judge4 { get; set; }
        public Nullable<Decimal> Reserve1 { get; set; }
        public Nullable<Decimal> Reserve2 { get; set; }
        public Nullable<Decimal> Reserve3 { get; set; }
        public Nullable<Decimal> Reserve4 { get; set; }
    }
    public class tb_ServicePlanIndex
    {
        public Decimal PlanNumber { get; set; }
        public Nullable<Decimal> RouteNumber { get; set; }
        public Decimal ServiceNumber { get; set; }
        public string CarNumber { get; set; }
        public Nullable<Decimal> DriverNumber { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// These three are non-nullable, so a new object holds DateTime.MinValue in each until they
        /// are set.
        /// </summary>
        public System.DateTime ServiceDate { get; set; }
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public string StartLandmark { get; set; }
        public string EndLandmark { get; set; }
        public Nullable<Decimal> Reserve1 { get; set; }
        public Nullable<Decimal> Reserve2 { get; set; }
        public Nullable<Decimal> Reserve3 { get; set; }
        public Nullable<Decimal> Reserve4 { get; set; }
    }
    public class tb_subreporttemplate
    {
        /// <summary>
        /// tb_SubreporttemplateDAL finds rows by comparing Id.ToString() and Group.ToString() with
        /// caller strings, so lookups pass numbers as text, such as "5" for Id 5.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Nullable<int> Size { get; set; }
        public Nullable<int> Group { get; set; }

        //My custom
        public string PathImage { get; set; }
    }
}
