/*
 * Displays the shared APIs.tB_DCUInfos collection in the page's collection view.
 */
using MeterMaps.Model;

namespace MeterMaps.Pages;

public partial class DCUPage : ContentPage
{
	public DCUPage()
	{
		InitializeComponent();
        // Must follow InitializeComponent, which assigns the collectionview field.
        collectionview.ItemsSource = APIs.tB_DCUInfos;
    }
}
