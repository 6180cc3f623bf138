/*
 * Groups an order header with its item lines and charge lines, both exposed as get-only sequences
 * of IOrderItemBase.
 */
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPurchaseOrder
	{
		IOrderBase Header { get; }
		IEnumerable<IOrderItemBase> OrderItems { get; }
		IEnumerable<IOrderItemBase> OrderCharges { get; }
	}
}
