/*
 * Exposes the analysis database to the rest of the program as an Entity Framework 6 context, with
 * one typed DbSet per mapped table plus wrapper methods that call functions defined in the model.
 * Each instance is built from whatever ConnectionUtil.GetEntityConnection supplies, replaces the
 * context log with an empty handler, and sets the shared RetryDbConfiguration flag. Queries and
 * changes go through the DbSet properties. The wrapper methods turn nullable C# arguments into
 * named ObjectParameter values and hand them to the ObjectContext that sits beneath the DbContext.
 * Because OnModelCreating refuses to build a model, the mapping has to come from metadata reached
 * through that connection.
 */
namespace CalmeVio
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Derives from DbContext, so each instance tracks the entities it loads until SaveChanges and
    /// should be disposed when the caller is done with it. The sets and wrapper methods are public
    /// virtual, so a derived class such as a test double can override any of them.
    /// </summary>
    public class AnalysDB_V6Entities : DbContext
    {
        /// <summary>
        /// These steps run for every new instance, so the log handler is attached per context,
        /// while the retry setting below is written again each time a context is created.
        /// </summary>
        public AnalysDB_V6Entities()
            : base(ConnectionUtil.GetEntityConnection())
        {
            // ※オブジェクト初期化→PG側のStringBuilder破棄→DBコンテキストLOG出力でエラー。よってLOG出力停止。
            this.Database.Log = (s) => { };

            // SuspendExecutionStrategy is reached through the type name, so it is a static member:
            // the value is shared by the whole process rather than held by this context instance.
            RetryDbConfiguration.SuspendExecutionStrategy = true;
            //このままだとアプリケーションが再起動するまでリトライ不可
        }

        /// <summary>
        /// Entity Framework calls this only when it would have to derive the model by Code First
        /// conventions.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here turns a missing or unreadable model mapping into an immediate,
            // explicit failure. Without it, EF would silently invent tables and columns from the
            // entity classes instead.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Each DbSet pairs an entity type with the set through which it is queried, added and
        /// removed. Set names are used as they stand and follow no single plural rule: carsetupinfo
        /// maps to carsetupinfoes, and distancechart_temp keeps its singular form.
        /// </summary>
        public virtual DbSet<agentmaster> agentmasters { get; set; }
        public virtual DbSet<branchmaster> branchmasters { get; set; }
        public virtual DbSet<carmaster> carmasters { get; set; }
        public virtual DbSet<carsetupinfo> carsetupinfoes { get; set; }
        public virtual DbSet<ChargeDistance> ChargeDistances { get; set; }
        public virtual DbSet<carsetupinfoex> carsetupinfoexes { get; set; }
        public virtual DbSet<clientmaster> clientmasters { get; set; }
        public virtual DbSet<clientplacenamemaster> clientplacenamemasters { get; set; }
        public virtual DbSet<companymaster> companymasters { get; set; }
        public virtual DbSet<constmaster> constmasters { get; set; }
        public virtual DbSet<diaglogjournal> diaglogjournals { get; set; }
        public virtual DbSet<distancechart> distancecharts { get; set; }
        /// <summary>
        /// Many data tables come in threes: a main set plus _temp and _temp2 sets, each with its
        /// own entity type, such as distancechart, distancechart_temp and distancechart_temp2. A
        /// change to one of these shapes usually has to be repeated in its two siblings.
        /// </summary>
        public virtual DbSet<distancechart_temp> distancechart_temp { get; set; }
        public virtual DbSet<distancechart_temp2> distancechart_temp2 { get; set; }
        /// <summary>
        /// The entity type is spelled driverstatu while its set is driverstatus, so searching for
        /// one name will not find the other.
        /// </summary>
        public virtual DbSet<driverstatu> driverstatus { get; set; }
        public virtual DbSet<driverstatus_temp> driverstatus_temp { get; set; }
        public virtual DbSet<driverstatus_temp2> driverstatus_temp2 { get; set; }
        public virtual DbSet<economycount> economycounts { get; set; }
        public virtual DbSet<economymaster> economymasters { get; set; }
        public virtual DbSet<energy_result> energy_result { get; set; }
        public virtual DbSet<enginerevolutiontimedistribution> enginerevolutiontimedistributions { get; set; }
        public virtual DbSet<enginerevolutiontimedistribution_temp> enginerevolutiontimedistribution_temp { get; set; }
        public virtual DbSet<enginerevolutiontimedistribution_temp2> enginerevolutiontimedistribution_temp2 { get; set; }
        public virtual DbSet<freqdata> freqdatas { get; set; }
        public virtual DbSet<freqdata_temp> freqdata_temp { get; set; }
        public virtual DbSet<freqdata_temp2> freqdata_temp2 { get; set; }
        public virtual DbSet<freqtotal> freqtotals { get; set; }
        public virtual DbSet<freqtotal_temp> freqtotal_temp { get; set; }
        public virtual DbSet<freqtotal_temp2> freqtotal_temp2 { get; set; }                
        public virtual DbSet<hazardmaster> hazardmasters { get; set; }
        public virtual DbSet<inifilemaster> inifilemasters { get; set; }
        public virtual DbSet<intracmdchart> intracmdcharts { get; set; }
        public virtual DbSet<intracmdchart_temp> intracmdchart_temp { get; set; }
        public virtual DbSet<intracmdchart_temp2> intracmdchart_temp2 { get; set; }
        public virtual DbSet<loadingdivisiondata> loadingdivisiondatas { get; set; }
        public virtual DbSet<loadingdivisiondata_temp> loadingdivisiondata_temp { get; set; }
        public virtual DbSet<loadingdivisiondata_temp2> loadingdivisiondata_temp2 { get; set; }
        /// <summary>
        /// LockTables gives query access to lock rows, while Set_LockTable_Proc further down sends
        /// lock values to a database function instead of going through change tracking.
        /// </summary>
        public virtual DbSet<LockTable> LockTables { get; set; }
        public virtual DbSet<manifest> manifests { get; set; }
        public virtual DbSet<MoveIndication> MoveIndications { get; set; }
        public virtual DbSet<MoveIndication_Manage> MoveIndication_Manage { get; set; }
        public virtual DbSet<MoveIndication_PrtGoods> MoveIndication_PrtGoods { get; set; }
        public virtual DbSet<MoveIndication_PrtShipper> MoveIndication_PrtShipper { get; set; }        
        public virtual DbSet<MoveIndicationBase> MoveIndicationBases { get; set; }
        public virtual DbSet<MoveIndicationBase_Manage> MoveIndicationBase_Manage { get; set; }
        public virtual DbSet<movementdata> movementdatas { get; set; }
        public virtual DbSet<movementdata_temp> movementdata_temp { get; set; }
        public virtual DbSet<movementdata_temp2> movementdata_temp2 { get; set; }
        public virtual DbSet<movementdatactrl> movementdatactrls { get; set; }
        public virtual DbSet<mst_CheckItem> mst_CheckItem { get; set; }
        public virtual DbSet<mst_ProductKind> mst_ProductKind { get; set; }
        public virtual DbSet<multiplacenamemaster> multiplacenamemasters { get; set; }
        public virtual DbSet<productmaster> productmasters { get; set; }
        public virtual DbSet<recordkindmaster> recordkindmasters { get; set; }
        public virtual DbSet<recordkindmasterex> recordkindmasterexes { get; set; }
        public virtual DbSet<roaddivisiondata> roaddivisiondatas { get; set; }
        public virtual DbSet<roaddivisiondata_temp> roaddivisiondata_temp { get; set; }
        public virtual DbSet<roaddivisiondata_temp2> roaddivisiondata_temp2 { get; set; }
        public virtual DbSet<safetycount> safetycounts { get; set; }
        public virtual DbSet<safetydata> safetydatas { get; set; }
        public virtual DbSet<safetydata_temp> safetydata_temp { get; set; }
        public virtual DbSet<safetydata_temp2> safetydata_temp2 { get; set; }
        public virtual DbSet<samaster> samasters { get; set; }
        public virtual DbSet<shippermaster> shippermasters { get; set; }
        public virtual DbSet<speedtimedistribution> speedtimedistributions { get; set; }
        public virtual DbSet<speedtimedistribution_temp> speedtimedistribution_temp { get; set; }
        public virtual DbSet<speedtimedistribution_temp2> speedtimedistribution_temp2 { get; set; }
        public virtual DbSet<st_DriveRecordGroupSetting> st_DriveRecordGroupSetting { get; set; }
        public virtual DbSet<st_GeneralSafetySetting> st_GeneralSafetySetting { get; set; }
        public virtual DbSet<st_NameSetting> st_NameSetting { get; set; }
        public virtual DbSet<SysEnvironment> SysEnvironments { get; set; }
        public virtual DbSet<tb_ALCMeasurement> tb_ALCMeasurement { get; set; }
        public virtual DbSet<tb_comment> tb_comment { get; set; }
        public virtual DbSet<tb_ReportCar> tb_ReportCar { get; set; }
        public virtual DbSet<tb_ReportDriver> tb_ReportDriver { get; set; }
        public virtual DbSet<tb_RouteDetail> tb_RouteDetail { get; set; }
        public virtual DbSet<tb_RouteIndex> tb_RouteIndex { get; set; }
        public virtual DbSet<tb_ServiceDetail> tb_ServiceDetail { get; set; }
        public virtual DbSet<tb_ServiceIndex> tb_ServiceIndex { get; set; }
        public virtual DbSet<tb_ServicePlanDetail> tb_ServicePlanDetail { get; set; }
        public virtual DbSet<tb_ServicePlanIndex> tb_ServicePlanIndex { get; set; }
        public virtual DbSet<tb_UserMaster> tb_UserMaster { get; set; }
        public virtual DbSet<tempdata> tempdatas { get; set; }
        public virtual DbSet<timechart> timecharts { get; set; }
        public virtual DbSet<timechart_temp> timechart_temp { get; set; }
        public virtual DbSet<timechart_temp2> timechart_temp2 { get; set; }
        public virtual DbSet<tkmmaster> tkmmasters { get; set; }
        public virtual DbSet<tricostdata> tricostdatas { get; set; }
        public virtual DbSet<typefilemaster> typefilemasters { get; set; }
        public virtual DbSet<unitmaster> unitmasters { get; set; }
        public virtual DbSet<version> versions { get; set; }
        public virtual DbSet<workacacdata> workacacdatas { get; set; }
        public virtual DbSet<workacacdata_temp> workacacdata_temp { get; set; }
        public virtual DbSet<workacacdata_temp2> workacacdata_temp2 { get; set; }
        public virtual DbSet<workattendance> workattendances { get; set; }
        public virtual DbSet<worksheet> worksheets { get; set; }
        public virtual DbSet<worksheet_temp> worksheet_temp { get; set; }
        public virtual DbSet<worksheet_temp2> worksheet_temp2 { get; set; }
        public virtual DbSet<worktotalcalc> worktotalcalcs { get; set; }
        public virtual DbSet<worktotalcalc_temp> worktotalcalc_temp { get; set; }
        public virtual DbSet<worktotalcalc_temp2> worktotalcalc_temp2 { get; set; }
        public virtual DbSet<worktotaldata> worktotaldatas { get; set; }
        public virtual DbSet<worktotaldata_temp> worktotaldata_temp { get; set; }
        public virtual DbSet<worktotaldata_temp2> worktotaldata_temp2 { get; set; }
        public virtual DbSet<WorkWork_Date> WorkWork_Date { get; set; }
        public virtual DbSet<WorkWork_Manage> WorkWork_Manage { get; set; }
        public virtual DbSet<tb_CarManagement> tb_CarManagement { get; set; }
        public virtual DbSet<tb_CarManagementResult> tb_CarManagementResult { get; set; }

        /// <summary>
        /// Any set added here needs its entity type to exist in the model metadata as well;
        /// querying a set whose type is not part of the model fails at run time.
        /// </summary>
        public virtual DbSet<safetymaster> safetymasters { get; set; }
        public virtual DbSet<mst_Area> mst_Area { get; set; }
        public virtual DbSet<feeTypeFile> feeTypeFiles { get; set; }
        public virtual DbSet<mst_AreaPass> mst_AreaPass { get; set; }
        public virtual DbSet<mst_DangerZone> mst_DangerZone { get; set; }
        public virtual DbSet<mst_Voice> mst_Voice { get; set; }
        public virtual DbSet<st_JudgementConditionSetting> st_JudgementConditionSetting { get; set; }
        public virtual DbSet<nippou_rireki> nippou_rireki { get; set; }
        public virtual DbSet<tb_UserSetting> tb_UserSetting { get; set; }
        public virtual DbSet<tb_Favorite> tb_Favorite { get; set; }
        public virtual DbSet<st_LaborManagementSetting> st_LaborManagementSetting { get; set; }
        public virtual DbSet<st_LaborTimeSetting> st_LaborTimeSetting { get; set; }
        public virtual DbSet<tb_RestDay> tb_RestDay { get; set; }
        public virtual DbSet<sk_LaborDetail> sk_LaborDetail { get; set; }
        public virtual DbSet<drivermaster> drivermasters { get; set; }
        // 始業点呼未登録及び終業点呼未登録画面へのモニタロックテーブル
        public virtual DbSet<LockScreen> LockScreen { get; set; }

        public virtual DbSet<sk_VehicleReportManagement> sk_VehicleReportManagement { get; set; }
        public virtual DbSet<st_MultiCSVSetting> st_MultiCSVSetting { get; set; }
        public virtual DbSet<tb_reporttemplate> tb_reporttemplate { get; set; }
        public virtual DbSet<tb_subreporttemplate> tb_subreporttemplate { get; set; }
        public virtual DbSet<DigitachoMovement> DigitachoMovements { get; set; }
        public virtual DbSet<st_DigitachoGroupSetting> st_DigitachoGroupSetting { get; set; }
        public virtual DbSet<mst_MaintenanceManagementResult> mst_MaintenanceManagementResult { get; set; }
        public virtual DbSet<tb_FunctionList> tb_FunctionList { get; set; }
        public virtual DbSet<mst_MaintenanceManagement> mst_MaintenanceManagement { get; set; }


        /// <summary>
        /// Calls the model function Set_LockTable_Proc with thirteen arguments and returns the int
        /// from the non-generic ExecuteFunction, which is the affected-row count the database
        /// reports. No rows are read back.
        /// </summary>
        public virtual int Set_LockTable_Proc(Nullable<int> tbl_num, string tbl_name, Nullable<int> db_id, Nullable<byte> @lock, Nullable<System.DateTime> lock_dt, Nullable<int> cl_num, Nullable<int> up_num, Nullable<System.DateTime> up_dt, Nullable<byte> del_f, Nullable<int> rsv1, Nullable<int> rsv2, Nullable<int> rsv3, Nullable<int> rsv4)
        {
            // Every argument follows the same rule. A value becomes a parameter carrying that
            // value. Null becomes a parameter typed with the given CLR type and no value, so the
            // database receives a typed NULL and the parameter is never dropped. For example,
            // tbl_num = 5 sends 5, and tbl_num = null sends an int-typed NULL.
            var tbl_numParameter = tbl_num.HasValue ?
                new ObjectParameter("tbl_num", tbl_num) :
                new ObjectParameter("tbl_num", typeof(int));

            // Strings are checked against null rather than HasValue. An empty string counts as a
            // value and is sent as an empty string, not as NULL.
            var tbl_nameParameter = tbl_name != null ?
                new ObjectParameter("tbl_name", tbl_name) :
                new ObjectParameter("tbl_name", typeof(string));

            var db_idParameter = db_id.HasValue ?
                new ObjectParameter("db_id", db_id) :
                new ObjectParameter("db_id", typeof(int));

            // The C# argument is written @lock only because lock is a keyword. The name sent to
            // the function is plain "lock", and that string is what must match the model.
            var lockParameter = @lock.HasValue ?
                new ObjectParameter("lock", @lock) :
                new ObjectParameter("lock", typeof(byte));

            var lock_dtParameter = lock_dt.HasValue ?
                new ObjectParameter("lock_dt", lock_dt) :
                new ObjectParameter("lock_dt", typeof(System.DateTime));

            var cl_numParameter = cl_num.HasValue ?
                new ObjectParameter("cl_num", cl_num) :
                new ObjectParameter("cl_num", typeof(int));

            var up_numParameter = up_num.HasValue ?
                new ObjectParameter("up_num", up_num) :
                new ObjectParameter("up_num", typeof(int));

            var up_dtParameter = up_dt.HasValue ?
                new ObjectParameter("up_dt", up_dt) :
                new ObjectParameter("up_dt", typeof(System.DateTime));

            var del_fParameter = del_f.HasValue ?
                new ObjectParameter("del_f", del_f) :
                new ObjectParameter("del_f", typeof(byte));

            var rsv1Parameter = rsv1.HasValue ?
                new ObjectParameter("rsv1", rsv1) :
                new ObjectParameter("rsv1", typeof(int));

            var rsv2Parameter = rsv2.HasValue ?
                new ObjectParameter("rsv2", rsv2) :
                new ObjectParameter("rsv2", typeof(int));

            var rsv3Parameter = rsv3.HasValue ?
                new ObjectParameter("rsv3", rsv3) :
                new ObjectParameter("rsv3", typeof(int));

            var rsv4Parameter = rsv4.HasValue ?
                new ObjectParameter("rsv4", rsv4) :
                new ObjectParameter("rsv4", typeof(int));

            // The strings given to each ObjectParameter, not the C# argument names, are matched
            // against the function import in the model. A misspelled or renamed string compiles
            // fine but fails when the call runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Set_LockTable_Proc", tbl_numParameter, tbl_nameParameter, db_idParameter, lockParameter, lock_dtParameter, cl_numParameter, up_numParameter, up_dtParameter, del_fParameter, rsv1Parameter, rsv2Parameter, rsv3Parameter, rsv4Parameter);
        }
    
        /// <summary>
        /// Unlike the time-range wrappers below, this one selects by a database id and four kind
        /// strings, each of which may be null.
        /// </summary>
        public virtual ObjectResult<Get_AggregateFreqData2_Proc_Result> Get_AggregateFreqData2_Proc(Nullable<int> dbId, string freqKind1, string freqKind2, string freqKind3, string freqKind4)
        {
            var dbIdParameter = dbId.HasValue ?
                new ObjectParameter("dbId", dbId) :
                new ObjectParameter("dbId", typeof(int));

            var freqKind1Parameter = freqKind1 != null ?
                new ObjectParameter("freqKind1", freqKind1) :
                new ObjectParameter("freqKind1", typeof(string));

            var freqKind2Parameter = freqKind2 != null ?
                new ObjectParameter("freqKind2", freqKind2) :
                new ObjectParameter("freqKind2", typeof(string));

            var freqKind3Parameter = freqKind3 != null ?
                new ObjectParameter("freqKind3", freqKind3) :
                new ObjectParameter("freqKind3", typeof(string));

            var freqKind4Parameter = freqKind4 != null ?
                new ObjectParameter("freqKind4", freqKind4) :
                new ObjectParameter("freqKind4", typeof(string));

            // The generic ExecuteFunction maps each returned row onto
            // Get_AggregateFreqData2_Proc_Result. An ObjectResult can be enumerated only once, so
            // a caller that needs the rows twice should copy them first, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Get_AggregateFreqData2_Proc_Result>("Get_AggregateFreqData2_Proc", dbIdParameter, freqKind1Parameter, freqKind2Parameter, freqKind3Parameter, freqKind4Parameter);
        }
    
        /// <summary>
        /// Takes a start and an end time. Either bound may be null and is then sent as a
        /// DateTime-typed NULL. What a NULL bound means is decided by the database function, not
        /// here.
        /// </summary>
        public virtual ObjectResult<Get_AggregateWorkacacData_Proc_Result> Get_AggregateWorkacacData_Proc(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime)
        {
            var startTimeParameter = startTime.HasValue ?
                new ObjectParameter("startTime", startTime) :
                new ObjectParameter("startTime", typeof(System.DateTime));

            var endTimeParameter = endTime.HasValue ?
                new ObjectParameter("endTime", endTime) :
                new ObjectParameter("endTime", typeof(System.DateTime));

            // The result rows are read as the ObjectResult is enumerated, so the context must stay
            // undisposed until the caller has finished reading.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Get_AggregateWorkacacData_Proc_Result>("Get_AggregateWorkacacData_Proc", startTimeParameter, endTimeParameter);
        }
    
        /// <summary>
        /// Matches Get_AggregateWorkacacData_Proc apart from the function name and result type, so
        /// a change to the parameter handling of one normally belongs in both.
        /// </summary>
        public virtual ObjectResult<Get_AggregateWorkTotalData_Proc_Result> Get_AggregateWorkTotalData_Proc(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime)
        {
            var startTimeParameter = startTime.HasValue ?
                new ObjectParameter("startTime", startTime) :
                new ObjectParameter("startTime", typeof(System.DateTime));

            var endTimeParameter = endTime.HasValue ?
                new ObjectParameter("endTime", endTime) :
                new ObjectParameter("endTime", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Get_AggregateWorkTotalData_Proc_Result>("Get_AggregateWorkTotalData_Proc", startTimeParameter, endTimeParameter);
        }
    
        /// <summary>
        /// Adds a freqKind string to the time range. With startTime set, endTime null and freqKind
        /// "A", the call sends the start value, a DateTime-typed NULL and "A".
        /// </summary>
        public virtual ObjectResult<Get_AggregateFreqData_Proc_Result> Get_AggregateFreqData_Proc(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime, string freqKind)
        {
            var startTimeParameter = startTime.HasValue ?
                new ObjectParameter("startTime", startTime) :
                new ObjectParameter("startTime", typeof(System.DateTime));

            var endTimeParameter = endTime.HasValue ?
                new ObjectParameter("endTime", endTime) :
                new ObjectParameter("endTime", typeof(System.DateTime));

            // A null freqKind becomes a string-typed NULL, while "" is sent as an empty value, so
            // the two can produce different results.
            var freqKindParameter = freqKind != null ?
                new ObjectParameter("freqKind", freqKind) :
                new ObjectParameter("freqKind", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Get_AggregateFreqData_Proc_Result>("Get_AggregateFreqData_Proc", startTimeParameter, endTimeParameter, freqKindParameter);
        }
    
        /// <summary>
        /// Same two-bound pattern as the other aggregate wrappers, returning rows shaped as
        /// Get_AggregateTemperatureData_Proc_Result.
        /// </summary>
        public virtual ObjectResult<Get_AggregateTemperatureData_Proc_Result> Get_AggregateTemperatureData_Proc(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime)
        {
            var startTimeParameter = startTime.HasValue ?
                new ObjectParameter("startTime", startTime) :
                new ObjectParameter("startTime", typeof(System.DateTime));

            var endTimeParameter = endTime.HasValue ?
                new ObjectParameter("endTime", endTime) :
                new ObjectParameter("endTime", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Get_AggregateTemperatureData_Proc_Result>("Get_AggregateTemperatureData_Proc", startTimeParameter, endTimeParameter);
        }
    
        /// <summary>
        /// Same two-bound pattern again. The function name string and the result type must both
        /// agree with the function import for the call to map.
        /// </summary>
        public virtual ObjectResult<Get_AggregateTricostData_Proc_Result> Get_AggregateTricostData_Proc(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime)
        {
            var startTimeParameter = startTime.HasValue ?
                new ObjectParameter("startTime", startTime) :
                new ObjectParameter("startTime", typeof(System.DateTime));

            var endTimeParameter = endTime.HasValue ?
                new ObjectParameter("endTime", endTime) :
                new ObjectParameter("endTime", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Get_AggregateTricostData_Proc_Result>("Get_AggregateTricostData_Proc", startTimeParameter, endTimeParameter);
        }
    }
}
