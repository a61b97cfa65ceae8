// The SalesLogicTier example: a DbFactory over a SQLite file (standing in for SQL Server), some
// stored rows, and each repository reading them back.
using DBEntity;
using Microsoft.EntityFrameworkCore;
using POS_LogicTier.Repositories;
using Sales_LogicTier;

// The database file comes from the first argument, else sales-example.db; it is deleted first so
// each run starts from an empty schema, and deleting a missing file is not an error.
string file = args.Length > 0 ? args[0] : "sales-example.db";
File.Delete(file);
var options = new DbContextOptionsBuilder<AppDbContext>().UseSqlite("Data Source=" + file).Options;

// The factory builds its context from this delegate; the using block disposes the factory before
// the final line is printed.
using (var factory = new DbFactory(() => new AppDbContext(options)))
{
    var context = (AppDbContext)factory.DbContext;
    Console.WriteLine("Schema created: " + context.CreateSchema());

    context.Customer.Add(new Customer { ID = 1, Name = "Customer One", addate = DateTime.Now });
    context.tariff.Add(new tariff { id = 1, tariffname = "Domestic" });
    // Two levels for tariff 1, units 0 to 100 at 0.5 and 101 to 1000 at 0.8, and one account on
    // meter 12345678901 that uses this tariff.
    context.tarifflevels.Add(new tarifflevel { id = 1, tid = 1, svalue = 0, evalue = 100, cost_Per_Unit = 0.5 });
    context.tarifflevels.Add(new tarifflevel { id = 2, tid = 1, svalue = 101, evalue = 1000, cost_Per_Unit = 0.8 });
    context.accounts.Add(new account { id = 1, accno = "ACC-1", meterno = 12345678901, cusid = 1, tariffId = 1, OLdCustNO = "77", addate = new DateTime(2024, 3, 1), Act_Date = new DateTime(2024, 4, 1) });
    context.SaveChanges();
    // The price component is written with raw SQL outside the tracked entities; the interpolated
    // values are sent as parameters rather than spliced into the statement text.
    context.Database.ExecuteSql($"INSERT INTO TariffPriceComponent (TrfPriComp_id, Tariff_id, TrfPriComp_Name, TrfPriComp_Amount) VALUES ({1}, {1}, {"Meter rent"}, {5.0})");

    var vending = new ElecVendingRepository(context);
    await vending.Insert(new ElecVending { ElcVndNo = "V-1", accno = "ACC-1", meterno = 12345678901, amount = 20, token = "1234 5678 9012 3456 7890", opdate = DateTime.Now, Total_ElecUnits = 40 });
    // The sale is saved before GetAll reads it back, so the loop below prints it with its
    // generated id.
    await vending.Save();
    foreach (var sale in await vending.GetAll())
        Console.WriteLine($"Sale {sale.id}: meter {sale.meterno}, amount {sale.amount}, token {sale.token}");

    var accounts = new accountsRepository(context);
    foreach (var a in await accounts.GetAll())
        Console.WriteLine($"Metered account {a.accno}: meter {a.meterno}");
    // Asks for one row; with a single seeded account this prints ACC-1.
    foreach (var a in await accounts.GetAllByNoOfRows(1))
        Console.WriteLine($"Last metered account: {a.accno}");
    // List filters by predicate; the one seeded account belongs to customer 1, so this prints 1.
    Console.WriteLine("Accounts of customer 1: " + accounts.List(a => a.cusid == 1).Count());

    // Looks the details up by meter number, 12345678901, not by account id, and prints the tariff
    // level, its range and the price component joined to each row.
    foreach (var d in new Customer_DetailsRepository(context).GetById(12345678901))
        Console.WriteLine($"Meter {d.meterno} ({d.Name}): level {d.tarifflevelsID} {d.svalue}-{d.evalue} at {d.cost_Per_Unit}, component {d.TrfPriComp_id} = {d.TrfPriComp_Amount}, added {d.AddMonth}/{d.AddYear}");
}
Console.WriteLine("Factory disposed.");
