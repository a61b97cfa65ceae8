/*
 * Tests the sales data layer against the in-memory databases from SalesDatabase: the context's
 * schema creation, the vending, accounts and customer-details repositories, and DbFactory's lazy
 * creation and disposal. Each test builds its own database, so no test depends on another's rows.
 */
using DBEntity;
using POS_LogicTier.Repositories;
using Sales_LogicTier;

namespace BackEnd.Tests;

public class SalesLogicTierTests
{
    [Fact]
    public void AppDbContext_creates_its_schema_once_and_writes_and_reads_sets()
    {
        var options = SalesDatabase.Options();
        using (var context = new AppDbContext(options))
        {
            // CreateSchema returns true when it builds the schema and false on the second call,
            // once the schema already exists.
            Assert.True(context.CreateSchema());
            Assert.False(context.CreateSchema());
            context.Customer.Add(new Customer { Name = "Customer One" });
            context.SaveChanges();
        }

        // A second context built from the same options reads the saved row, because both use the
        // one open in-memory connection.
        using (var context = new AppDbContext(options))
            Assert.Equal("Customer One", Assert.Single(context.Customer).Name);
    }

    [Fact]
    public async Task ElecVendingRepository_lists_a_sale_after_Insert_and_Save()
    {
        using var context = SalesDatabase.Create();
        var repository = new ElecVendingRepository(context);

        var sale = await repository.Insert(new ElecVending { meterno = SalesDatabase.Meter, amount = 20, token = "12345678901234567890" });
        // Insert only stages the sale, so GetAll finds nothing until Save writes it, and the id is
        // assigned only at that point.
        Assert.Empty(await repository.GetAll());
        await repository.Save();

        Assert.True(sale.id > 0);
        Assert.Equal("12345678901234567890", Assert.Single(await repository.GetAll()).token);
    }

    [Fact]
    public async Task accountsRepository_lists_metered_accounts_the_last_ones_and_by_expression()
    {
        using var context = SalesDatabase.Create();
        context.accounts.AddRange(
            new account { id = 1, accno = "A1", meterno = 11 },
            new account { id = 2, accno = "A2", meterno = 0 },
            new account { id = 3, accno = "A3" },
            new account { id = 4, accno = "A4", meterno = 44 },
            new account { id = 5, accno = "A5", meterno = 55 });
        context.SaveChanges();
        var repository = new accountsRepository(context);

        // GetAll leaves out A2, whose meter is zero, and A3, which has no meter set, so only the
        // three metered accounts come back.
        Assert.Equal(new[] { "A1", "A4", "A5" }, (await repository.GetAll()).Select(a => a.accno).OrderBy(n => n));
        // Asking for 2 rows returns the two highest ids in ascending order, and asking for 10 when
        // only three metered rows exist returns all three.
        Assert.Equal(new[] { "A4", "A5" }, (await repository.GetAllByNoOfRows(2)).Select(a => a.accno));
        Assert.Equal(new[] { "A1", "A4", "A5" }, (await repository.GetAllByNoOfRows(10)).Select(a => a.accno));
        Assert.Equal("A4", Assert.Single(repository.List(a => a.meterno == 44)).accno);
        Assert.Empty(repository.List(a => a.accno == "none"));
    }

    [Fact]
    public void Customer_DetailsRepository_GetById_returns_a_row_for_each_tariff_level_of_the_meter()
    {
        using var context = SalesDatabase.Create();
        SalesDatabase.AddMeteredCustomer(context);
        var repository = new Customer_DetailsRepository(context);

        // GetById returns one row for each tariff level of the meter's tariff, so sorting by
        // svalue fixes the order that the checks below rely on.
        var rows = repository.GetById(SalesDatabase.Meter).OrderBy(d => d.svalue).ToList();

        Assert.Equal(new[] { 0, 101 }, rows.Select(d => d.svalue));
        Assert.Equal(new[] { 100, 1000 }, rows.Select(d => d.evalue));
        Assert.All(rows, d =>
        {
            Assert.Equal("Customer One", d.Name);
            Assert.Equal("ACC-1", d.accno);
            // The stored text "77" comes back as a number, and the month and year fields are taken
            // from addate and Act_Date.
            Assert.Equal(77, d.OLDcustNO);
            Assert.Equal((3, 2024, 4, 2024), (d.AddMonth, d.AddYear, d.OpMonth, d.OpYear));
            Assert.Equal((1, 5), (d.TrfPriComp_id, d.TrfPriComp_Amount));
        });
        // cost_Per_Unit is read back as a float, so the stored 0.8 is compared as 0.8f.
        Assert.Equal(0.8f, rows[1].cost_Per_Unit);
        Assert.Empty(repository.GetById(98765432109));

        // This account has no old customer number and no dates, and GetById still returns its rows
        // with zeros in those fields.
        context.accounts.Add(new account { id = 2, accno = "ACC-2", meterno = 22222222222, cusid = 1, tariffId = 1 });
        context.SaveChanges();
        var newAccount = repository.GetById(22222222222).ToList();
        Assert.Equal(2, newAccount.Count);
        Assert.All(newAccount, d => Assert.Equal((0, 0, 0, 0, 0), (d.OLDcustNO, d.AddMonth, d.AddYear, d.OpMonth, d.OpYear)));
    }

    [Fact]
    public void DbFactory_creates_its_context_on_first_use_only_and_disposes_it()
    {
        int created = 0;
        var options = SalesDatabase.Options();
        // The counter records each call of the delegate, which shows the context is built only on
        // first access and only once.
        var factory = new DbFactory(() => { created++; return new AppDbContext(options); });
        Assert.Equal(0, created);

        var context = factory.DbContext;
        Assert.Same(context, factory.DbContext);
        Assert.Equal(1, created);

        // A second Dispose must not throw, and after disposal the context itself is disposed, so
        // reading its Model throws.
        factory.Dispose();
        factory.Dispose();
        Assert.Throws<ObjectDisposedException>(() => context.Model);
    }
}
