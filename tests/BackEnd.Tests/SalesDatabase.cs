/*
 * Builds the test databases: Options opens an in-memory SQLite connection and wraps it in context
 * options, Create adds the schema on top, and AddMeteredCustomer seeds one customer with an
 * account on Meter, a two-level tariff and a price component.
 */
using DBEntity;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Sales_LogicTier;

namespace BackEnd.Tests;

/// <summary>
/// A fresh SQLite database in memory, its schema made by AppDbContext.CreateSchema.
/// </summary>
static class SalesDatabase
{
    public const long Meter = 12345678901;

    public static DbContextOptions<AppDbContext> Options()
    {
        var connection = new SqliteConnection("Data Source=:memory:");
        // The connection is opened and kept open because an in-memory SQLite database lasts only
        // as long as its connection, so every context built from these options sees the same data.
        connection.Open();
        return new DbContextOptionsBuilder<AppDbContext>().UseSqlite(connection).Options;
    }

    public static AppDbContext Create()
    {
        var context = new AppDbContext(Options());
        context.CreateSchema();
        return context;
    }

    /// <summary>
    /// A customer whose account holds Meter, on a tariff with two levels and a price component.
    /// </summary>
    public static void AddMeteredCustomer(AppDbContext context)
    {
        context.Customer.Add(new Customer { ID = 1, Name = "Customer One" });
        context.tariff.Add(new tariff { id = 1, tariffname = "Domestic" });
        // Units 0 to 100 cost 0.5 each and units 101 to 1000 cost 0.8 each under tariff 1; the
        // vending tests work out their expected units from these prices.
        context.tarifflevels.Add(new tarifflevel { id = 1, tid = 1, svalue = 0, evalue = 100, cost_Per_Unit = 0.5 });
        context.tarifflevels.Add(new tarifflevel { id = 2, tid = 1, svalue = 101, evalue = 1000, cost_Per_Unit = 0.8 });
        context.accounts.Add(new account { id = 1, accno = "ACC-1", meterno = Meter, cusid = 1, tariffId = 1, OLdCustNO = "77", addate = new DateTime(2024, 3, 1), Act_Date = new DateTime(2024, 4, 1) });
        context.SaveChanges();
        // The price component is written with raw SQL, and ExecuteSql turns the interpolated
        // values into parameters.
        context.Database.ExecuteSql($"INSERT INTO TariffPriceComponent (TrfPriComp_id, Tariff_id, TrfPriComp_Amount) VALUES ({1}, {1}, {5.0})");
    }
}
