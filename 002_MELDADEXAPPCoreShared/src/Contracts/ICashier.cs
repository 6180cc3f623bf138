#region Using Directives

using System;

#endregion 

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// This Interface represents a cashier configured in
    /// MELDADEX Point-Of-Sale BackOffice.
    /// </summary>
    public interface ICashier
    {
        /// <summary>
        /// Gets the time stamp of the last update to this cashier record
        /// </summary>
        DateTime LastUpdated { get; }

        /// <summary>
        /// Gets the Number
        /// </summary>
        string Number { get; }

        /// <summary>
        /// Gets the Store ID
        /// </summary>
        int StoreID { get; }

        /// <summary>
        /// Gets the HQ ID
        /// </summary>
        int HQID { get; }

        /// <summary>
        /// Gets the unique ID
        /// </summary>
        int ID { get; }

        /// <summary>
        /// Gets the Name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the Password
        /// </summary>
        string Password { get; }

        /// <summary>
        /// Gets the Floor Limit
        /// </summary>
        decimal FloorLimit { get; }

        /// <summary>
        /// Gets the MAx Return Limit
        /// </summary>
        decimal ReturnLimit { get; }

        /// <summary>
        /// Gets the Drawer Number
        /// </summary>
        DrawerNumber CashDrawerNumber { get; }
        
        /// <summary>
        /// Gets the Security Level
        /// </summary>
        int SecurityLevel { get; }
       
        /// <summary>
        /// Gets the Privileges
        /// </summary>
        int Privileges { get; }

        /// <summary>
        /// Gets the Email Address
        /// </summary>
        string EmailAddress { get; }

        /// <summary>
        /// Gets the Login failed attempts
        /// </summary>
        int FailedLogonAttempts { get; }
        
        /// <summary>
        /// Gets the Max Overshort Amount
        /// </summary>
        decimal MaxOverShortAmount { get; }
        
        /// <summary>
        /// Gets the Max Overshort Percent Amount
        /// </summary>
        decimal MaxOverShortPercent { get; }

        /// <summary>
        /// Gets the Overshort limit type
        /// </summary>
        int OverShortLimitType { get; }

        /// <summary>
        /// Gets the telephone number
        /// </summary>
        string Telephone { get; }

        /// <summary>
        /// Gets the password changed date on
        /// </summary>
        DateTime? PasswordChangedDate { get; }

        /// <summary>
        /// Gets the flag to indicate that password reset or not
        /// </summary>
        bool PasswordResetFlag { get; }

        /// <summary>
        /// Gets the flag to indicatethe Inactive or not
        /// </summary>
        bool Inactive { get; }
        
        /// <summary>
        /// Gets the Taskpad Name
        /// </summary>
        string TaskpadName { get; }

        /// <summary>
        /// Gets the POS Taskpad number
        /// </summary>
        int POSTaskpad { get; }

        /// <summary>
        /// Gets Sync Guid of the cashier record
        /// </summary>
        Guid SyncGuid { get; set; }
    }
}
