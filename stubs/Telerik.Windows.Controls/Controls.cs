// Stand-in for Telerik UI for WPF, which no registry serves: plain WPF controls with only the members
// that the import utility's files and XAML use.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A window.
    /// </summary>
    public class RadWindow : Window
    {
    }

    /// <summary>
    /// A button.
    /// </summary>
    public class RadButton : Button
    {
    }

    /// <summary>
    /// A combo box.
    /// </summary>
    public class RadComboBox : ComboBox
    {
    }

    public static class ParentOfTypeExtensions
    {
        /// <summary>
        /// The nearest ancestor of the given type in the visual tree (the logical tree outside it), or null.
        /// </summary>
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            DependencyObject current = element;
            while (current != null)
            {
                current = current is Visual ? VisualTreeHelper.GetParent(current) : LogicalTreeHelper.GetParent(current);
                if (current is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
