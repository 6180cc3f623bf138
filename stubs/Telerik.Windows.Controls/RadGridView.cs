// Stand-in for Telerik UI for WPF, which no registry serves: a grid on WPF's DataGrid with only the
// members that the import utility's files and XAML use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A grid that generates one GridViewColumn for each property of its items.
    /// </summary>
    public class RadGridView : Decorator
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
            nameof(ItemsSource), typeof(IEnumerable), typeof(RadGridView),
            new PropertyMetadata(null, (d, e) => ((RadGridView)d).grid.ItemsSource = (IEnumerable)e.NewValue));

        // Like the grid it stands in for, it shows no row for adding items.
        private readonly RowDataGrid grid = new RowDataGrid { CanUserAddRows = false };

        public RadGridView()
        {
            Child = grid;
            grid.AutoGeneratingColumn += (s, e) =>
            {
                var column = new GridViewColumn(e.PropertyName) { Header = e.Column.Header };
                e.Column = column;
                AutoGeneratingColumn?.Invoke(this, new GridViewAutoGeneratingColumnEventArgs(column));
            };
            grid.BeginningEdit += (s, e) =>
            {
                var args = new GridViewBeginningEditRoutedEventArgs(e.Column.GetCellContent(e.Row) as GridViewCell);
                BeginningEdit?.Invoke(this, args);
                e.Cancel = args.Cancel;
            };
            grid.LoadingRow += (s, e) => RowLoaded?.Invoke(this, new RowLoadedEventArgs(e.Row));
            grid.CellEditEnding += (s, e) => CellEditEnded?.Invoke(this, new GridViewCellEditEndedEventArgs());
        }

        public event EventHandler<GridViewAutoGeneratingColumnEventArgs> AutoGeneratingColumn;
        public event EventHandler<GridViewBeginningEditRoutedEventArgs> BeginningEdit;
        public event EventHandler<RowLoadedEventArgs> RowLoaded;
        public event EventHandler<GridViewCellEditEndedEventArgs> CellEditEnded;

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public ItemCollection Items => grid.Items;

        public IEnumerable<GridViewColumn> Columns => grid.Columns.OfType<GridViewColumn>();

        /// <summary>
        /// Reloads the rows from the items.
        /// </summary>
        public void Rebind()
        {
            grid.Items.Refresh();
        }

        /// <summary>
        /// A DataGrid whose rows are GridViewRows.
        /// </summary>
        private class RowDataGrid : DataGrid
        {
            protected override DependencyObject GetContainerForItemOverride()
            {
                return new GridViewRow();
            }
        }
    }

    /// <summary>
    /// A column showing one property of the items; editing uses CellEditTemplateSelector, else a text box.
    /// </summary>
    public class GridViewColumn : DataGridColumn
    {
        private readonly string dataMemberName;
        private string dataFormatString;

        public GridViewColumn(string dataMemberName)
        {
            this.dataMemberName = dataMemberName;
        }

        public bool IsVisible
        {
            get { return Visibility == Visibility.Visible; }
            set { Visibility = value ? Visibility.Visible : Visibility.Collapsed; }
        }

        public DataTemplateSelector CellEditTemplateSelector { get; set; }

        /// <summary>
        /// Format of the shown value, such as "{0:C}".
        /// </summary>
        public string DataFormatString
        {
            get { return dataFormatString; }
            set
            {
                dataFormatString = value;
                NotifyPropertyChanged(nameof(DataFormatString));
            }
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            return new GridViewCell(this) { Content = CreateText() };
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return new GridViewCell(this) { Content = dataItem, ContentTemplateSelector = new EditTemplateSelector(this) };
        }

        protected override void RefreshCellContent(FrameworkElement element, string propertyName)
        {
            if (propertyName == nameof(DataFormatString) && element is GridViewCell cell && cell.Content is TextBlock)
            {
                cell.Content = CreateText();
            }
            else
            {
                base.RefreshCellContent(element, propertyName);
            }
        }

        private TextBlock CreateText()
        {
            var text = new TextBlock();
            text.SetBinding(TextBlock.TextProperty, new Binding(dataMemberName) { Mode = BindingMode.OneWay, StringFormat = dataFormatString });
            return text;
        }

        /// <summary>
        /// The column's CellEditTemplateSelector, else a text box bound to the property.
        /// </summary>
        private class EditTemplateSelector : DataTemplateSelector
        {
            private readonly GridViewColumn column;

            public EditTemplateSelector(GridViewColumn column)
            {
                this.column = column;
            }

            public override DataTemplate SelectTemplate(object item, DependencyObject container)
            {
                DataTemplate template = column.CellEditTemplateSelector?.SelectTemplate(item, container);
                if (template != null)
                {
                    return template;
                }
                var textBox = new FrameworkElementFactory(typeof(TextBox));
                textBox.SetBinding(TextBox.TextProperty, new Binding(column.dataMemberName));
                return new DataTemplate { VisualTree = textBox };
            }
        }
    }

    public class GridViewAutoGeneratingColumnEventArgs : EventArgs
    {
        public GridViewAutoGeneratingColumnEventArgs(GridViewColumn column)
        {
            Column = column;
        }

        public GridViewColumn Column { get; }
    }

    public class GridViewBeginningEditRoutedEventArgs : EventArgs
    {
        public GridViewBeginningEditRoutedEventArgs(GridViewCell cell)
        {
            Cell = cell;
        }

        public GridViewCell Cell { get; }

        /// <summary>
        /// Set to keep the cell from being edited.
        /// </summary>
        public bool Cancel { get; set; }
    }

    public class GridViewCellEditEndedEventArgs : EventArgs
    {
    }
}

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// The content of one cell of a RadGridView.
    /// </summary>
    public class GridViewCell : ContentPresenter
    {
        public GridViewCell(GridViewColumn column)
        {
            Column = column;
        }

        public GridViewColumn Column { get; }

        public GridViewRow ParentRow => this.ParentOfType<GridViewRow>();
    }

    /// <summary>
    /// A row of a RadGridView.
    /// </summary>
    public class GridViewRow : DataGridRow
    {
    }

    public class RowLoadedEventArgs : EventArgs
    {
        public RowLoadedEventArgs(DataGridRow row)
        {
            Row = row;
        }

        public DataGridRow Row { get; }
    }
}
