/*
 * Drives the app's pages through StartPage helpers and checks both what each page shows and what
 * the server or the phone's local database stored. Every test begins with SignedIn, because the
 * list buttons and pages use the credentials it leaves in the static APIs state. The tests share
 * the server collection, so xUnit runs them one at a time against the same fixture data and the
 * same static state.
 */
using DBEntity;
using MeterMaps.Constants;
using MeterMaps.Model;
using MeterMaps.Pages;
using Microsoft.Maui.Networking;
using Sales_LogicTier.ExtraModels;
using SQLite;

namespace BackEnd.Tests;

/// <summary>
/// The app from its start page, against the vending server stand-in.
/// </summary>
[Collection("server")]
public class MeterMapsPageTests(VendingServerFixture server)
{
    /// <summary>
    /// The texts by which StartPage.Type finds each entry; Latitude, Longitude and Note begin with
    /// a combining mark before the visible text, so they must be copied exactly.
    /// </summary>
    const string Meter = "أكتب رقم العداد", Latitude = "ُEnter Latitude", Longitude = "ُEnter Longitude", Note = "ُأكتب ملاحظه";

    static async Task<StartPage> SignedIn()
    {
        var app = new StartPage();
        StartPage.Type(app.Current, "اسم المستخدم", VendingServerFixture.User);
        StartPage.Type(app.Current, "كلمة المرور", VendingServerFixture.Password);
        StartPage.Type(app.Current, "رقم التفعيل", VendingServerFixture.Device);
        StartPage.Press(app.Current, "تسجيل الدخول");
        // Index 0 waits for the first alert the page raises; the fixture's user is registered
        // under this name, which the sign-in route returns.
        Assert.Equal("Ali Hassan", await StartPage.NextAlert(app.Current, 0));
        return app;
    }

    /// <summary>
    /// Reads back what a page bound to its collectionview; the cast throws if the page bound a
    /// different item type.
    /// </summary>
    static IEnumerable<T> Shown<T>(Page page) =>
        (IEnumerable<T>)page.FindByName<CollectionView>("collectionview").ItemsSource;

    [Fact]
    public async Task Signing_in_keeps_the_credentials_and_shows_the_users_name()
    {
        await SignedIn();

        // Sign-in must leave all three credentials in APIs, since every later request is built
        // from them.
        Assert.Equal((VendingServerFixture.User, VendingServerFixture.Password, VendingServerFixture.Device), (APIs.UserName, APIs.Password, APIs.ActivationID));
    }

    [Fact]
    public async Task DCUPage_shows_the_servers_data_concentrators()
    {
        var page = await (await SignedIn()).Open<DCUPage>("وحدات تجميع البيانات");

        // The server's TB_DCUInfo route returns every row once sign-in passes and ignores the
        // status and count segments, so the fixture's single DCU is the whole list.
        Assert.Equal("DCU-7", Assert.Single(Shown<TB_DCUInfo>(page)).DcuNo);
    }

    [Fact]
    public async Task MeterStatusPage_and_Most100OfMetersPage_show_the_meters_most_power_downs_first()
    {
        var app = await SignedIn();
        var status = await app.Open<MeterStatusPage>("العدادات المخالفة");
        // Returns to the start page so the second button can be pressed there.
        await app.Navigation.PopAsync();
        var most = await app.Open<Most100OfMetersPage>("أكثر مائة عداد إنطفأت");

        foreach (Page page in new Page[] { status, most })
        {
            var rows = Shown<PrintMeterReport>(page).ToList();
            // The server sorts by No_Of_Power_Down, highest first, and keeps 100, so the other
            // meter, with 12 power downs, comes before SalesDatabase.Meter on both pages, which
            // both load through LoadMeterStatus.
            Assert.Equal(new long?[] { VendingServerFixture.OtherMeter, SalesDatabase.Meter }, rows.Select(r => r.MeterNo));
            Assert.Equal(("Customer Two", "Transformer North", "North", 12), (rows[0].Name, rows[0].TransName, rows[0].AREA_NAMEE, rows[0].No_Of_Power_Down));
        }
    }

    [Fact]
    public async Task NewPageDataFromServer_shows_the_last_invoices_newest_first()
    {
        var page = await (await SignedIn()).Open<NewPageDataFromServer>("اخر خمسين فاتورة تم إصدارها");

        var invoices = Shown<GeneralQuery>(page).ToList();
        Assert.Contains(invoices, i => i.token == "11112222333344445555" && i.Name == "Customer Two");
        // The server orders by opdate, then id, newest first, and keeps 50; comparing the list
        // with a reordered copy checks that the page kept that order.
        Assert.Equal(invoices.OrderByDescending(i => i.opdate), invoices);
    }

