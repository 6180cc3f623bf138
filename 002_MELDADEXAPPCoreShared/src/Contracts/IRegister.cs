/*
 * Declares a register's configuration: its profile, receipt and printer setup, and
 * payment-processing profile IDs and names. It also holds the enable flag and device name for each
 * peripheral: MSR, MICR, signature capture, two cash drawers, pole and net displays, scale,
 * scanner and PIN pad. Most members are read-write. Printer1Type, Printer2Type and StoreID are
 * read-only, so callers cannot assign them through this contract.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IRegister
	{
		int ID { get; set; }

		int RegisterExtID { get; set; }

		int POSProfileID { get; set; }

		string ExtendedData { get; set; }

		/// <summary>
		/// POSProfileName and POSProfileCode sit beside POSProfileID. Receipt1Name, Receipt2Name,
		/// PoleDisplayMessage, Keyboard and Channel likewise sit beside their IDs. Nothing here
		/// keeps these strings in step with the IDs.
		/// </summary>
		string POSProfileName { get; set; }

		string POSProfileCode { get; set; }

		int Number { get; set; }

		string Description { get; set; }

		int DefaultPriceLevel { get; set; }

		int POSTaskpad { get; set; }

		int DefaultServiceID { get; set; }

		int CarrierID { get; set; }

		string CarrierName { get; set; }

		int Receipt2ID { get; set; }

		int Receipt1ID { get; set; }

		int Printer1Type { get; }

		int Printer2Type { get; }

		string Printer1Name { get; set; }

		string Printer2Name { get; set; }

		int Printer1Options { get; set; }

		int Printer2Options { get; set; }

		int Printer1GiftOptions { get; set; }

		int Printer2GiftOptions { get; set; }

		string MSRName { get; set; }

		bool MSREnabled { get; set; }

		string MICRName { get; set; }

		bool MICREnabled { get; set; }

		/// <summary>
		/// Timeouts differ in type: MICRTimeout is a float, ScaleTimeout a double and the cash
		/// drawer open timeouts int. MaxScaleCapacity is a string rather than a number.
		/// </summary>
		float MICRTimeout { get; set; }

		bool SignatureCaptureEnabled { get; set; }

		string SignatureCaptureName { get; set; }

		string SignatureCaptureFormName { get; set; }

		bool RealTimeSigCap { get; set; }

		bool CashDrawer1Enabled { get; set; }

		string CashDrawer1Name { get; set; }

		int CashDrawer1OpenTimeout { get; set; }

		bool CashDrawer1WaitForClose { get; set; }

		bool CashDrawer2Enabled { get; set; }

		string CashDrawer2Name { get; set; }

		int CashDrawer2OpenTimeout { get; set; }

		bool CashDrawer2WaitForClose { get; set; }

		bool PoleDisplayEnabled { get; set; }

		string PoleDisplayName { get; set; }

		int PoleDisplayMessageID { get; set; }

		bool NetDisplayEnabled { get; set; }

		int ChannelID { get; set; }

		bool TouchScreenEnabled { get; set; }

		int KeyboardID { get; set; }

		bool ScaleEnabled { get; set; }

		string ScaleName { get; set; }

		double ScaleTimeout { get; set; }

		string MaxScaleCapacity { get; set; }

		bool ScannerEnabled { get; set; }

		string ScannerName { get; set; }

		bool PINPadEnabled { get; set; }

		string PINPadName { get; set; }

		int TransactionHost { get; set; }

		string Receipt1Name { get; set; }

		string Receipt2Name { get; set; }

		string PoleDisplayMessage { get; set; }

		string Keyboard { get; set; }

		string Channel { get; set; }

		int PSTERMINALID { get; set; }

		int EFTPROFILERECID { get; set; }

		int EFTDEVICEPROFILERECID { get; set; }

		int processorType { get; set; }

		int EFTFUNCTIONALITYPROFILERECID { get; set; }

		string EFTPROFILE { get; set; }

		string EFTDEVICEPROFILE { get; set; }

		string EFTFUNCTIONALITYPROFILE { get; set; }

		string SyncGuid { get; set; }
		int ZZBatchNumber { get; set; }
		int CurrentBatchNumber { get; set; }
		int StoreID { get; }
	}
}
