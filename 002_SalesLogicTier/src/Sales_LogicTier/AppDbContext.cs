/*
 * Sets up the Entity Framework Core context for the sales tier, with one DbSet per table, view or
 * result type taken from DBEntity, VendingAPI.Models, POS_LogicTier and ExtraModels. The provider
 * and connection come only from the options given to the constructor, because OnConfiguring adds
 * nothing. OnModelCreating marks 21 types as keyless, which EF Core can query but never tracks,
 * inserts, updates or deletes. It also sets keys explicitly where the property names do not follow
 * the Id convention. CreateSchema builds a new database and then adds the Customer_Details view
 * from an embedded SQL script.
 */
using DBEntity;
using Microsoft.EntityFrameworkCore;
using Sales_LogicTier.ExtraModels;
using VendingAPI.Models;

namespace Sales_LogicTier
{
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// Unless a type carries [Table] or is mapped in OnModelCreating, EF Core names its table
        /// after the DbSet property, so renaming a property such as accounts changes which table it
        /// reads.
        /// </summary>
        public DbSet<DBEntity.account> accounts { get; set; }
        public DbSet<DBEntity.Customer> Customer { get; set; }

        public DbSet<VendingAPI.Models.TSMOperations2> TsmOperations { get; set; }
        public DbSet<DBEntity.Activation> Activation { get; set; }
        public DbSet<DBEntity.ActivationRequest> ActivationRequests { get; set; }
        public  DbSet<DBEntity.Registration> Registration { get; set; }
        public  DbSet<DBEntity.UserPermission> UserPermissions { get; set; }
        public DbSet<DBEntity.DailyReadingTasks> DailyReadingTasks { get; set; }
        public DbSet<DBEntity.ElecVending> ElecVending { get; set; }
        public DbSet<DBEntity.RemoteReadingTask> remoteReadingTasks { get; set; }


        #region NEW Added
        public DbSet<DBEntity.TB_NTransformers> TB_NTransformers { get; set; }
        public DbSet<DBEntity.meters> meters { get; set; }
        public DbSet<DBEntity.tariff> tariff { get; set; }
        public DbSet<DBEntity.tarifflevel> tarifflevels { get; set; }

        public  DbSet<DBEntity.TariffPriceComponent> TariffPriceComponent { get; set; }
        public DbSet<DBEntity.CustmTarfSubscFee_BYMONTH> CustmTarfSubscFee_BYMONTH { get; set; }
        public DbSet<DBEntity.CustmTarfSubscFee_Temp> CustmTarfSubscFee_Temp { get; set; }
        public DbSet<DBEntity.CustmElecPaymentTarf_Temp> CustmElecPaymentTarf_Temp { get; set; }
        public DbSet<DBEntity.CustmElecPaymentTarf_BOX> CustmElecPaymentTarf_BOX { get; set; }
        public DbSet<CustmElecPayment_FixedFees> CustmElecPayment_FixedFees { get; set; }
        public DbSet<DBEntity.MeterRemainWatt> meterRemainWatt { get; set; }
        public DbSet<DBEntity.RemainWattDetails> remainWattDetails { get; set; }
        /// <summary>
        /// Customer_Details comes from POS_LogicTier and OnModelCreating maps it to a view, not a
        /// table.
        /// </summary>
        public DbSet<POS_LogicTier.Customer_Details> Customer_Details { get; set; }
        public DbSet<Sales_LogicTier.ExtraModels.Onevalue> Onevalue { get; set; }
        public DbSet<DBEntity.TB_DCUInfo> TB_DCUInfo { get; set; }
        public DbSet<SalesTotals> SalesTotals { get; set; }
        public DbSet<DBEntity.FixedFee> fixedFees { get; set; }
        public DbSet<PECmetersCodes> PECmetersCodes { get; set; }
        public DbSet<UnpaidMonthsFees> unpaidMonthsFees { get; set; }
        public DbSet<DBEntity.MetersLATTLONGT> MetersLATTLONGT { get; set; }
        public DbSet<DBEntity.Log> logs { get; set; }
        /// <summary>
        /// The virtual sets can be overridden by a subclass or a mocking library; the non-virtual
        /// ones cannot.
        /// </summary>
        public virtual DbSet<TodaySales> TodaySales { get; set; }
        public virtual DbSet<GeneralQuery> GeneralQuery { get; set; }

        public DbSet<DBEntity.CodeTamper> CodeTampers { get; set; }
        public virtual DbSet<MeterCounts> MeterCounts { get; set; }
        public virtual DbSet<PrintMeterReport> PrintMeterReport { get; set; }
        public virtual DbSet<SalesTotalsReports> SalesTotalsReports { get; set; }
        public virtual DbSet<IDandName> Idandname { get; set; }
        public DbSet<Cities> Cities { get; set; }
        public DbSet<Area_Zones> Area_Zones { get; set; }
        public DbSet<DBEntity.Company> Companies { get; set; }
        public DbSet<DBEntity.Areas> Areas { get; set; }
        public DbSet<DBEntity.SalesMan> salesMen { get; set; }
        public DbSet<DBEntity.SalesPoint> salesPoints { get; set; }
        public DbSet<TB_Configuration> tB_Configuration { get; set; }
        public DbSet<ElmevanService> elmevanService { get; set; }
        public DbSet<PostPaidMetersReads> postPaidMetersReads { get; set; }
        public DbSet<DailychangingDataExtra> dailychangingData { get; set; }
        public virtual DbSet<PostPaidMeterData> postPaidMeterData { get; set; }
        public virtual DbSet<SalesSummaries> salesSummaries { get; set; }
        public DbSet<CustmElecPaymentTarf_Madid> CustmElecPaymentTarf_Madid { get; set; }
        public DbSet<Subscribersmadid> Subscribersmadid { get; set; }
        public virtual DbSet<DebitsSummaries> debitsSummaries { get; set; }
        public virtual DbSet<FreeCashsalesReports> freeCashsalesReports { get; set; }
        public virtual DbSet<FreeCashsalesReportsTotals> freeCashsalesReportsTotals { get; set; }

