using System.Reflection;
using MeterMaps;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;

namespace BackEnd.Tests;

/// <summary>
/// The app as Android would start it, its window open on the start page; the buttons are pressed
/// and the entries typed into as a user would.
/// </summary>
class StartPage
{
    public NavigationPage Navigation { get; }

    public StartPage()
    {
        MauiApp mauiApp = MauiProgram.CreateMauiApp();
        var window = (Window)mauiApp.Services.GetRequiredService<IApplication>().CreateWindow(new ActivationState(new MauiContext(mauiApp.Services)));
        Navigation = (NavigationPage)window.Page;
    }

    public Page Current => Navigation.CurrentPage;

    public static T Find<T>(Page page, Func<T, bool> match) where T : Element =>
        page.GetVisualTreeDescendants().OfType<T>().Single(match);

    public static void Type(Page page, string placeholder, string text) =>
        Find<Entry>(page, e => e.Placeholder == placeholder).Text = text;

    public static void Press(Page page, string text) =>
        ((IButton)Find<Button>(page, b => b.Text == text)).Clicked();

    /// <summary>
    /// Presses the button and waits for the page it opens.
    /// </summary>
    public async Task<T> Open<T>(string button) where T : Page
    {
        Press(Current, button);
        await Until(() => Current is T);
        return (T)Current;
    }

    /// <summary>
    /// The messages of the alerts the page asked for. With no phone screen under it, a page keeps
    /// them waiting to be shown.
    /// </summary>
    public static List<string> Alerts(Page page)
    {
        var pending = (List<Action>)typeof(Page).GetField("_pendingActions", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
        return pending.Select(a => a.Target.GetType().GetFields().Select(f => f.GetValue(a.Target)).OfType<AlertArguments>().Single().Message).ToList();
    }

    public static async Task<string> NextAlert(Page page, int count)
    {
        await Until(() => Alerts(page).Count > count);
        return Alerts(page)[count];
    }

    public static async Task Until(Func<bool> condition)
    {
        for (int i = 0; i < 200 && !condition(); i++)
            await Task.Delay(50);
        Assert.True(condition());
    }
}
