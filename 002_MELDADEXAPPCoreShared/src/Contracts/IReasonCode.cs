/*
 * Declares a read-write reason code with an integer type and nullable start and end dates. Its
 * SyncGuid is a System.Guid.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IReasonCode
	{
		int ID { get; set; }

		string Code { get; set; }

		string Description { get; set; }

		int Type { get; set; }

		System.Nullable<System.DateTime> StartDate { get; set; }

		System.Nullable<System.DateTime> EndDate { get; set; }

		System.Guid SyncGuid { get; set; }

	}
}
