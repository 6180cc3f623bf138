/*
 * Time clock records: TimeClockModel holds one entry, and TimeCardModel extends it with hours,
 * profile and register.
 */
using System;
using MELDADEX.APP.Core.Shared.Contracts;

namespace MELDADEX.APP.Core.Shared.Models
{
    public class TimeCardModel : TimeClockModel, ITimeCard
    {
        public float Hours { get; set; }

        public string CashierProfile { get; set; }

        public int RegisterID { get; set; }
    }

    public class TimeClockModel : ITimeClock
    {
        public int StoreID { get; set; }

        public int ID { get; set; }

        public int CashierID { get; set; }

        public DateTime TimeIn { get; set; }

        /// <summary>
        /// Nullable, unlike TimeIn, so an entry can exist without an end time.
        /// </summary>
        public DateTime? TimeOut { get; set; }

        public string SyncGuid { get; set; }

        public int BatchNumber { get; set; }
    }
}
