/*
 * Names the cashier privileges by bit position, so code that tests or sets a right in a privilege
 * mask uses one of these values as the shift count.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Cashier privileges; each value is the index of its bit in the cashier's privilege mask
    /// </summary>
    public enum UserPrivilegesEnum
    {
        /// <summary>
        /// The indexes run from 0 to 22 with no gaps, so all of them fit in the low 23 bits of the
        /// mask.
        /// </summary>
        AllowedToViewCostInformation = 0,
        AllowedToReviewPrintedJournals = 1,
        AllowedToExitPOS = 2,
        AllowedToViewSalesGraphs = 3,
        AllowedToGenerateXReports = 4,
        AllowedToEditTimeClockEntries = 5,
        AllowedToViewOthersTimeClockEntries = 6,
        AllowedToEnterOpeningAmounts = 7,
        AllowedToEnterClosingAmounts = 8,
        ManagerRights = 9,
        AllowedToAccessPricing = 10,
        AllowedToChangeTaxStatus = 11,
        AllowedToPerformNoSales = 12,
        AllowedToPerformDropsAndPayouts = 13,
        AllowedToPutTransactionOnHold = 14,
        AllowedToPerformCloseouts = 15,
        /// <summary>
        /// Bit 16, so a mask holding only this right has the value 1 &lt;&lt; 16 = 65536.
        /// </summary>
        AdministratorRights = 16,
        AllowedToGenerateZAndZZReports = 17,
        AllowedToDeleteEntriesFromTransactions = 18,
        AllowedToViewAndEditAllCustomer = 19,
        AllowedToPostEmptyTransactions = 20,
        AllowedToSellToEmployeesWithDiscounts = 21,
        AllowedToAbortTransactions = 22
    }
}
