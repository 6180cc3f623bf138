/*
 * Declares a read-write printer record holding an ID, a printer name and a sync string.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPrinterSettings
	{
		int ID { get; set; }

		string PrinterName { get; set; }

		string SyncGuid { get; set; }

	}
}
