/*
 * Calls Appservice and MeterService over HTTP against the server that the fixture started, then
 * checks their replies and, through server.Open, the rows the server wrote to its file. All tests
 * share one fixture and its seeded data, so a test that counts sales reads the count itself before
 * it acts instead of assuming a fixed number.
 */
using DBEntity;
using MeterMaps.Model;
using MeterMaps.Models;
using MeterMaps.Services;

namespace BackEnd.Tests;

/// <summary>
/// Appservice and MeterService, as the app calls them, against the vending server stand-in.
/// </summary>
[Collection("server")]
public class VendingServiceTests(VendingServerFixture server)
{
    /// <summary>
    /// This is the exact reply expected for a meter with no emergency-credit subscription.
    /// </summary>
    const string NotSubscribed = "العداد غير مشترك في خدمة سلفني";

    [Fact]
    public async Task ActivationRequest_is_stored_unprocessed_and_answered_with_its_ID()
    {
        string reply = await new Appservice().ActivationRequest(new ActivationRequest { HardwareID = "HW-9", ActivationID = "DEV-9" });

        using var db = server.Open();
        // The reply is the ID of the new request as text, and that ID is used here to find the
        // stored row.
        var stored = db.ActivationRequests.Single(r => r.ID == int.Parse(reply));
        Assert.Equal(("HW-9", 0), (stored.HardwareID, stored.Processed));
    }

    [Fact]
    public async Task Vednding_stores_the_sale_of_the_tariffs_units_and_replies_with_its_token()
    {
        var sale = new SalesUser { UserID = VendingServerFixture.User, password = VendingServerFixture.Password, ActivationID = VendingServerFixture.Device, MeterNO = SalesDatabase.Meter, Amount = 90 };

        string token = await new Appservice().Vednding(sale);

        // A valid token is exactly twenty digits.
        Assert.Matches("^[0-9]{20}$", token);
        using var db = server.Open();
        var stored = db.ElecVending.Single(v => v.token == token);
        // 100 units at 0.5 for 50, then 40 at 0.8 for 50 more units.
        Assert.Equal(150, stored.Total_ElecUnits, 3);
        Assert.Equal(("ACC-1", 90.0), (stored.accno, stored.amount));
    }

    [Fact]
    public async Task Emergency_credit_is_granted_up_to_maxAmount_on_both_routes()
    {
        var appservice = new Appservice();
        var request = new Salvniviamiddlietier { UserID = VendingServerFixture.User, password = VendingServerFixture.Password, ActivationID = VendingServerFixture.Device, MeterNO = SalesDatabase.Meter, Amount = 50 };

        // Both routes must store a sale with the Salvni remark, and since 50 equals the meter's
        // maxAmount, a request for exactly the cap is granted.
        string direct = await appservice.AuthinticateSalvni(request);
        string viaMiddleTier = await appservice.AuthinticateSalvniViamiddletier(request);

        using var db = server.Open();
        Assert.Equal("Salvni", db.ElecVending.Single(v => v.token == direct).Remarks);
        Assert.Equal("Salvni", db.ElecVending.Single(v => v.token == viaMiddleTier).Remarks);
    }

    [Fact]
    public async Task Emergency_credit_is_refused_above_maxAmount_and_for_a_meter_not_subscribed()
    {
        var appservice = new Appservice();
        var request = new Salvni { UserID = VendingServerFixture.User, password = VendingServerFixture.Password, ActivationID = VendingServerFixture.Device, MeterNO = SalesDatabase.Meter, Amount = 51 };
        using var db = server.Open();
        // Sales are counted before the two refused requests, so the final check shows that neither
        // request stored a sale.
        int sales = db.ElecVending.Count();

        // 51 is one above the maxAmount of 50 seeded for Meter.
        Assert.StartsWith("المبلغ أكبر من الحد المسموح", await appservice.AuthinticateSalvni(request));
        request.MeterNO = VendingServerFixture.OtherMeter;
        request.Amount = 10;
        // OtherMeter has no subscription row, so even 10 is refused.
        Assert.Equal(NotSubscribed, await appservice.AuthinticateSalvni(request));
        Assert.Equal(sales, db.ElecVending.Count());
    }

    [Fact]
    public async Task Signing_in_with_a_wrong_password_or_an_inactive_device_is_refused()
    {
        var appservice = new Appservice();

        // Each call gets one thing wrong: first the password, then the device ID, for which no
        // Activation row exists.
        Assert.Equal("Unauthorized", await appservice.AuthinticateUser(new UserModel { UserID = VendingServerFixture.User, password = "wrong", ActivationID = VendingServerFixture.Device }));
        Assert.Equal("Unauthorized", await appservice.AuthinticateUser(new UserModel { UserID = VendingServerFixture.User, password = VendingServerFixture.Password, ActivationID = "DEV-0" }));
    }

    [Fact]
    public async Task UsersNoUser_returns_the_accounts_of_the_meter()
    {
        // Only the meter, the query name and the user are given, and the other arguments are left
        // empty.
        var accounts = await new Appservice().UsersNoUser(SalesDatabase.Meter, "", "", "MeterAccounts", "", "", VendingServerFixture.User);

        Assert.Equal("ACC-1", Assert.Single(accounts).accno);
    }

    [Fact]
    public async Task GetMeters_returns_every_stored_meter_and_GetByMeter_that_meter()
    {
        var service = new MeterService();

        // The fixture seeds two meters and no test here adds more, so the count stays at two.
        Assert.Equal(2, (await service.GetMeters()).Count);
        Assert.Equal("three phase", Assert.Single(await service.GetByMeter(VendingServerFixture.OtherMeter)).model);
    }
}
