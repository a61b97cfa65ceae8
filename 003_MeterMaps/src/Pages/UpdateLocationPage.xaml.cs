/*
 * Lets the user record a meter's location: a button reads the device position into the latitude
 * and longitude entries, and another validates the form and, with internet access, sends the meter
 * number, coordinates, picker selection and note to a remote service before saving a local record.
 * A third button opens the typed coordinates in the platform map application.
 * `_isCheckingLocation` and `_cancelTokenSource` are shared between `GetCurrentLocation` and
 * `CancelRequest`, so a running location request can be cancelled.
 */
using MeterMaps.Constants;
using MeterMaps.Model;
using MeterMaps.Services;

using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Networking;

using System;
using System.Threading;
using System.Threading.Tasks;

namespace MeterMaps.Pages;
public partial class UpdateLocationPage : ContentPage
{
	TodoItemDatabase todoItemDatabase = new TodoItemDatabase();
	UserModel userModel = new UserModel();
	Appservice appservice = new Appservice();

    /// <summary>
    /// Replaced with a new source on each location request, so `CancelRequest` only affects the
    /// most recent one.
    /// </summary>
    CancellationTokenSource _cancelTokenSource;
    /// <summary>
    /// True only while `GetCurrentLocation` runs; the finally block resets it even when the request
    /// fails.
    /// </summary>
    bool _isCheckingLocation;

    public UpdateLocationPage()
    {
        InitializeComponent();
    }


	/// <summary>
	/// Asks for a high-accuracy fix and writes the latitude and longitude into the two entries as
	/// text, or shows an alert when no location comes back.
	/// </summary>
	public async Task GetCurrentLocation()
	{
        try
		{          

            _isCheckingLocation = true;

            // The request gives up after 10 seconds.
            GeolocationRequest request = new GeolocationRequest(GeolocationAccuracy.High, TimeSpan.FromSeconds(10));

            _cancelTokenSource = new CancellationTokenSource();

            Microsoft.Maui.Devices.Sensors.Location location = await Geolocation.Default.GetLocationAsync(request, _cancelTokenSource.Token);

				if (location != null)
				{
					entryLatt.Text = location.Latitude.ToString();
					entryLongt.Text = location.Longitude.ToString();
				}
				else
				{
					DisplayAlert("تنبيه", "لم نتمكن من تحديد موقعك", "OK");
				}
		}
		catch (Exception)
		{
            // Any exception, including one raised by cancellation, ends the method without a
            // message, leaving the entries unchanged.
            return;
		}
		finally
		{
            _isCheckingLocation = false;
        }
	}


	/// <summary>
	/// Does nothing unless a request is running and its token has not already been cancelled.
	/// </summary>
	public void CancelRequest()
	{
        if (_isCheckingLocation && _cancelTokenSource != null && !_cancelTokenSource.IsCancellationRequested)
            _cancelTokenSource.Cancel();
    }

	private void Button_Clicked(object sender, EventArgs e)
	{
         // Started without awaiting, so the handler returns at once and the entries fill in later.
         GetCurrentLocation();

    }

   

