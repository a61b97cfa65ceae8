using MeterMaps;
using MeterMaps.Pages;
using Microsoft.Extensions.DependencyInjection;

namespace BackEnd.Tests;

public class MeterMapsStartTests
{
    [Fact]
    public void CreateMauiApp_opens_the_window_on_the_start_page()
    {
        MauiApp mauiApp = MauiProgram.CreateMauiApp();
        IApplication app = mauiApp.Services.GetRequiredService<IApplication>();

        var window = (Window)app.CreateWindow(new ActivationState(new MauiContext(mauiApp.Services)));

        var navigation = Assert.IsType<NavigationPage>(window.Page);
        Assert.IsType<MainPage>(navigation.CurrentPage);
    }
}
