// Does Android's part for the MeterMaps app, and no more: plugs in the phone's stand-ins, builds
// the app, opens its window and prints what the start page shows.
using Devices;
using MeterMaps;
using Microsoft.Extensions.DependencyInjection;

Phone.PlugIn(new GeolocationStandIn(new Location(15.35, 44.21)), new ConnectivityStandIn(), new MapStandIn());

MauiApp mauiApp = MauiProgram.CreateMauiApp();
var window = (Window)mauiApp.Services.GetRequiredService<IApplication>().CreateWindow(new ActivationState(new MauiContext(mauiApp.Services)));
Page page = ((NavigationPage)window.Page).CurrentPage;

Console.WriteLine("Page: " + page.Title);
foreach (var element in page.GetVisualTreeDescendants())
{
    if (element is Label label)
        Console.WriteLine("Label: " + label.Text);
    else if (element is Entry entry)
        Console.WriteLine("Entry: " + entry.Placeholder);
    else if (element is Button button)
        Console.WriteLine("Button: " + button.Text);
}
