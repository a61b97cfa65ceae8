/*
 * Builds the app's single window: a navigation stack whose root is MainPage, given the injected
 * IAppservice.
 */
using MeterMaps.Pages;
using MeterMaps.Services;

namespace MeterMaps;

public class App : Application
{
	readonly IAppservice appservice;

	public App(IAppservice appservice)
	{
		this.appservice = appservice;
	}

	protected override Window CreateWindow(IActivationState activationState)
	{
		return new Window(new NavigationPage(new MainPage(appservice)));
	}
}
