/*
 * Declares a read-write number series with a prefix, a NoOfDigit count held in a byte (0–255) and
 * the last number used.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface INumberSeries
	{
		int ID { get; set; }

		string Code { get; set; }

		string Name { get; set; }

		bool Inactive { get; set; }

		string Prefix { get; set; }

		byte NoOfDigit { get; set; }

		int LastUsed { get; set; }

		string SyncGuid { get; set; }

	}
}
