/*
 * Declares a read-write message set for two display lines. Each line gets its own text, effect,
 * update rate, date-and-time flag and scroll change size.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPoleMessageDisplay
	{
		int ID { get; set; }
		string Description { get; set; }
		string MessageLine1 { get; set; }
		int EffectLine1 { get; set; }
		int UpdateRateLine1 { get; set; }
		bool DateAndTimeLine1 { get; set; }
		int ScrollChangeSizeLine1 { get; set; }
		string MessageLine2 { get; set; }
		int EffectLine2 { get; set; }
		int UpdateRateLine2 { get; set; }
		bool DateAndTimeLine2 { get; set; }
		int ScrollChangeSizeLine2 { get; set; }
		int StoreID { get; set; }
		string SyncGuid { get; set; }
	}
}
