/*
 * Declares a read-only charge definition with codes, descriptions, tax group and priority.
 * Inactive is an int here, not a bool.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPOA_Charge
	{
		int ID { get; }
		System.DateTime LastUpdated { get; }
		string Code { get; }
		string ExtCode { get; }
		string Description { get; }
		int TaxGroupID { get; }
		int Priority { get; }
		int Assignment { get; }
		int Inactive { get; }
		string ExtendedDescription { get; }

	}
}
