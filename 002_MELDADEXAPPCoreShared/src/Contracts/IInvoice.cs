using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a purchase order invoice defined in MELDADEX PointOfSale back office.
    /// </summary>
    public interface IInvoice
    {
        /// <summary>
        /// Gets the Invoice Header
        /// </summary>
        IInvoiceHeader Header { get; }

        /// <summary>
        /// Gets the Invoice Item entries
        /// </summary>
        IEnumerable<IInvoiceItemEntry> ItemsEntry { get; }
    }
}
