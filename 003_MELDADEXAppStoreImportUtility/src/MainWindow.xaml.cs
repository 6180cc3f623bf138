/*
 * Hosts the main window: the constructor builds a MainViewModel from this window and the chosen
 * mode, makes it the DataContext for the XAML bindings, and closes the window when the view model
 * raises RequestClose.
 */
using MELDADEX.App.ImportUtility.Core.Shared.Enum;
using MELDADEX.App.Store.ImportUtility.ViewModels;
using Mouse = System.Windows.Input.Mouse;
using MenuItem = System.Windows.Controls.MenuItem;
using Button = System.Windows.Controls.Button;
using MELDADEX.App.ImportUtility.Resources;
using Telerik.Windows.Controls;
using MELDADEX.App.ImportUtility.Common.Helper;

namespace MELDADEX.App.Store.ImportUtility
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : RadWindow
    {
        private MainViewModel viewModel;
        private EnumMode mode;
        private EnumMode Mode => mode;

        public MainWindow(EnumMode mode = EnumMode.Store)
        {
            InitializeComponent();

            this.mode = mode;
            // Created after InitializeComponent, so the window's controls already exist when the
            // view model receives the window.
            this.viewModel = new MainViewModel(this, this.mode);
            this.DataContext = this.viewModel;
            this.viewModel.RequestClose += (s, e) => this.Close();
        }
    }
}
