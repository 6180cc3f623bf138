/*
 * Holds process-wide settings in static fields: the database, the path settings, the register, the
 * SMTP settings and the machine culture. Each constructor overload writes its arguments into those
 * statics, so building an instance is what gives the static properties their values. A later
 * construction overwrites them, and overloads that take fewer arguments leave the other fields as
 * they were. The session is fetched from the service provider on first read and then cached.
 */
using System.Threading;
using System.Globalization;
using MELDADEX.APP.Core.Shared.Contracts;

namespace MELDADEX.APP.Core.Shared
{
    public class AppSettings
    {
        static IDatabase _db;
        static IPath _path;
        static IActiveRegister _register;
        static ISMTPConfig _smtpConfig;
        private static ApplicationSession _appSession;

        public AppSettings(IDatabase db, IPath path, IActiveRegister register, ISMTPConfig smtpConfig)
        {
            _db = db;
            _path = path;
            _register = register;
            _smtpConfig = smtpConfig;
        }

        public AppSettings(string connectionString, IPath path, IActiveRegister register, ISMTPConfig smtpConfig)
        {
            _db = new Contracts.Database(connectionString);
            _path = path;
            _register = register;
            _smtpConfig = smtpConfig;
        }

        public AppSettings(string connectionString, IPath path, ISMTPConfig smtpConfig)
        {
            _db = new Contracts.Database(connectionString);
            _path = path;
            _smtpConfig = smtpConfig;
        }

        public AppSettings(
            string connectionString
        )
        {
            _db = new Contracts.Database(connectionString);
        }

        /// <summary>
        /// Captured once, when the type is first initialised, from the culture of whichever thread
        /// triggers that; the setter can replace it.
        /// </summary>
        static CultureInfo _machineCulture = Thread.CurrentThread.CurrentCulture;

        public static IDatabase Database { get { return _db; } }
        public static IPath Path { get { return _path; } }
        public static IActiveRegister Regiter { get { return _register; } }
        public static ISMTPConfig SMTPConfiguration { get { return _smtpConfig; } }

        public static ApplicationSession AppSession
        {
            get {
                if (_appSession == null)
                {
                    // Cached after the first non-null result; if the lookup yields null, it is
                    // repeated on the next read.
                    _appSession = (ApplicationSession)ServiceProvider.Instance.GetObject(typeof(ApplicationSession));
                }
                return _appSession; 
            }
        }

        public static CultureInfo MachineCulture { get { return _machineCulture; } set { _machineCulture = value; } }
    }
}
