/*
 * Reads the store's database mode and central server URL from the database on first access and
 * caches them for the life of the instance. Both properties share one loader, which needs
 * AppSettings.Database to be set before first use.
 */
using System.Data.SqlClient;
using MELDADEX.APP.Core.Shared.Contracts;

namespace MELDADEX.APP.Core.Shared
{
    public class Configuration : IConfiguration
    {
        private StoreDatabaseType _dbType;
        private string _centralServerURL;

        public int StoreID { get; set; }

        public StoreDatabaseType StoreType
        {
            get
            {
                ReadSettings();
                return _dbType;
            }
        }

        public string CentralServerURL
        {
            get
            {
                ReadSettings();
                return _centralServerURL;
            }
        }

        /// <summary>
        /// Null until the query has run, then true even if no row came back, so each instance
        /// queries the database at most once.
        /// </summary>
        private bool? _readSettings = null;

        private void ReadSettings()
        {
            if (_readSettings == null)
            {
                using (SqlConnection con = new SqlConnection(AppSettings.Database.ConnectionString))
                {
                    con.Open();
                    // When the configurationext table does not exist, the query still returns one
                    // row with an empty URL and mode 0, so a missing table does not raise an
                    // error.
                    SqlCommand cmdCheckExist = new SqlCommand("IF EXISTS(select * from dbo.sysobjects where id=object_id(N'[configurationext]') and objectproperty(id,N'IsUserTable') = 1)"+ "\r\n" +
                        "SELECT Isnull(XmlData.query('Configuration/ServerURL/text()'),'') as ServerURL," + "\r\n" +
                        "Isnull(xmlData.query('Configuration/CentralMode/text()'),'0') as CentralMode FROM CONFIGURATIONEXT" + "\r\n" +
                        "ELSE" + "\r\n" + "SELECT '' AS ServerURL,0 as CentralMode", con);
                    SqlDataReader drExist = cmdCheckExist.ExecuteReader();
                    if (drExist.Read())
                    {
                        _centralServerURL = System.Convert.ToString(drExist["ServerURL"]);
                        // An empty CentralMode is read as 0; otherwise the text is parsed as a
                        // short, so "1" gives enum value 1.
                        _dbType = (StoreDatabaseType)(string.IsNullOrEmpty(System.Convert.ToString(drExist["CentralMode"])) ? 0 : System.Convert.ToInt16(drExist["CentralMode"]));
                    }
                    _readSettings = true;
                }
                
            }
        }
    }
}
