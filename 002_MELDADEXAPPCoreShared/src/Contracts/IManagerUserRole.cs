/*
 * Declares a read-write role with a privilege string and type code, and over/short limits held as
 * a double amount and a decimal percent.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IManagerUserRole
	{
		int ID { get; set; }

		string Code { get; set; }

		string Name { get; set; }

		int PrivilegesType { get; set; }

		string Privileges { get; set; }

		int OverShortLimitType { get; set; }

		double MaxOverShortAmount { get; set; }

		decimal MaxOverShortPercent { get; set; }

		string SyncGuid { get; set; }

	}
}
