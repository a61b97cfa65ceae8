/*
 * Shows the shared meter status report in a list.
 */
using MeterMaps.Model;

namespace MeterMaps.Pages;

public partial class MeterStatusPage : ContentPage
{
	public MeterStatusPage()
	{
		InitializeComponent();
        // Must follow InitializeComponent, which creates collectionview.
        collectionview.ItemsSource= APIs.meterstatusreport;
    }
}
