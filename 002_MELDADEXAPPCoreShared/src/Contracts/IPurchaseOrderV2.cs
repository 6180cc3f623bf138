/*
 * Extends IPurchaseOrder with the Guids of deleted order entries, kept in two separate sequences.
 */
using System;
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IPurchaseOrderV2 : IPurchaseOrder
    {
        IEnumerable<Guid> DeletedPurchaseOrderEntries { get; }
        IEnumerable<Guid> DeletedPOD_OrderEntries { get; }
    }
}
