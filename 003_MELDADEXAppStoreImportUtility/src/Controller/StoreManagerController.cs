/*
 * Gives the program one shared controller, created the first time Instance is read, which holds a
 * single store database context. The context is also created on first read of StoreEntityFramework
 * and reused after that. It is built from AppSettings.Database.ConnectionString when that string
 * has non-whitespace text, and with the context's parameterless constructor otherwise.
 */
using MELDADEX.APP.Core.Shared;
using MELDADEX.Store.Core.EntityFramework;
using MELDADEX.App.Store.ImportUtility.Helpers;

namespace MELDADEX.App.Store.ImportUtility.Controller
{
    public class StoreManagerController
    {
        #region Singleton
        private static StoreManagerController instance;
        public static StoreManagerController Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StoreManagerController();
                }
                return instance;
            }
        }
        #endregion

        #region Database Connection 
        private MELDADEXStoreEntityFramework storeEntityFramework;
        private string connectionString;
        public MELDADEXStoreEntityFramework StoreEntityFramework
        {
            get
            {
                // The context is built once, so a connection string that changes after the first
                // read has no effect on it.
                if (storeEntityFramework == null)
                {
                    string connectionString = AppSettings.Database.ConnectionString;
                    if (!string.IsNullOrWhiteSpace(connectionString))
                    {
                        storeEntityFramework = new MELDADEXStoreEntityFramework(connectionString);
                    }
                    else
                    {
                        storeEntityFramework = new MELDADEXStoreEntityFramework();
                    }
                }
                return storeEntityFramework;
            }

            private set
            {
                storeEntityFramework = value;
            }
        }
        #endregion
    }
}
