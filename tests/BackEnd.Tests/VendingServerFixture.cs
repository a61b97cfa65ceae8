/*
 * Provides the shared fixture for the "server" collection. InitializeAsync builds and starts the
 * vending server on a free loopback port over a new SQLite file, points APIs.LocalServer at it,
 * plugs the GPS, network and map objects into Phone, redirects local app data to a temporary
 * folder, and then seeds the file. Tests use Open to get a new context on that same file and check
 * what the server stored. DisposeAsync stops the server and removes the file.
 */
using DBEntity;
using Devices;
using MeterMaps.Model;
using Microsoft.AspNetCore.Builder;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Sales_LogicTier;
using Sales_LogicTier.ExtraModels;

namespace BackEnd.Tests;

/// <summary>
/// The vending server stand-in on 127.0.0.1 over a new SQLite file, with a user, a device, two
/// metered customers and their data stored; the app's server setting points at it. The phone's
/// devices are stand-ins, and its local data goes to a new folder.
/// </summary>
public sealed class VendingServerFixture : IAsyncLifetime
{
    // The password holds a character that a URL reserves, as a user's may.
    public const string User = "ali", Password = "se#cret", Device = "DEV-1";
    public const long OtherMeter = 10987654321;

    /// <summary>
    /// The location is fixed, so any code that reads the position sees known coordinates.
    /// </summary>
    public GeolocationStandIn Gps { get; } = new(new Microsoft.Maui.Devices.Sensors.Location(15.35, 44.21));
    public ConnectivityStandIn Network { get; } = new();
    public MapStandIn Map { get; } = new();

    /// <summary>
    /// The GUID in the name gives each run its own database file.
    /// </summary>
    readonly string databaseFile = Path.Combine(Path.GetTempPath(), $"vending-{Guid.NewGuid():N}.db");
    WebApplication app;

    public AppDbContext Open() =>
        new AppDbContext(new DbContextOptionsBuilder<AppDbContext>().UseSqlite("Data Source=" + databaseFile).Options);

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port, and the address actually bound is read back
        // from app.Urls once the server has started.
        app = VendingServer.VendingServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--Database", databaseFile });
        await app.StartAsync();
        APIs.LocalServer = app.Urls.Single() + "/";
        Phone.PlugIn(Gps, Network, Map);
        // On Linux, XDG_DATA_HOME sets where .NET places local application data, so each run
        // writes its local files to a new folder.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateTempSubdirectory().FullName);

        using var db = Open();
        db.Registration.Add(new Registration { UserID = User, Password = Password, Name = "Ali Hassan" });
        db.Activation.Add(new Activation { ActivationID = Device, Active = 1 });
        // The second customer on OtherMeter reuses tariff 1, which AddMeteredCustomer has just
        // seeded.
        SalesDatabase.AddMeteredCustomer(db);
        db.Customer.Add(new Customer { ID = 2, Name = "Customer Two" });
        db.TB_NTransformers.Add(new TB_NTransformers { ID = 1, Name = "Transformer North" });
        db.accounts.Add(new account { id = 2, accno = "ACC-2", meterno = OtherMeter, cusid = 2, tariffId = 1, TransformerNo = 1, AREA_NAMEE = "North" });
        db.dailychangingData.Add(new DailychangingDataExtra { MeterNo = SalesDatabase.Meter, No_Of_Power_Down = 3, Report = "cover open" });
        db.dailychangingData.Add(new DailychangingDataExtra { MeterNo = OtherMeter, No_Of_Power_Down = 12, Report = "power down" });
        // Only Meter gets an ElmevanService row, subscribed with a cap of 50, so emergency credit
        // for OtherMeter is refused.
        db.elmevanService.Add(new ElmevanService { MeterNo = SalesDatabase.Meter, Subscribed = 1, maxAmount = 50 });
        db.meters.Add(new meters { meterno = SalesDatabase.Meter, model = "single phase" });
        db.meters.Add(new meters { meterno = OtherMeter, model = "three phase" });
        db.TB_DCUInfo.Add(new TB_DCUInfo { DcuNo = "DCU-7", Location = "Main street", Status = "Online" });
        db.ElecVending.Add(new ElecVending { meterno = OtherMeter, amount = 30, token = "11112222333344445555", opdate = new DateTime(2026, 1, 2) });
        db.SaveChanges();
    }

    public async Task DisposeAsync()
    {
        await app.DisposeAsync();
        // Pooled SQLite connections keep the file open, and clearing the pools first lets
        // File.Delete remove it.
        SqliteConnection.ClearAllPools();
        File.Delete(databaseFile);
    }
}

/// <summary>
/// Every test class marked with this collection name shares one fixture instance, so the server is
/// started and seeded only once for all of them.
/// </summary>
[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<VendingServerFixture>
{
}
