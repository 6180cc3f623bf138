/*
 * Loads the XAML for the general view and adds no behaviour beyond InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using MELDADEX.App.Store.ImportUtility.ViewModels;

namespace MELDADEX.App.Store.ImportUtility.Views
{
    /// <summary>
    /// Interaction logic for GeneralView.xaml
    /// </summary>
    public partial class GeneralView : UserControl
    {
        public GeneralView()
        {
            InitializeComponent();
        }
    }
}
