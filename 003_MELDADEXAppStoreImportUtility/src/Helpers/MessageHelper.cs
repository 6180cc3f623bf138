using System.Windows;
using Telerik.Windows.Controls;

namespace MELDADEX.App.ImportUtility.Common.Helper
{
    /// <summary>
    /// Message boxes, owned by the wizard's window when one is given.
    /// </summary>
    public static class MessageHelper
    {
        /// <summary>
        /// Shows a message with an OK button.
        /// </summary>
        public static void Alert(string message, string title, RadWindow owner = null)
        {
            if (owner != null)
            {
                MessageBox.Show(owner, message, title, MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        /// <summary>
        /// Asks a yes or no question; true means yes.
        /// </summary>
        public static bool? Confirm(string message, RadWindow owner, string title)
        {
            MessageBoxResult result = owner != null
                ? MessageBox.Show(owner, message, title, MessageBoxButton.YesNo, MessageBoxImage.Question)
                : MessageBox.Show(message, title, MessageBoxButton.YesNo, MessageBoxImage.Question);
            return result == MessageBoxResult.Yes;
        }
    }
}
