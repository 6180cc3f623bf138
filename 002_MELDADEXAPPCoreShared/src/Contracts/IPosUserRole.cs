/*
 * Declares a read-write role with exactly the members of IManagerUserRole: privilege string and
 * type, and over/short limits as a double amount and a decimal percent.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPosUserRole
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
