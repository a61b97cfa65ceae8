/*
 * Gives the program database-first Entity Framework access to its database. The DbSet properties
 * offer LINQ queries over mapped tables, and the methods call stored procedures through function
 * imports. The model is taken from EDMX metadata named by a connection string in config, so
 * convention-based model building is blocked. Every procedure wrapper turns each argument into an
 * ObjectParameter, carrying the value when there is one or only its CLR type when the argument is
 * null. It then runs the named import on the underlying ObjectContext. Query wrappers return
 * ObjectResult rows, and the single update wrapper returns a count.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DBEntity
{
    /// <summary>
    /// One instance is a unit of work: it tracks the entities loaded through its sets and writes
    /// staged changes when SaveChanges is called on it. As with any DbContext, an instance is not
    /// thread-safe, so each request or job should create, use and dispose its own.
    /// </summary>
    public class AlleRexAmiDBEntities : DbContext
    {
        /// <summary>
        /// The name= prefix makes Entity Framework look only in the configuration file's
        /// connectionStrings section for an entry with exactly this name. If the entry is absent it
        /// throws rather than treating the text as a database name. The entry has to be an
        /// EntityClient string whose metadata part locates the model's mapping resources, or the
        /// model cannot be loaded.
        /// </summary>
        public AlleRexAmiDBEntities()
            : base("name=AlleRexAmiDBEntities")
        {
        }

        /// <summary>
        /// Convention-based model building runs only when the context has to infer a model itself,
        /// such as when it is handed a plain database connection string instead of the
        /// metadata-bearing one. Throwing makes that misconfiguration fail at first use.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Keep this throw. Without it, EF would build a Code First model from the entity
            // classes, whose table and column mappings need not match the EDMX mapping that the
            // sets and function imports below depend on.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Each set is virtual so test doubles or proxies can override it. DbContext assigns all of
        /// these properties during construction, so none is null after the constructor runs. A
        /// query against a set is translated to SQL and runs when enumerated. Add and Remove only
        /// stage changes until SaveChanges.
        /// </summary>
        public virtual DbSet<account> accounts { get; set; }
        public virtual DbSet<Activation> Activations { get; set; }
        public virtual DbSet<algorithm> algorithms { get; set; }
        public virtual DbSet<Company> Companies { get; set; }
        public virtual DbSet<Company_Contacts> Company_Contacts { get; set; }
        public virtual DbSet<ConnectionArea> ConnectionAreas { get; set; }
        public virtual DbSet<CustmElecPaymentTarf_BOX> CustmElecPaymentTarf_BOX { get; set; }
        public virtual DbSet<CustmElecPaymentTarf_Temp> CustmElecPaymentTarf_Temp { get; set; }
        public virtual DbSet<CustmTarfSubscFee_BYMONTH> CustmTarfSubscFee_BYMONTH { get; set; }
        public virtual DbSet<CustmTarfSubscFee_Temp> CustmTarfSubscFee_Temp { get; set; }
        public virtual DbSet<CustmTarfSubscFee_Temp_Late> CustmTarfSubscFee_Temp_Late { get; set; }
        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<Customer_stop> Customer_stop { get; set; }
        public virtual DbSet<ElecVending> ElecVendings { get; set; }
        public virtual DbSet<ElecVendTokReferencRequest> ElecVendTokReferencRequests { get; set; }
        public virtual DbSet<help_tb> help_tb { get; set; }
        public virtual DbSet<Log> Logs { get; set; }
        public virtual DbSet<Maintenance_tb> Maintenance_tb { get; set; }
        /// <summary>
        /// The property is named meters1 while its entity type is meters, so queries must go
        /// through meters1; renaming it also changes every caller.
        /// </summary>
        public virtual DbSet<meters> meters1 { get; set; }
        public virtual DbSet<MetersLATTLONGT> MetersLATTLONGTs { get; set; }
        public virtual DbSet<Registration> Registrations { get; set; }
        public virtual DbSet<SalesMan> SalesMen { get; set; }
        public virtual DbSet<Salesman_AllowaPayment> Salesman_AllowaPayment { get; set; }
        public virtual DbSet<SalesPoint> SalesPoints { get; set; }
        public virtual DbSet<Service> Services { get; set; }
        public virtual DbSet<SubscibInstalmentIndebness> SubscibInstalmentIndebnesses { get; set; }
        public virtual DbSet<SubscibPaidMadonh_Record> SubscibPaidMadonh_Record { get; set; }
        public virtual DbSet<tariff> tariffs { get; set; }
        public virtual DbSet<TariffCycle> TariffCycles { get; set; }
        public virtual DbSet<tarifflevel> tarifflevels { get; set; }
        public virtual DbSet<TariffPriceComponent> TariffPriceComponents { get; set; }
        public virtual DbSet<TsmOperation> TsmOperations { get; set; }
        public virtual DbSet<UserPermission> UserPermissions { get; set; }
        public virtual DbSet<ActivationRequest> ActivationRequests { get; set; }
        public virtual DbSet<Areas> Areas { get; set; }
        public virtual DbSet<AUTOUpdateTime> AUTOUpdateTimes { get; set; }
        public virtual DbSet<Branch_Devices> Branch_Devices { get; set; }
        public virtual DbSet<Checkmeter> Checkmeters { get; set; }
        public virtual DbSet<CHeckToken> CHeckTokens { get; set; }
        public virtual DbSet<CodeTamper> CodeTampers { get; set; }
        public virtual DbSet<COMM_DATA> COMM_DATA { get; set; }
        public virtual DbSet<Comparison> Comparisons { get; set; }
        public virtual DbSet<ConnectionPath> ConnectionPaths { get; set; }
        public virtual DbSet<CustomerMeterList> CustomerMeterLists { get; set; }
        public virtual DbSet<CustomerProblem> CustomerProblems { get; set; }
        public virtual DbSet<Daily_Report> Daily_Report { get; set; }
        public virtual DbSet<DailyChangingData> DailyChangingDatas { get; set; }
        public virtual DbSet<DailyReadingTasks> DailyReadingTasks { get; set; }
        public virtual DbSet<DailyReportTemp> DailyReportTemps { get; set; }
        public virtual DbSet<DCU_WITH_METERS_CHECKING> DCU_WITH_METERS_CHECKING { get; set; }
        public virtual DbSet<DeletedFalseRequest> DeletedFalseRequests { get; set; }
        public virtual DbSet<Duty> Duties { get; set; }
        public virtual DbSet<Duties_Emp> Duties_Emp { get; set; }
        public virtual DbSet<Duties_Meters> Duties_Meters { get; set; }
        public virtual DbSet<ElecVendFixedFee> ElecVendFixedFees { get; set; }
        public virtual DbSet<FixedFee> FixedFees { get; set; }
        public virtual DbSet<Location> Locations { get; set; }
        public virtual DbSet<LogedInUser> LogedInUsers { get; set; }
        public virtual DbSet<MAP_Area_Codes> MAP_Area_Codes { get; set; }
        public virtual DbSet<Map_Area_Sectors> Map_Area_Sectors { get; set; }
        public virtual DbSet<Map_Area_Sectors_LattLongt> Map_Area_Sectors_LattLongt { get; set; }
        public virtual DbSet<MAP_City> MAP_City { get; set; }
        public virtual DbSet<Map_Field_Scanning> Map_Field_Scanning { get; set; }
        public virtual DbSet<MeterCheck> MeterChecks { get; set; }
        public virtual DbSet<MeterCheckReadingTask> MeterCheckReadingTasks { get; set; }
        public virtual DbSet<MeterRemainWatt> MeterRemainWatts { get; set; }
        public virtual DbSet<Meters5000> Meters5000 { get; set; }
        public virtual DbSet<MetersActivation> MetersActivations { get; set; }
        public virtual DbSet<MeterStatusDaily> MeterStatusDailies { get; set; }
        public virtual DbSet<MetersUnderCheck> MetersUnderChecks { get; set; }
        public virtual DbSet<MonthMeterCredit> MonthMeterCredits { get; set; }
        public virtual DbSet<OldMeterChangeDetail> OldMeterChangeDetails { get; set; }
        public virtual DbSet<RemainWattDetails> RemainWattDetails { get; set; }
        public virtual DbSet<RemoteReadingItem> RemoteReadingItems { get; set; }
        public virtual DbSet<RemoteReadingTask> RemoteReadingTasks { get; set; }
        public virtual DbSet<RemoteReadingTasksResult> RemoteReadingTasksResults { get; set; }
        public virtual DbSet<RemotlyCommand> RemotlyCommands { get; set; }
        public virtual DbSet<Report> Reports { get; set; }
        public virtual DbSet<TB_DCU_Meters> TB_DCU_Meters { get; set; }
        public virtual DbSet<TB_DCUInfo> TB_DCUInfo { get; set; }
        public virtual DbSet<TB_Feeders> TB_Feeders { get; set; }
        public virtual DbSet<TB_MainStations> TB_MainStations { get; set; }
        public virtual DbSet<TB_NTransformers> TB_NTransformers { get; set; }
        public virtual DbSet<TB_Pools> TB_Pools { get; set; }
        public virtual DbSet<TB_PowerCells> TB_PowerCells { get; set; }
        public virtual DbSet<TB_SubStations> TB_SubStations { get; set; }
        public virtual DbSet<TempDaily_API_Update> TempDaily_API_Update { get; set; }
        public virtual DbSet<TrueMeter> TrueMeters { get; set; }
        /// <summary>
        /// Below this point each method wraps one stored procedure. The strings passed to
        /// ObjectParameter and ExecuteFunction must keep matching the parameter and function-import
        /// names in the model, or the call fails at run time rather than at compile time.
        /// </summary>
        public virtual DbSet<UserFixedPermission> UserFixedPermissions { get; set; }

        /// <summary>
        /// Runs the ActivationDetails import. ExecuteFunction executes the procedure when called
        /// and returns an ObjectResult that streams rows from an open reader. The result can be
        /// enumerated only once, so call ToList before reading it twice, and finish or dispose it
        /// before issuing another command on the same context.
        /// </summary>
        public virtual ObjectResult<ActivationDetails_Result> ActivationDetails(string activationID)
        {
            // A null string still produces a parameter: the type-only constructor makes one whose
            // value is null, so the procedure receives a database NULL instead of the call failing
            // for a missing argument. An empty string is not null and is sent as a value.
            var activationIDParameter = activationID != null ?
                new ObjectParameter("ActivationID", activationID) :
                new ObjectParameter("ActivationID", typeof(string));

            // DbContext does not expose function imports directly, so the cast reaches the
            // ObjectContext it wraps. The generic argument fixes the class that each returned row
            // is materialized into.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ActivationDetails_Result>("ActivationDetails", activationIDParameter);
        }

        /// <summary>
        /// Sends both credentials as they are to the CheckUserDetails procedure and returns
        /// whatever rows it selects. This method performs no comparison itself, so a caller can
        /// only tell a non-match from the rows returned. A null argument goes down as a
        /// string-typed NULL.
        /// </summary>
        public virtual ObjectResult<CheckUserDetails_Result> CheckUserDetails(string userID, string password)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var passwordParameter = password != null ?
                new ObjectParameter("Password", password) :
                new ObjectParameter("Password", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CheckUserDetails_Result>("CheckUserDetails", userIDParameter, passwordParameter);
        }

        /// <summary>
        /// Both arguments are nullable ints. For example, Feeders_Pools(1, null) sends FEEderOrPool
        /// = 1 and SourceID as an int-typed NULL. What a NULL SourceID selects is decided by the
        /// procedure, not by this method.
        /// </summary>
        public virtual ObjectResult<Feeders_Pools_Result> Feeders_Pools(Nullable<int> fEEderOrPool, Nullable<int> sourceID)
        {
            // Value-type arguments are tested with HasValue rather than a null check. The
            // type-only branch names int so the NULL is still sent as an int parameter.
            var fEEderOrPoolParameter = fEEderOrPool.HasValue ?
                new ObjectParameter("FEEderOrPool", fEEderOrPool) :
                new ObjectParameter("FEEderOrPool", typeof(int));

            var sourceIDParameter = sourceID.HasValue ?
                new ObjectParameter("SourceID", sourceID) :
                new ObjectParameter("SourceID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Feeders_Pools_Result>("Feeders_Pools", fEEderOrPoolParameter, sourceIDParameter);
        }

        /// <summary>
        /// Takes no arguments, so the import is called with an empty parameter list and returns
        /// every row the procedure selects.
        /// </summary>
        public virtual ObjectResult<GenratorConnectionWithArea_Result> GenratorConnectionWithArea()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GenratorConnectionWithArea_Result>("GenratorConnectionWithArea");
        }

        /// <summary>
        /// Either bound may be omitted, and a missing one becomes a DateTime-typed NULL. For
        /// example, passing only custmVendingFrom sends CustmVendingTo as NULL. Whether bounds are
        /// inclusive, and what a NULL bound means, is set in the procedure.
        /// </summary>
        public virtual ObjectResult<GetSubscbElecVndMatosdAlisthlkByDate_Result> GetSubscbElecVndMatosdAlisthlkByDate(Nullable<System.DateTime> custmVendingFrom, Nullable<System.DateTime> custmVendingTo)
        {
            var custmVendingFromParameter = custmVendingFrom.HasValue ?
                new ObjectParameter("CustmVendingFrom", custmVendingFrom) :
                new ObjectParameter("CustmVendingFrom", typeof(System.DateTime));

            var custmVendingToParameter = custmVendingTo.HasValue ?
                new ObjectParameter("CustmVendingTo", custmVendingTo) :
                new ObjectParameter("CustmVendingTo", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSubscbElecVndMatosdAlisthlkByDate_Result>("GetSubscbElecVndMatosdAlisthlkByDate", custmVendingFromParameter, custmVendingToParameter);
        }

        /// <summary>
        /// A null problemNo is not rejected here; it is sent as an int NULL. A caller that expects
        /// one specific problem should check that the result is not empty.
        /// </summary>
        public virtual ObjectResult<PrintCustomerProblem_Result> PrintCustomerProblem(Nullable<int> problemNo)
        {
            var problemNoParameter = problemNo.HasValue ?
                new ObjectParameter("ProblemNo", problemNo) :
                new ObjectParameter("ProblemNo", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintCustomerProblem_Result>("PrintCustomerProblem", problemNoParameter);
        }

        /// <summary>
        /// The four optional arguments are mapped independently. For example,
        /// PrintCustomerPurchasesTotals(5, null, d, null) sends ReportNO = 5, datefrom as a
        /// DateTime NULL, dateTo = d and BILLsCOUNT as an int NULL. The mixed-case names datefrom
        /// and dateTo are the ones this call passes to the import.
        /// </summary>
        public virtual ObjectResult<PrintCustomerPurchasesTotals_Result> PrintCustomerPurchasesTotals(Nullable<int> reportNO, Nullable<System.DateTime> datefrom, Nullable<System.DateTime> dateTo, Nullable<int> bILLsCOUNT)
        {
            var reportNOParameter = reportNO.HasValue ?
                new ObjectParameter("ReportNO", reportNO) :
                new ObjectParameter("ReportNO", typeof(int));

            var datefromParameter = datefrom.HasValue ?
                new ObjectParameter("datefrom", datefrom) :
                new ObjectParameter("datefrom", typeof(System.DateTime));

            var dateToParameter = dateTo.HasValue ?
                new ObjectParameter("dateTo", dateTo) :
                new ObjectParameter("dateTo", typeof(System.DateTime));

            var bILLsCOUNTParameter = bILLsCOUNT.HasValue ?
                new ObjectParameter("BILLsCOUNT", bILLsCOUNT) :
                new ObjectParameter("BILLsCOUNT", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintCustomerPurchasesTotals_Result>("PrintCustomerPurchasesTotals", reportNOParameter, datefromParameter, dateToParameter, bILLsCOUNTParameter);
        }

        /// <summary>
        /// dutyNo is a string, so a reference null check decides between value and NULL; whitespace
        /// or empty text is passed through unchanged.
        /// </summary>
        public virtual ObjectResult<PrintDuty_Result> PrintDuty(string dutyNo)
        {
            var dutyNoParameter = dutyNo != null ?
                new ObjectParameter("DutyNo", dutyNo) :
                new ObjectParameter("DutyNo", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintDuty_Result>("PrintDuty", dutyNoParameter);
        }

        /// <summary>
        /// The invoice number travels as a string, not a number, so leading zeros or other
        /// formatting in it reach the procedure untouched.
        /// </summary>
        public virtual ObjectResult<PrintInvoiceElecPayment_Result> PrintInvoiceElecPayment(string invoiceElecPymntNo)
        {
            var invoiceElecPymntNoParameter = invoiceElecPymntNo != null ?
                new ObjectParameter("InvoiceElecPymntNo", invoiceElecPymntNo) :
                new ObjectParameter("InvoiceElecPymntNo", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintInvoiceElecPayment_Result>("PrintInvoiceElecPayment", invoiceElecPymntNoParameter);
        }

        /// <summary>
        /// Same single-string pattern as the electricity invoice print, but against its own import
        /// and result type; the two result classes are not interchangeable.
        /// </summary>
        public virtual ObjectResult<PrintMaintenancePaymentToken_Result> PrintMaintenancePaymentToken(string invoiceMaintenancPymntNo)
        {
            var invoiceMaintenancPymntNoParameter = invoiceMaintenancPymntNo != null ?
                new ObjectParameter("InvoiceMaintenancPymntNo", invoiceMaintenancPymntNo) :
                new ObjectParameter("InvoiceMaintenancPymntNo", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintMaintenancePaymentToken_Result>("PrintMaintenancePaymentToken", invoiceMaintenancPymntNoParameter);
        }

        /// <summary>
        /// sectorCode is passed as given; a null code becomes a string-typed NULL, and any rows
        /// that result are chosen by the procedure.
        /// </summary>
        public virtual ObjectResult<PrintMap_Field_Scanning_Result> PrintMap_Field_Scanning(string sectorCode)
        {
            var sectorCodeParameter = sectorCode != null ?
                new ObjectParameter("SectorCode", sectorCode) :
                new ObjectParameter("SectorCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintMap_Field_Scanning_Result>("PrintMap_Field_Scanning", sectorCodeParameter);
        }

        /// <summary>
        /// Mixes an int and a string argument, each with its own null handling, so either can be
        /// NULL alone. For example, (null, "x") sends CartonNo as an int NULL and CartonOrDuty =
        /// "x".
        /// </summary>
        public virtual ObjectResult<PrintMetersByCartonNO_Result> PrintMetersByCartonNO(Nullable<int> cartonNo, string cartonOrDuty)
        {
            var cartonNoParameter = cartonNo.HasValue ?
                new ObjectParameter("CartonNo", cartonNo) :
                new ObjectParameter("CartonNo", typeof(int));

            var cartonOrDutyParameter = cartonOrDuty != null ?
                new ObjectParameter("CartonOrDuty", cartonOrDuty) :
                new ObjectParameter("CartonOrDuty", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintMetersByCartonNO_Result>("PrintMetersByCartonNO", cartonNoParameter, cartonOrDutyParameter);
        }

        /// <summary>
        /// Company and area are optional ints and reportType an optional string. Which rows each
        /// reportType value produces is decided inside the procedure.
        /// </summary>
        public virtual ObjectResult<PrintMetersReport_Result> PrintMetersReport(Nullable<int> company_ID, Nullable<int> area_ID, string reportType)
        {
            var company_IDParameter = company_ID.HasValue ?
                new ObjectParameter("Company_ID", company_ID) :
                new ObjectParameter("Company_ID", typeof(int));

            var area_IDParameter = area_ID.HasValue ?
                new ObjectParameter("Area_ID", area_ID) :
                new ObjectParameter("Area_ID", typeof(int));

            var reportTypeParameter = reportType != null ?
                new ObjectParameter("ReportType", reportType) :
                new ObjectParameter("ReportType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintMetersReport_Result>("PrintMetersReport", company_IDParameter, area_IDParameter, reportTypeParameter);
        }

        /// <summary>
        /// Takes the same three parameters as PrintMetersReport but calls a different import and
        /// returns its own result class. Switching a caller between the two changes the shape of
        /// the rows it gets.
        /// </summary>
        public virtual ObjectResult<PrintMetersReport2_Result> PrintMetersReport2(Nullable<int> company_ID, Nullable<int> area_ID, string reportType)
        {
            var company_IDParameter = company_ID.HasValue ?
                new ObjectParameter("Company_ID", company_ID) :
                new ObjectParameter("Company_ID", typeof(int));

            var area_IDParameter = area_ID.HasValue ?
                new ObjectParameter("Area_ID", area_ID) :
                new ObjectParameter("Area_ID", typeof(int));

            var reportTypeParameter = reportType != null ?
                new ObjectParameter("ReportType", reportType) :
                new ObjectParameter("ReportType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PrintMetersReport2_Result>("PrintMetersReport2", company_IDParameter, area_IDParameter, reportTypeParameter);
        }

        /// <summary>
        /// Combines a vending date range with an area filter. Each of the three arguments becomes
        /// NULL independently, e.g. (from, to, null) sends both dates and an int NULL for Area_id.
        /// </summary>
        public virtual ObjectResult<ReportAllSubscribElecUsagByDate_Result> ReportAllSubscribElecUsagByDate(Nullable<System.DateTime> custmVendingFrom, Nullable<System.DateTime> custmVendingTo, Nullable<int> area_id)
        {
            var custmVendingFromParameter = custmVendingFrom.HasValue ?
                new ObjectParameter("CustmVendingFrom", custmVendingFrom) :
                new ObjectParameter("CustmVendingFrom", typeof(System.DateTime));

            var custmVendingToParameter = custmVendingTo.HasValue ?
                new ObjectParameter("CustmVendingTo", custmVendingTo) :
                new ObjectParameter("CustmVendingTo", typeof(System.DateTime));

            var area_idParameter = area_id.HasValue ?
                new ObjectParameter("Area_id", area_id) :
                new ObjectParameter("Area_id", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportAllSubscribElecUsagByDate_Result>("ReportAllSubscribElecUsagByDate", custmVendingFromParameter, custmVendingToParameter, area_idParameter);
        }

        /// <summary>
        /// Only an area filter is sent; a null area_id is passed as an int NULL rather than being
        /// omitted.
        /// </summary>
        public virtual ObjectResult<ReportAllSubscribElecUsage_Result> ReportAllSubscribElecUsage(Nullable<int> area_id)
        {
            var area_idParameter = area_id.HasValue ?
                new ObjectParameter("Area_id", area_id) :
                new ObjectParameter("Area_id", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportAllSubscribElecUsage_Result>("ReportAllSubscribElecUsage", area_idParameter);
        }

        /// <summary>
        /// Same single Area_id parameter as ReportAllSubscribElecUsage but a different import,
        /// whose row selection is defined in the database.
        /// </summary>
        public virtual ObjectResult<ReportAllSubscribElecUsagInLastCycl_Result> ReportAllSubscribElecUsagInLastCycl(Nullable<int> area_id)
        {
            var area_idParameter = area_id.HasValue ?
                new ObjectParameter("Area_id", area_id) :
                new ObjectParameter("Area_id", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportAllSubscribElecUsagInLastCycl_Result>("ReportAllSubscribElecUsagInLastCycl", area_idParameter);
        }

        /// <summary>
        /// Both identifiers are strings and are sent as given; one may be null while the other has
        /// a value.
        /// </summary>
        public virtual ObjectResult<ReportCustmerSubscribElecUsage_Result> ReportCustmerSubscribElecUsage(string cstmSubsbNo, string cstmSubsbMeterNo)
        {
            var cstmSubsbNoParameter = cstmSubsbNo != null ?
                new ObjectParameter("CstmSubsbNo", cstmSubsbNo) :
                new ObjectParameter("CstmSubsbNo", typeof(string));

            var cstmSubsbMeterNoParameter = cstmSubsbMeterNo != null ?
                new ObjectParameter("CstmSubsbMeterNo", cstmSubsbMeterNo) :
                new ObjectParameter("CstmSubsbMeterNo", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmerSubscribElecUsage_Result>("ReportCustmerSubscribElecUsage", cstmSubsbNoParameter, cstmSubsbMeterNoParameter);
        }

        public virtual ObjectResult<ReportCustmerSubscribElecUsgStatByDate_Result> ReportCustmerSubscribElecUsgStatByDate(Nullable<System.DateTime> custmVendingFrom, Nullable<System.DateTime> custmVendingTo)
        {
            var custmVendingFromParameter = custmVendingFrom.HasValue ?
                new ObjectParameter("CustmVendingFrom", custmVendingFrom) :
                new ObjectParameter("CustmVendingFrom", typeof(System.DateTime));

            var custmVendingToParameter = custmVendingTo.HasValue ?
                new ObjectParameter("CustmVendingTo", custmVendingTo) :
                new ObjectParameter("CustmVendingTo", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmerSubscribElecUsgStatByDate_Result>("ReportCustmerSubscribElecUsgStatByDate", custmVendingFromParameter, custmVendingToParameter);
        }

        /// <summary>
        /// Unlike the other area reports, Area_id here is a long, and the NULL case names
        /// typeof(long). Changing it to int would send a parameter type that no longer matches this
        /// import's definition.
        /// </summary>
        public virtual ObjectResult<ReportCustmerSubscribElecUsgState_Result> ReportCustmerSubscribElecUsgState(Nullable<long> area_id)
        {
            var area_idParameter = area_id.HasValue ?
                new ObjectParameter("Area_id", area_id) :
                new ObjectParameter("Area_id", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmerSubscribElecUsgState_Result>("ReportCustmerSubscribElecUsgState", area_idParameter);
        }

        /// <summary>
        /// Area_id is an int here, even though the related state report above takes a long. Callers
        /// moving between the two must convert accordingly.
        /// </summary>
        public virtual ObjectResult<ReportCustmerSubscribElecUsgStatWithOutGrupBy_Result> ReportCustmerSubscribElecUsgStatWithOutGrupBy(Nullable<int> area_id)
        {
            var area_idParameter = area_id.HasValue ?
                new ObjectParameter("Area_id", area_id) :
                new ObjectParameter("Area_id", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmerSubscribElecUsgStatWithOutGrupBy_Result>("ReportCustmerSubscribElecUsgStatWithOutGrupBy", area_idParameter);
        }

        /// <summary>
        /// Four optional filters are sent independently. For example, (1, null, from, to) sends all
        /// = 1, TransformerNo as an int NULL and both dates. What the all flag selects is decided
        /// by the procedure.
        /// </summary>
        public virtual ObjectResult<ReportCustmrSubscbGenratorPathConnection_Result> ReportCustmrSubscbGenratorPathConnection(Nullable<int> all, Nullable<int> transformerNo, Nullable<System.DateTime> dateFrom, Nullable<System.DateTime> dateTo)
        {
            var allParameter = all.HasValue ?
                new ObjectParameter("all", all) :
                new ObjectParameter("all", typeof(int));

            var transformerNoParameter = transformerNo.HasValue ?
                new ObjectParameter("TransformerNo", transformerNo) :
                new ObjectParameter("TransformerNo", typeof(int));

            var dateFromParameter = dateFrom.HasValue ?
                new ObjectParameter("dateFrom", dateFrom) :
                new ObjectParameter("dateFrom", typeof(System.DateTime));

            var dateToParameter = dateTo.HasValue ?
                new ObjectParameter("dateTo", dateTo) :
                new ObjectParameter("dateTo", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmrSubscbGenratorPathConnection_Result>("ReportCustmrSubscbGenratorPathConnection", allParameter, transformerNoParameter, dateFromParameter, dateToParameter);
        }

        /// <summary>
        /// Date-range-only variant of the path-connection report; both bounds follow the same
        /// value-or-typed-NULL rule.
        /// </summary>
        public virtual ObjectResult<ReportCustmrSubscbGenratorPathConnectionByDate_Result> ReportCustmrSubscbGenratorPathConnectionByDate(Nullable<System.DateTime> custmVendingFrom, Nullable<System.DateTime> custmVendingTo)
        {
            var custmVendingFromParameter = custmVendingFrom.HasValue ?
                new ObjectParameter("CustmVendingFrom", custmVendingFrom) :
                new ObjectParameter("CustmVendingFrom", typeof(System.DateTime));

            var custmVendingToParameter = custmVendingTo.HasValue ?
                new ObjectParameter("CustmVendingTo", custmVendingTo) :
                new ObjectParameter("CustmVendingTo", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmrSubscbGenratorPathConnectionByDate_Result>("ReportCustmrSubscbGenratorPathConnectionByDate", custmVendingFromParameter, custmVendingToParameter);
        }

        /// <summary>
        /// Transformer-only variant; a null transformerNo is sent as an int NULL.
        /// </summary>
        public virtual ObjectResult<ReportCustmrSubscbGenratorPathConnectionBytransformer_Result> ReportCustmrSubscbGenratorPathConnectionBytransformer(Nullable<int> transformerNo)
        {
            var transformerNoParameter = transformerNo.HasValue ?
                new ObjectParameter("TransformerNo", transformerNo) :
                new ObjectParameter("TransformerNo", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportCustmrSubscbGenratorPathConnectionBytransformer_Result>("ReportCustmrSubscbGenratorPathConnectionBytransformer", transformerNoParameter);
        }

        /// <summary>
        /// Parameterless import that returns every row the procedure selects.
        /// </summary>
        public virtual ObjectResult<ReportSubscribMedonahDetail_Result> ReportSubscribMedonahDetail()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ReportSubscribMedonahDetail_Result>("ReportSubscribMedonahDetail");
        }

        /// <summary>
        /// Uses the non-generic ExecuteFunction, which runs the procedure at once and returns the
        /// affected-row count reported by the database instead of rows. That count can be -1 if the
        /// procedure suppresses row counts. Entities already tracked by this context are not
        /// refreshed by the call, so copies loaded earlier through DailyReadingTasks may be stale
        /// afterwards.
        /// </summary>
        public virtual int UpdateDailyReadingTasks(string token, string data, string status)
        {
            var tokenParameter = token != null ?
                new ObjectParameter("Token", token) :
                new ObjectParameter("Token", typeof(string));

            // The parameter names Token, data and status are passed exactly as written here, and
            // each null argument becomes a string-typed NULL.
            var dataParameter = data != null ?
                new ObjectParameter("data", data) :
                new ObjectParameter("data", typeof(string));

            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateDailyReadingTasks", tokenParameter, dataParameter, statusParameter);
        }
    }
}
