/*
 * Start page that signs the user in and opens the other pages. Sign-in copies the typed
 * credentials into the static APIs state, and CurrentUser packs them into each later request. The
 * DCU list comes from a MeterService built here, and every other list comes from the injected
 * IAppservice.
 */
using MeterMaps.Model;
using MeterMaps.Services;

namespace MeterMaps.Pages;

public partial class MainPage : ContentPage
{
	readonly IAppservice appservice;
	readonly IMeters meterService = new MeterService();

	public MainPage(IAppservice appservice)
	{
		InitializeComponent();
		this.appservice = appservice;
	}

	UserModel CurrentUser()
	{
		return new UserModel { UserID = APIs.UserName, password = APIs.Password, ActivationID = APIs.ActivationID };
	}

	private async void SignIn_Clicked(object sender, EventArgs e)
	{
		APIs.UserName = entryUser.Text;
		APIs.Password = entryPassword.Text;
		APIs.ActivationID = entryActivation.Text;
		// The returned string is shown as it is; nothing here checks whether sign-in succeeded, so
		// the credentials stay in APIs even after a refused sign-in.
		string reply = await appservice.AuthinticateUser(CurrentUser());
		await DisplayAlert("تنبيه", reply, "OK");
	}

	// The pages read APIs once, when they are built, so each list is loaded before its page opens.
	private async void DCU_Clicked(object sender, EventArgs e)
	{
		// "All" and 1 are passed as fixed values, and the credentials are read from APIs rather
		// than from CurrentUser.
		APIs.tB_DCUInfos = await meterService.TB_DCUInfo(APIs.ActivationID, APIs.UserName, APIs.Password, "All", 1);
		await Navigation.PushAsync(new DCUPage());
	}

	private async void MeterStatus_Clicked(object sender, EventArgs e)
	{
		APIs.meterstatusreport = await appservice.LoadMeterStatus(CurrentUser());
		await Navigation.PushAsync(new MeterStatusPage());
	}

	private async void Most100OfMeters_Clicked(object sender, EventArgs e)
	{
		APIs.meterstatusreport = await appservice.LoadMeterStatus(CurrentUser());
		await Navigation.PushAsync(new Most100OfMetersPage());
	}

	private async void LastInvoices_Clicked(object sender, EventArgs e)
	{
		// The meter fields are sent as 0 and empty strings; only the operation name and the user
		// name carry information for this query.
		APIs.generalQueries = await appservice.UsersNoUser3(0, "", "", "LastInvoices", "", "", APIs.UserName);
		await Navigation.PushAsync(new NewPageDataFromServer());
	}

	private async void UpdateLocation_Clicked(object sender, EventArgs e)
	{
		await Navigation.PushAsync(new UpdateLocationPage());
	}
}
