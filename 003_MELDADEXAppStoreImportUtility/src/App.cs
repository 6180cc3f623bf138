/*
 * Starts the Store import utility: it sets Store mode, sets up logging, loads configuration from a
 * "-c <path>" argument or a fallback, and builds AppSettings from the connection string. It then
 * checks the license, refuses a central database, and claims a named mutex for the server and
 * database pair before it opens the main window in Store mode. A failed check calls Shutdown,
 * which does not end OnStartup, so the otherInstanceRunning flag set by CheckAppRunningAlready is
 * what makes OnStartup return before a second window opens.
 */
using System.Linq;
using SelneRia.POS.Core.Shared.Helpers;
using MELDADEX.App.Store.ImportUtility.Helpers;
using MELDADEX.APP.Common;
using MELDADEX.APP.Core.Shared;
using MELDADEX.APP.Core.Shared.Contracts;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Enum;
using MELDADEX.App.ImportUtility.Core.Shared.Setting;
using System;
using System.Windows;
using System.Windows.Threading;
using MELDADEX.Store.Core.EntityFramework;
using MELDADEX.App.ImportUtility.Resources;
using System.Threading;

namespace MELDADEX.App.Store.ImportUtility
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Kept in a field so the named mutex stays owned while the process runs, and a second
        /// instance for the same server and database finds that it already exists.
        /// </summary>
        private Mutex mutex;

        /// <summary>
        /// Set by CheckAppRunningAlready so that OnStartup can stop before it registers the error
        /// handler and shows the window.
        /// </summary>
        private bool otherInstanceRunning;

        protected override void OnStartup(StartupEventArgs e)
        {
            AppData.Mode = EnumMode.Store;


            string[] args = e.Args;
            LoggingModule.InitData("MELDADEX.App.ImportUtility.Log", "MELDADEX Store Import Utility");

            try
            {
                // A named config loads only for "-c" in any case followed by a non-blank path,
                // which is trimmed; "-C  store.config " loads "store.config".
                if (args != null && args.Length >= 2 && args[0].ToLower() == "-c" && !string.IsNullOrWhiteSpace(args[1]))
                {
                    RHSettingsBase.LoadConfig(args[1].Trim());
                }

                // A config that loads but leaves the connection string blank falls back to
                // LoadConfig with an empty path, as does a load that throws.
                if (string.IsNullOrWhiteSpace(RHSettingsBase.ConnectionString))
                {
                    RHSettingsBase.LoadConfig("");
                }
            }
            catch
            {
                RHSettingsBase.LoadConfig("");
            }

            new AppSettings(IUSettings.GetConnectionString());
            IUSettings.Mode = EnumMode.Store;

            if (!CheckLicense())
            {
                Application.Current.Shutdown();
            }

            ValidateConditions();
            CheckAppRunningAlready();
            if (otherInstanceRunning)
            {
                return;
            }
            DispatcherUnhandledException += new DispatcherUnhandledExceptionEventHandler(App_DispatcherUnhandledException);
            new MainWindow(EnumMode.Store).Show();

            base.OnStartup(e);
        }

        private static bool CheckLicense()
        {
            if (string.IsNullOrEmpty(AppSettings.Database.ConnectionString))
            {
                MessageHelper.Alert(Strings.MSG_BLANK_DATABASE_ERROR, Strings.TitleMELDADEXStore);
                return false;
            }

            var isValid = false;
            var isExpired = true;
            RR.ProdLicense.Rules.LicenseDescriptor license = null;
            do
            {
                license = LicenseManager.GetLicense(AppSettings.Database.ConnectionString, 30425);
                if (!license.Valid)
                {
                    MessageHelper.Alert(Strings.MSG_PRODUCT_NOT_ACTIVATED, Strings.TitleMELDADEXStore);
                    isExpired = true;
                    continue;
                }

                isValid = true;
                isExpired = false;
                if (!license.ExpireDate.HasValue) continue;
                // TimeSpan.Days truncates toward zero, so an expiry 29.9 days away gives 29 and
                // shows the warning, while 12 hours past expiry gives 0 and still counts as valid.
                var totalDays = (license.ExpireDate.Value - DateTime.Now).Days;
                if (totalDays >= 30) continue;
                // Under 30 days the warning is shown in both cases: 10 days left keeps the license
                // valid, and -3 days marks it expired, so CheckLicense returns false.
                isValid = totalDays >= 0;
                MessageHelper.Alert(Strings.MSG_PRODUCT_LICENSE_EXPIRED, Strings.TitleMELDADEXStore);
                isExpired = !isValid;
            }
            while (!isValid && !isExpired);

            if (isExpired) return false;

            return true;
        }

        private void CheckAppRunningAlready()
        {
            bool createdNew;
            var mutexFormat = "MELDADEXImportUtility//{0}//{1}";

            // Only letters and digits are kept, so "SRV-01\SQL" becomes "SRV01SQL" and no
            // backslash reaches the mutex name, where Windows reserves it for the Global\ and
            // Local\ prefixes.
            string serverName = new string(AppSettings.Database.Server.ToCharArray().Where(
                c => char.IsLetterOrDigit(c)).ToArray());

            string databaseName = new string(AppSettings.Database.Name.ToCharArray().Where(
                c => char.IsLetterOrDigit(c)).ToArray());

            var mutexVal = string.Format(mutexFormat, serverName, databaseName);

            // With initiallyOwned true this process owns the mutex when it creates it, and
            // createdNew comes back false when another process already holds a mutex of that name.
            mutex = new Mutex(true, mutexVal, out createdNew);
            GC.KeepAlive(mutex);

            if (!createdNew)
            {
                MessageBox.Show(Strings.InstanceRunningMessage, Strings.TitleImportUtility,
                  MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.DefaultDesktopOnly);
                otherInstanceRunning = true;
                Application.Current.Shutdown();
            }
        }

        private void ValidateConditions()
        {
            if (AppSettings.Database.DatabaseType == DatabaseType.CentralDatabase)
            {
                MessageHelper.Alert(Strings.CannotRunInCentralModeMessage, Strings.TitleImportUtility);
                Application.Current.Shutdown();
            }
        }

        private void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            // Setting Handled keeps the dispatcher running after the error instead of ending the
            // process; the full exception text, stack trace included, is logged and then shown to
            // the user.
            e.Handled = true;

            Helpers.LoggingModule.LogError(e.Exception);

            MessageHelper.Alert(e.Exception.ToString(), Strings.TitleMELDADEXStore);
        }
    }
}