    /// <summary>
    /// Checks the meter number, latitude, longitude, picker selection, note and connectivity in
    /// that order; the first failing check shows an alert and, for text fields, focuses that field.
    /// </summary>
    private async void Button_Clicked_1(object sender, EventArgs e)
    {
        try
        {

            var networkAccess = Connectivity.Current.NetworkAccess;


            Label myLablel = new Label();

            // The label exists only to read `picker.SelectedItem` as text through a binding; its
            // Text stays null when nothing is selected.
            myLablel.SetBinding(Label.TextProperty, new Binding("SelectedItem", source: picker)); // هنا محاوله للحصول على المكان الحالي من الانتقاء 


            // An empty string passes this check, but `Convert.ToInt64` then throws, and the outer
            // catch shows the error.
            if (entry.Text != null)
            {

                long number = Convert.ToInt64(entry.Text.Trim());
                // The length is taken after parsing, so leading zeros are dropped: "05123456789"
                // becomes 5123456789 (10 digits) and is rejected, while "12345678901" passes.
                string number_txt = number.ToString();
                if (number_txt.Length == 11)
                {
                    // Only null is rejected here; an emptied entry holding "" passes.
                    if (entryLatt.Text != null)
                    {
                        if (entryLongt.Text != null)
                        {

                            if (myLablel.Text != null)
                            {

                                if (entryNote.Text != null)
                                {

                                    if (networkAccess == NetworkAccess.Internet)
                                    {
                                      

                                      

                                        // The local record uses the meter number as its ID,
                                        // placeholder zone and name text, and Done set to true.
                                        TodoItem item = new TodoItem();
                                        item.ID = number;
                                        item.Item = "Zone not registered";
                                        item.Name = "Name not registered";
                                        item.Done = true;
                                        item.latitude = entryLatt.Text;
                                        item.longitude = entryLongt.Text;
                                        userModel.UserID = APIs.UserName;
                                        userModel.password = APIs.Password;
                                        userModel.ActivationID = APIs.ActivationID;
                                        // The local save below runs only after the service
                                        // replies, whatever that reply says.
                                        string reply = await appservice.UsersNoUser2(number, entryLatt.Text, entryLongt.Text, "AddLocation", myLablel.Text, entryNote.Text, userModel.UserID);

                                        todoItemDatabase.SaveItemAsync(item);

                                        DisplayAlert("تنبيه", reply, "OK");

                                    }
                                    else
                                    {

                                        DisplayAlert("تنبيه", "لا يوجد إتصال إنترنت", "OK");

                                    }

                                }
                                else
                                {
                                    DisplayAlert("تنبيه", "يجب كتابة ملاحظه", "OK");

                                    entryNote.Focus();
                                }


                            }
                            else
                            {
                                DisplayAlert("تنبيه", "يجب يجب إختيار وضع العداد الحالي من القائمة", "OK");
                            }

                        }
                        else
                        {
                            DisplayAlert("تنبيه", "يجب كتابة الإحداثي", "OK");

                            entryLongt.Focus();
                        }
                    }
                    else
                    {
                        DisplayAlert("تنبيه", "يجب كتابة الإحداثي", "OK");

                        entryLatt.Focus();
                    }
                }
                else
                {
                    DisplayAlert("تنبيه", "رقم العداد غير صحيح", "OK");

                    entry.Focus();
                }

            }
            else
            {
                DisplayAlert("تنبيه", "يجب كتابة رقم العداد", "OK");

                entry.Focus();
            }

        }
        catch (Exception ex)
        {

            // Parsing errors, including overflow on a number too long for a long, and service
            // failures all end here.
            DisplayAlert("خطأ", ex.Message, "OK");

        }
    }

    /// <summary>
    /// The text-changed and completed handlers have empty bodies and take no action.
    /// </summary>
    private void entry_TextChanged(object sender, TextChangedEventArgs e)
    {

    }

    private void entryLatt_TextChanged(object sender, TextChangedEventArgs e)
    {

    }

    private void entryLongt_TextChanged(object sender, TextChangedEventArgs e)
    {

    }

    private void entry_Completed(object sender, EventArgs e)
    {

    }

    private void entryLatt_Completed(object sender, EventArgs e)
    {

    }

    private void entryLongt_Completed(object sender, EventArgs e)
    {

    }

    private void entryNote_TextChanged(object sender, TextChangedEventArgs e)
    {

    }

    private void entryNote_Completed(object sender, EventArgs e)
    {

    }

    private async void Button_Clicked_2(object sender, EventArgs e)
    {
        // Empty coordinates make the map button do nothing, with no alert.
        if (string.IsNullOrEmpty(entryLatt.Text))
        {
            return;
        }
        if (string.IsNullOrEmpty(entryLongt.Text))
        {
            return;
        }
            try
        {
            Microsoft.Maui.Devices.Sensors.Location location = new Microsoft.Maui.Devices.Sensors.Location(Convert.ToDouble(entryLatt.Text), Convert.ToDouble(entryLongt.Text));
           
        // The name is the label the map application shows for the location.
        var options = new MapLaunchOptions { Name = "Test Location" };
        

            await Microsoft.Maui.ApplicationModel.Map.OpenAsync(location, options);
        }
        catch (Exception ex)
        {
            DisplayAlert("خطأ", ex.Message, "OK");
            // A coordinate that is not a number, or no map application available to open
        }
    }
}
