/*
 * Chooses cell templates for a Telerik grid. It walks up the visual tree from the cell to its
 * RadGridView. For the grid's first item in any column after the leftmost shown one, it returns
 * ComboboxDataTemplate, which is set from outside. Every other cell gets the base selector's
 * result.
 */
using Telerik.Windows.Controls.GridView;
using System;
using System.Windows.Controls;
using System.Windows;
using Telerik.Windows.Controls;
using System.Windows.Media;

namespace MELDADEX.App.Store.ImportUtility.Templates
{
    public class CustomCellTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            if (element != null)
            {
                // DisplayIndex counts columns in shown order, so index 0 keeps the default
                // template even in the first row.
                int columnCount = (element as Telerik.Windows.Controls.GridView.GridViewCell).Column.DisplayIndex;

                DependencyObject current = element;
                // Parents are climbed until a RadGridView is met; if none is found, the cell falls
                // through to the base template.
                while (current != null && !(current is RadGridView))
                {
                    current = VisualTreeHelper.GetParent(current);
                }

                var dataGrid = current as RadGridView;

                if (dataGrid != null)
                {
                    // [NOTE]Áp dụng template cho các combobox, template này cho phép editable các giá trị ở combobox nếu giá trị của combobox không nằm trong ListItem
                    if (dataGrid.Items.IndexOf(item) == 0 && columnCount > 0)
                    {
                        return ComboboxDataTemplate;
                    }
                }
            }

            return base.SelectTemplate(item, container);
        }

        public DataTemplate ComboboxDataTemplate { get; set; }
    }
}
