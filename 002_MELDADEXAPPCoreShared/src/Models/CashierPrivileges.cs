/*
 * Wraps one integer privilege mask and exposes each cashier permission as a boolean property.
 * Every getter tests one bit and every setter stores a copy of the mask with that bit changed.
 * Both go through CashierHelper, using the matching UserPrivilegesEnum value as the bit index, so
 * the mask is the only state the class holds. Privileges reads or writes the raw mask, and every
 * flag property reflects whatever value it was last given.
 */
using MELDADEX.APP.Core.Shared.Contracts;
using MELDADEX.APP.Core.Shared.Helper;

namespace MELDADEX.APP.Core.Shared.Models
{
    public class CashierPrivileges
    {
        /// <summary>
        /// The raw bit mask; 0 means every flag reads false.
        /// </summary>
        int _privileges = 0;
        /// <summary>
        /// Any int is accepted and stored unchanged.
        /// </summary>
        public CashierPrivileges(int privileges)
        {
            _privileges = privileges;
        }

        /// <summary>
        /// Leaves the mask at 0, so every permission starts off.
        /// </summary>
        public CashierPrivileges()
        {

        }

        /// <summary>
        /// Replacing the raw value changes every flag property at once, because they all read from
        /// this field.
        /// </summary>
        public int Privileges
        {
            set { _privileges = value; }
            get { return _privileges; }
        }

        /// <summary>
        /// The setter touches only its own bit: starting from a mask of 0, setting this true and
        /// then reading Privileges gives 2 raised to the enum value's number.
        /// </summary>
        public bool Allowed_ToViewCostInformation
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToViewCostInformation, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToViewCostInformation); }
        }
        
        public bool Allowed_ToReviewPrintedJournals
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToReviewPrintedJournals,value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToReviewPrintedJournals); }
        }

        /// <summary>
        /// Writing the current value leaves the mask unchanged; setting true twice does not toggle
        /// the bit back off.
        /// </summary>
        public bool Allowed_ToExitPOS
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToExitPOS,value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToExitPOS); }
        }

        public bool Allowed_ToViewSalesGraphs
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToViewSalesGraphs,value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToViewSalesGraphs); }
        }

        /// <summary>
        /// X reports and Z/ZZ reports are controlled by separate bits, so one can be granted
        /// without the other.
        /// </summary>
        public bool Allowed_ToGenerateXReports
        {
            set { _privileges = CashierHelper.SetOption(_privileges,UserPrivilegesEnum.AllowedToGenerateXReports,value); }
            get { return CashierHelper.IsOptionSet(_privileges,UserPrivilegesEnum.AllowedToGenerateXReports); }
        }

        /// <summary>
        /// Editing time clock entries and viewing other cashiers' entries are separate bits;
        /// granting one leaves the other as it was.
        /// </summary>
        public bool Allowed_ToEditTimeClockEntries 
        {
            set { _privileges = CashierHelper.SetOption(_privileges,UserPrivilegesEnum.AllowedToEditTimeClockEntries,value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToEditTimeClockEntries); }
        }
        
        public bool Allowed_ToViewOthersTimeClockEntries 
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToViewOthersTimeClockEntries, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToViewOthersTimeClockEntries); }
        }

        /// <summary>
        /// Opening amounts and closing amounts are likewise separate bits.
        /// </summary>
        public bool Allowed_ToEnterOpeningAmounts
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToEnterOpeningAmounts, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToEnterOpeningAmounts); }
        }

        public bool Allowed_ToEnterClosingAmounts
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToEnterClosingAmounts, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToEnterClosingAmounts); }
        }

        /// <summary>
        /// Reads only its own bit; it does not switch on or imply any of the other flags in this
        /// class.
        /// </summary>
        public bool Manager_Rights
        {
            set { _privileges = CashierHelper.SetOption(_privileges,UserPrivilegesEnum.ManagerRights,value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.ManagerRights); }
        }

        public bool Allowed_ToAccessPricing
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToAccessPricing, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToAccessPricing); }
        }

        public bool Allowed_ToChangeTaxStatus
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToChangeTaxStatus, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToChangeTaxStatus); }
        }

        public bool Allowed_ToPerformNoSales
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToPerformNoSales, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToPerformNoSales); }
        }

        public bool Allowed_ToPerformDropsAndPayOuts
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToPerformDropsAndPayouts, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToPerformDropsAndPayouts); }
        }

        public bool Allowed_ToPutTransactionsOnHold
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToPutTransactionOnHold, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToPutTransactionOnHold); }
        }

        public bool Allowed_ToPerformCloseouts
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToPerformCloseouts, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToPerformCloseouts); }
        }

        /// <summary>
        /// Independent of Manager_Rights; the two bits can be set in any combination.
        /// </summary>
        public bool Administrator_Rights
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AdministratorRights,value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AdministratorRights); }
        }

        public bool Allowed_ToGenerateZAndZZReports
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToGenerateZAndZZReports, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToGenerateZAndZZReports); }
        }

        public bool Allowed_ToDeleteEntriesFromTransactions 
        {
            set { _privileges = CashierHelper.SetOption(_privileges,UserPrivilegesEnum.AllowedToDeleteEntriesFromTransactions,value); }
            get { return CashierHelper.IsOptionSet(_privileges,UserPrivilegesEnum.AllowedToDeleteEntriesFromTransactions); }
        }

        /// <summary>
        /// As with the other flags, the setter reassigns _privileges instead of changing it in
        /// place, because SetOption returns a new int.
        /// </summary>
        public bool AllowedToViewAndEditAllCustomers 
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToViewAndEditAllCustomer, value); }
            get { return CashierHelper.IsOptionSet(_privileges,UserPrivilegesEnum.AllowedToViewAndEditAllCustomer); }
        }

        public bool Allowed_ToPostEmptyTransactions 
        {
            set { _privileges = CashierHelper.SetOption(_privileges,UserPrivilegesEnum.AllowedToPostEmptyTransactions,value); }
            get { return CashierHelper.IsOptionSet(_privileges,UserPrivilegesEnum.AllowedToPostEmptyTransactions); }
        }

        /// <summary>
        /// The getter reflects the bit even when it was set through Privileges and not through this
        /// property.
        /// </summary>
        public bool Allowed_ToSellToEmployeesWithDiscounts
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToSellToEmployeesWithDiscounts, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToSellToEmployeesWithDiscounts); }
        }

        /// <summary>
        /// An enum value outside 0 to 31 makes both getter and setter throw, because the mask has
        /// only 32 bits.
        /// </summary>
        public bool Allowed_ToAbortTransaction
        {
            set { _privileges = CashierHelper.SetOption(_privileges, UserPrivilegesEnum.AllowedToAbortTransactions, value); }
            get { return CashierHelper.IsOptionSet(_privileges, UserPrivilegesEnum.AllowedToAbortTransactions); }
        }
    }
}
