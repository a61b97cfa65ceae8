/*
 * Builds the MAUI app: it sets App as the root, registers two Open Sans fonts under short aliases,
 * and adds Appservice as the single shared IAppservice.
 */
using Microsoft.Extensions.Logging;
using DBEntity;
using Sales_LogicTier;
using MeterMaps.Services;

namespace MeterMaps;

public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{
		var builder = MauiApp.CreateBuilder();
		builder
			.UseMauiApp<App>()
			.ConfigureFonts(fonts =>
			{
				fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
				fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
			});
        builder.Services.AddSingleton<IAppservice, Appservice>();
        return builder.Build();
	}
}
