/*
 * Displays APIs.meterstatusreport items in this page's collection view.
 */
using MeterMaps.Model;

namespace MeterMaps.Pages;

public partial class Most100OfMetersPage : ContentPage
{
	public Most100OfMetersPage()
	{
		InitializeComponent();
		// Must follow InitializeComponent, which creates collectionview from the XAML.
		collectionview.ItemsSource = APIs.meterstatusreport;

    }
}