    [Fact]
    public async Task UpdateLocationPage_fills_the_GPS_position_opens_the_map_and_sends_the_location()
    {
        var page = await (await SignedIn()).Open<UpdateLocationPage>("تحديث موقع عداد");

        StartPage.Press(page, "موقعي");
        await StartPage.Until(() => page.FindByName<Entry>("entryLongt").Text == "44.21");
        Assert.Equal("15.35", page.FindByName<Entry>("entryLatt").Text);

        StartPage.Press(page, "إختبار الموقع");
        await StartPage.Until(() => server.Map.Opened.Contains((15.35, 44.21, "Test Location")));

        StartPage.Type(page, Meter, "12345678901");
        // The picker option at index 1 reaches the server as Notes and the typed note as NOte2, as
        // the assertion below checks.
        page.FindByName<Picker>("picker").SelectedIndex = 1;
        // The note contains & and #, which must reach the server unchanged.
        StartPage.Type(page, Note, "near the school & mosque #2");
        StartPage.Press(page, "تحديث البيانات");

        Assert.Equal("تم حفظ موقع العداد 12345678901", await StartPage.NextAlert(page, 0));
        using (var db = server.Open())
        {
            var stored = db.MetersLATTLONGT.Single(l => l.meterno == SalesDatabase.Meter);
            Assert.Equal(("15.35", "44.21", "العداد طافي", "near the school & mosque #2"), (stored.Latitude, stored.Longtude, stored.Notes, stored.NOte2));
        }
        var local = new SQLiteAsyncConnection(DatabaseConstants.DatabasePath);
        // The page also keeps the location in the phone's SQLite file, keyed by meter number; the
        // test polls because that write can finish after the alert.
        await StartPage.Until(() => local.FindAsync<TodoItem>(SalesDatabase.Meter).Result != null);
        Assert.Equal("44.21", (await local.FindAsync<TodoItem>(SalesDatabase.Meter)).longitude);
        // Closes the connection so the local file is not left open for later tests.
        await local.CloseAsync();
    }

    [Fact]
    public async Task UpdateLocationPage_names_each_missing_field_and_sends_nothing()
    {
        var page = await (await SignedIn()).Open<UpdateLocationPage>("تحديث موقع عداد");
        using var db = server.Open();
        // Counted first, so the last assertion proves that no failed send added a row.
        int stored = db.MetersLATTLONGT.Count();
        var alerts = new List<string>();

        async Task Send()
        {
            StartPage.Press(page, "تحديث البيانات");
            alerts.Add(await StartPage.NextAlert(page, alerts.Count));
        }

        // An empty form should give the missing meter number alert.
        await Send();
        // A three-digit meter number should give the invalid number alert.
        StartPage.Type(page, Meter, "123");
        await Send();
        StartPage.Type(page, Meter, "12345678901");
        StartPage.Type(page, Latitude, "15.1");
        StartPage.Type(page, Longitude, "44.1");
        // Meter number and coordinates are filled in but no note has been typed yet, so the
        // expected alert is the missing note.
        page.FindByName<Picker>("picker").SelectedIndex = 0;
        await Send();
        StartPage.Type(page, Note, "gate");
        // With the network set to None the page should refuse to send; the finally block restores
        // Internet so that later tests on the shared fixture are not left offline.
        server.Network.NetworkAccess = NetworkAccess.None;
        try
        {
            await Send();
        }
        finally
        {
            server.Network.NetworkAccess = NetworkAccess.Internet;
        }
        // A non-numeric latitude makes the map test fail with a message that quotes the input, so
        // only 'north' is checked in that alert.
        StartPage.Type(page, Latitude, "north");
        StartPage.Press(page, "إختبار الموقع");
        alerts.Add(await StartPage.NextAlert(page, alerts.Count));

        Assert.Equal(new[] { "يجب كتابة رقم العداد", "رقم العداد غير صحيح", "يجب كتابة ملاحظه", "لا يوجد إتصال إنترنت" }, alerts.Take(4));
        Assert.Contains("'north'", alerts[4]);
        Assert.Equal(stored, db.MetersLATTLONGT.Count());
    }
}
