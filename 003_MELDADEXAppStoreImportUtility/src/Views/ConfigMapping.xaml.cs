using MELDADEX.App.Store.ImportUtility.ViewModels;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace MELDADEX.App.Store.ImportUtility.Views
{
    /// <summary>
    /// Interaction logic for ConfigMapping.xaml
    /// </summary>
    public partial class ConfigMapping : UserControl
    {
        /// <summary>
        /// Read from DataContext on Loaded; it stays null when the DataContext is of another type,
        /// and then no rebind handler is attached.
        /// </summary>
        ConfigMappingViewModel viewModel;

        bool canEdit = false;
        /// <summary>
        /// Writes the selection when the drop-down closes as well as on SelectionChanged, so
        /// choosing the item that is already selected still writes it to the row.
        /// </summary>
        void RadComboBoxTemplate_DropDownClosed(object sender, EventArgs e)
        {
            RadComboBox comboBox = (RadComboBox)sender;

            if (comboBox.SelectedItem == null)
            {
                return;
            }

            GridViewCell cell = comboBox.ParentOfType<GridViewCell>();
            GridViewRow row = cell.ParentOfType<GridViewRow>();

            if (cell != null && row != null && comboBox.SelectedItem != null)
            {
                // The header text is used as the DataTable column name, so each header must match
                // a column of the table or the indexer throws.
                string header = cell.Column.Header.ToString();
                string value = (string)comboBox.SelectedItem;
                (row.DataContext as DataRowView).Row[header] = value;
            }
        }

        public ConfigMapping()
        {
            InitializeComponent();
        }

        private void gridConfig_AutoGeneratingColumn(object sender, GridViewAutoGeneratingColumnEventArgs e)
        {
            // FindResource throws when the key is not found, so the selector must be declared in
            // this control's resources or in an ancestor's.
            e.Column.CellEditTemplateSelector = (DataTemplateSelector)this.FindResource("customCellTemplateSelector");
        }

        private void RadComboBoxTemplate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RadComboBox comboBox = (RadComboBox)sender;

            if (comboBox.SelectedItem == null)
            {
                return;
            }

            GridViewCell cell = comboBox.ParentOfType<GridViewCell>();

            if (cell == null)
            {
                return;
            }

            GridViewRow row = cell.ParentOfType<GridViewRow>();

            if (row == null)
            {
                return;
            }

            string header = cell.Column.Header.ToString();
            string value = (string)comboBox.SelectedItem;
            (row.DataContext as DataRowView).Row[header] = value;
        }

        private void RadComboBoxTemplate_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            RadComboBox comboBox = (RadComboBox)sender;
            GridViewCell cell = comboBox.ParentOfType<GridViewCell>();
            GridViewRow row = cell.ParentOfType<GridViewRow>();
            var header = cell.Column.Header.ToString();
            // A double-click clears the cell by writing an empty string, not DBNull.
            var value = string.Empty;

            (row.DataContext as DataRowView).Row[header] = value;
        }

        private void gridConfig_BeginningEdit(object sender, GridViewBeginningEditRoutedEventArgs e)
        {
            // An edit goes ahead only when the cell's row holds the same object as Items[0]; every
            // other row has its edit cancelled, so the second row of the mapping table never opens
            // an editor.
            if (e.Cell.ParentRow != null && e.Cell.ParentRow.Item == gridConfig.Items[0])
            {
                return;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Takes the view model from the DataContext and rebinds the grid when it asks.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            viewModel = DataContext as ConfigMappingViewModel;
            if (viewModel != null)
            {
                viewModel.RequestRebind += OnRequestRebind;
            }
        }

        private void OnRequestRebind(object sender, EventArgs e)
        {
            gridConfig.Rebind();
        }
    }
}
