/*
 * Shows the static APIs.generalQueries collection in the page's collection view once its XAML is
 * loaded.
 */
using MeterMaps.Model;
using Sales_LogicTier.ExtraModels;
using System.Collections.ObjectModel;

namespace MeterMaps.Pages;

public partial class NewPageDataFromServer : ContentPage
{
    public ObservableCollection<GeneralQuery> tasks { get; private set; }
    public NewPageDataFromServer()
	{
        InitializeComponent();
        // Must follow InitializeComponent, which creates collectionview.
        collectionview.ItemsSource = APIs.generalQueries;
    }
}
