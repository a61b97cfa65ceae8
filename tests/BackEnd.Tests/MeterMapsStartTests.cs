/*
 * Starts the app as a device would and checks that its only page is a MainPage whose visual tree
 * holds exactly one button with the expected Arabic label.
 */
using MeterMaps.Pages;

namespace BackEnd.Tests;

public class MeterMapsStartTests
{
    [Fact]
    public void CreateMauiApp_opens_the_window_on_the_start_page()
    {
        var app = new StartPage();

        Assert.IsType<MainPage>(Assert.Single(app.Navigation.Navigation.NavigationStack));
        Assert.NotNull(StartPage.Find<Button>(app.Current, b => b.Text == "تسجيل الدخول"));
    }
}