        public virtual DbSet<Activedisactiveinsales> activedisactiveinsales { get; set; }

        public virtual DbSet<Activedisactiveinsales234> activedisactiveinsales234 { get; set; }

        public  DbSet<CustomerOrderView> CustomerOrderViews { get; set; }

        public DbSet<SalesChartPoint> SalesChartPoints { get; set; }

        public DbSet<MetersStatusChartPoint> metersStatusChartPoints { get; set; }

        public DbSet<YearlyDataandMeters> yearlyDataandMeters { get; set; }

        public DbSet<TotalSalesbyTariff> totalSalesbyTariffs { get; set; }

        public DbSet<Metersactdis> metersactdis { get; set; }

        public virtual DbSet<DCUmeterReadUnread> dCUmeterReadUnreads { get; set; }

        public virtual DbSet<TopTenCustomers> toptencustomers { get; set; }
        public virtual DbSet<TotalPurchaseDto> totalPurchaseDtos { get; set; }

        public virtual DbSet<ChosenAPIDto> chosenAPIDtos { get; set; }

        public DbSet<GiftCards> giftCards { get; set; }
        #endregion



        /// <summary>
        /// DbFactory creates instances through a delegate that must supply these options.
        /// </summary>
        public AppDbContext(DbContextOptions<AppDbContext> options) : base(options)
        {
        }
        /// <summary>
        /// Left empty, so nothing is added to the options. A context built from options with no
        /// provider fails the first time it uses the database.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
        }

        /// <summary>
        /// Creates the schema, and the Customer_Details view over it, when the database does not
        /// exist yet. Returns false when it already existed.
        /// </summary>
        public bool CreateSchema()
        {
            // EnsureCreated returns false when the database already exists, and the script below
            // is then skipped, so the view is only created together with a fresh database.
            if (!Database.EnsureCreated())
                return false;
            // The name must match the embedded resource exactly. If it does not, the stream is
            // null and StreamReader throws ArgumentNullException after the tables already exist,
            // and any later call returns false.
            using (var reader = new System.IO.StreamReader(typeof(AppDbContext).Assembly.GetManifestResourceStream("Customer_Details.sql")))
            {
                // Runs after EnsureCreated so that the tables the script uses already exist; the
                // whole text is sent as a single raw command.
                Database.ExecuteSqlRaw(reader.ReadToEnd());
            }
            return true;
        }

        /// <summary>
        /// EF Core throws while building the model if any entity type lacks both a key and
        /// HasNoKey. Types with no Id-style property, such as DCUmeterReadUnread and Metersactdis,
        /// depend on the calls here.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // ToView stops EnsureCreated from creating a Customer_Details table, which is why
            // CreateSchema runs the script.
            modelBuilder.Entity<POS_LogicTier.Customer_Details>().HasNoKey().ToView("Customer_Details");
            modelBuilder.Entity<TariffPriceComponent>().HasNoKey();
            modelBuilder.Entity<Onevalue>().HasNoKey();
            modelBuilder.Entity<TodaySales>().HasNoKey();

            modelBuilder.Entity<MeterCounts>().HasNoKey();
            modelBuilder.Entity<UserPermission>().HasNoKey();

            modelBuilder.Entity<PrintMeterReport>().HasNoKey();
            modelBuilder.Entity<PECmetersCodes>().HasNoKey();
            modelBuilder.Entity<SalesTotalsReports>().HasNoKey();
            modelBuilder.Entity<IDandName>().HasNoKey();
            // Neither U_id nor SM_ID matches the Id or type-name-plus-Id names that EF Core finds
            // on its own, so the keys of Registration and SalesMan are set here.
            modelBuilder.Entity<Registration>().HasKey(r => r.U_id);

            modelBuilder.Entity<SalesMan>().HasKey(r => r.SM_ID);

            modelBuilder.Entity<GeneralQuery>().HasNoKey();
            // CustomerOrderView and YearlyDataandMeters both have an Id or id property, but
            // HasNoKey overrides it, so it is not used as a key.
            modelBuilder.Entity<CustomerOrderView>().HasNoKey();
            modelBuilder.Entity<SalesChartPoint>().HasNoKey();
            modelBuilder.Entity<MetersStatusChartPoint>().HasNoKey();
            modelBuilder.Entity<YearlyDataandMeters>().HasNoKey();
            modelBuilder.Entity<TotalSalesbyTariff>().HasNoKey();
            modelBuilder.Entity<Metersactdis>().HasNoKey();
            modelBuilder.Entity<DCUmeterReadUnread>().HasNoKey();
            modelBuilder.Entity<TopTenCustomers>().HasNoKey();
            modelBuilder.Entity<TotalPurchaseDto>().HasNoKey();
            modelBuilder.Entity<ChosenAPIDto>().HasNoKey();

        }


    }
}
