/*
 * Data record for one inventory transfer log entry, implementing IInventoryTransferLog with plain
 * auto-properties and no logic, so every value is whatever the caller or loader assigns.
 */
using System;
using MELDADEX.APP.Core.Shared.Contracts;

namespace MELDADEX.APP.Core.Shared.Models
{
    public class InventoryTransferLog : IInventoryTransferLog
    {
        public int ID
        {
            get;
            set;
        }

        public int ItemID
        {
            get;
            set;
        }

        public int DetailID
        {
            get;
            set;
        }

        /// <summary>
        /// Quantity and ComputedQuantity are double while Cost is decimal, so arithmetic that mixes
        /// them needs an explicit conversion.
        /// </summary>
        public double Quantity
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to DateTime.MinValue when not assigned.
        /// </summary>
        public DateTime DateTransferred
        {
            get;
            set;
        }

        public int StoreID
        {
            get;
            set;
        }

        public int ReferenceID
        {
            get;
            set;
        }

        public int ReasonCodeID
        {
            get;
            set;
        }

        public int CashierID
        {
            get;
            set;
        }

        public int Type
        {
            get;
            set;
        }

        public int ReferenceEntryID
        {
            get;
            set;
        }

        public decimal Cost
        {
            get;
            set;
        }

        public int BatchNumber
        {
            get;
            set;
        }

        public double ComputedQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to Guid.Empty until assigned.
        /// </summary>
        public Guid SyncGuid 
        {
            get; 
            set; 
        }
    }
}
