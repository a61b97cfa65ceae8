// Stand-in for the vending server that MeterMaps' Appservice and MeterService call. Only the
// routes they call, in the shapes they send and read, stored and read through the project's own
// AppDbContext and repositories on SQLite. The sign-in check is a plain stand-in: the
// Registration and Activation rows are data the operator keeps, nothing more.
using System.Text;
using DBEntity;
using Microsoft.EntityFrameworkCore;
using POS_LogicTier;
using POS_LogicTier.Repositories;
using Sales_LogicTier;
using Sales_LogicTier.ExtraModels;

namespace VendingServer
{
    /// <summary>
    /// The body of the calls that carry credentials: UserModel, SalesUser, Salvni.
    /// </summary>
    public class VendingRequest
    {
        public string UserID { get; set; }
        public string password { get; set; }
        public string ActivationID { get; set; }
        public long MeterNO { get; set; }
        public double Amount { get; set; }
    }

    public static class VendingServer
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// The server over the SQLite file named by the setting Database, its schema created.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            string database = builder.Configuration["Database"] ?? "vending.db";
            builder.Services.AddDbContext<AppDbContext>(o => o.UseSqlite("Data Source=" + database));
            // Names as the classes spell them, as the app's callers read them.
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var app = builder.Build();
            using (var scope = app.Services.CreateScope())
                scope.ServiceProvider.GetRequiredService<AppDbContext>().CreateSchema();

            app.MapPost("api/SalesMen", (VendingRequest user, AppDbContext db) =>
            {
                var registration = SignIn(db, user.UserID, FromBase64(user.password), user.ActivationID);
                return registration == null ? Results.Unauthorized() : Results.Text(registration.Name);
            });

            app.MapPost("api/ActivationRequest", (ActivationRequest request, AppDbContext db) =>
            {
                request.ID = 0;
                request.Insertdate = DateTime.Now;
                request.Processed = 0;
                db.ActivationRequests.Add(request);
                db.SaveChanges();
                return Results.Text(request.ID.ToString());
            });

            app.MapPost("api/MeterStatus", async (VendingRequest user, AppDbContext db) =>
            {
                if (SignIn(db, user.UserID, FromBase64(user.password), user.ActivationID) == null)
                    return Results.Unauthorized();
                var rows = (await new accountsRepository(db).GetAll()).Select(a => MeterReport(db, a));
                return Results.Ok(rows.OrderByDescending(r => r.No_Of_Power_Down).Take(100).ToList());
            });

            app.MapPost("api/UsersNoUser", async (string Note, string Note2, string UserIDNote, MetersLATTLONGT location, AppDbContext db) =>
            {
                switch (location.NOte2)
                {
                    case "AddLocation":
                        location.id = 0;
                        location.Notes = Note;
                        location.NOte2 = Note2;
                        db.MetersLATTLONGT.Add(location);
                        db.SaveChanges();
                        return Results.Text("تم حفظ موقع العداد " + location.meterno);
                    case "MeterAccounts":
                        return Results.Ok(new accountsRepository(db).List(a => a.meterno == location.meterno).ToList());
                    case "LastInvoices":
                        var sales = (await new ElecVendingRepository(db).GetAll()).OrderByDescending(v => v.opdate).ThenByDescending(v => v.id).Take(50);
                        return Results.Ok(sales.Select(v => Invoice(db, v)).ToList());
                    default:
                        return Results.BadRequest();
                }
            });

            app.MapPost("api/Vending", async (VendingRequest sale, AppDbContext db) =>
            {
                var user = SignIn(db, sale.UserID, FromBase64(sale.password), sale.ActivationID);
                return user == null ? Results.Unauthorized() : await Sell(db, user, sale.MeterNO, sale.Amount, "Vending");
            });

            // Appservice sends the password in base64 here, and as typed through the middle tier.
            app.MapPost("api/Elmevan", (VendingRequest request, AppDbContext db) => Salvni(db, request, FromBase64(request.password)));
            app.MapPost("03/0301/Salvni", (VendingRequest request, AppDbContext db) => Salvni(db, request, request.password));

            app.MapGet("api/Meters", (AppDbContext db) => db.meters.ToList());
            app.MapGet("api/Meters/{meterno:long}", (long meterno, AppDbContext db) => db.meters.Where(m => m.meterno == meterno).ToList());
            app.MapGet("api/Meters/{ActivationID}/{UserID}/{Password}/{status}/{n}", (string ActivationID, string UserID, string Password, AppDbContext db) =>
                SignIn(db, UserID, Password, ActivationID) == null ? Results.Unauthorized() : Results.Ok(db.TB_DCUInfo.ToList()));

