/*
 * Declares five read-write path strings for labels, receipts, pictures, reports and active
 * reports.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPath
	{
		string Labels { get; set; }

		string Receipts { get; set; }

		string Pictures { get; set; }

		string Reports { get; set; }

		string ActiveReports { get; set; }

	}
}