            return app;
        }

        /// <summary>
        /// The user whose name and password match a Registration row, when the activation ID
        /// matches an active Activation row; else null.
        /// </summary>
        static Registration SignIn(AppDbContext db, string userID, string password, string activationID)
        {
            if (!db.Activation.Any(a => a.ActivationID == activationID && a.Active == 1))
                return null;
            return db.Registration.FirstOrDefault(r => r.UserID == userID && r.Password == password);
        }

        static string FromBase64(string text)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(text ?? ""));
            }
            catch (FormatException)
            {
                return null;
            }
        }

        static PrintMeterReport MeterReport(AppDbContext db, account account)
        {
            var daily = db.dailychangingData.Where(d => d.MeterNo == account.meterno).OrderByDescending(d => d.Updatedate).FirstOrDefault() ?? new DailychangingDataExtra();
            return new PrintMeterReport
            {
                AREA_NAMEE = account.AREA_NAMEE,
                Name = db.Customer.Where(c => c.ID == account.cusid).Select(c => c.Name).FirstOrDefault(),
                TransName = db.TB_NTransformers.Where(t => t.ID == account.TransformerNo).Select(t => t.Name).FirstOrDefault(),
                MeterNo = account.meterno,
                Updatedate = daily.Updatedate,
                daysSinceActivating = account.Act_Date == null ? null : (int)(DateTime.Now - account.Act_Date.Value).TotalDays,
                No_Of_Power_Down = daily.No_Of_Power_Down,
                TotalConsume = daily.TotalConsume,
                Current_Credit_Register = daily.Current_Credit_Register,
                METERTYPE = daily.METERTYPE,
                DayStartwithTotalConsume = daily.DayStartwithTotalConsume,
                Report = daily.Report,
                Total_Purchases = daily.Total_Purchases,
                DCUNO = daily.DCUNO,
            };
        }

        static GeneralQuery Invoice(AppDbContext db, ElecVending sale)
        {
            var account = new accountsRepository(db).List(a => a.meterno == sale.meterno).FirstOrDefault() ?? new account();
            return new GeneralQuery
            {
                Id = sale.id,
                Name = db.Customer.Where(c => c.ID == account.cusid).Select(c => c.Name).FirstOrDefault(),
                meterno = sale.meterno,
                OLdCustNO = account.OLdCustNO,
                Maddress = account.Maddress,
                Latitude = account.Latitude,
                Longtude = account.Longtude,
                AREA_NAMEE = account.AREA_NAMEE,
                amount = sale.amount,
                Total_ElecUnits = sale.Total_ElecUnits,
                token = sale.token,
                ElcVndNo = sale.ElcVndNo,
                opdate = sale.opdate,
            };
        }

        /// <summary>
        /// Emergency credit: only for a meter subscribed to the service, up to its maxAmount.
        /// </summary>
        static async Task<IResult> Salvni(AppDbContext db, VendingRequest request, string password)
        {
            var user = SignIn(db, request.UserID, password, request.ActivationID);
            if (user == null)
                return Results.Unauthorized();
            var service = db.elmevanService.FirstOrDefault(e => e.MeterNo == request.MeterNO && e.Subscribed == 1);
            if (service == null)
                return Results.Text("العداد غير مشترك في خدمة سلفني");
            if (request.Amount > service.maxAmount)
                return Results.Text("المبلغ أكبر من الحد المسموح " + service.maxAmount);
            return await Sell(db, user, request.MeterNO, request.Amount, "Salvni");
        }

        /// <summary>
        /// Stores a sale of the amount's units on the meter's tariff, and replies with its token.
        /// </summary>
        static async Task<IResult> Sell(AppDbContext db, Registration user, long meterno, double amount, string remarks)
        {
            var levels = new Customer_DetailsRepository(db).GetById(meterno).OrderBy(d => d.svalue).ToList();
            if (levels.Count == 0)
                return Results.NotFound();
            var sale = new ElecVending
            {
                accno = levels[0].accno,
                meterno = meterno,
                amount = amount,
                tariff = levels[0].tariffId,
                opdate = DateTime.Now,
                InsertDate = DateTime.Now,
                UserID = user.U_id,
                Remarks = remarks,
                Total_ElecUnits = Units(levels, amount),
            };
            sale.token = Token.Make(sale);
            var repository = new ElecVendingRepository(db);
            await repository.Insert(sale);
            await repository.Save();
            return Results.Text(sale.token);
        }

        /// <summary>
        /// The units an amount buys, level by level from the lowest; the last level has no end.
        /// </summary>
        static double Units(List<Customer_Details> levels, double amount)
        {
            double units = 0;
            foreach (var level in levels)
            {
                double size = level.evalue - level.svalue;
                if (level == levels[^1] || amount <= size * level.cost_Per_Unit)
                    return units + amount / level.cost_Per_Unit;
                units += size;
                amount -= size * level.cost_Per_Unit;
            }
            return units;
        }
    }
}
