using System;
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Defines a customer account created at MELDADEX PointOfSale
    /// </summary>
    public interface ICustomer
    {
        /// <summary>
        /// Gets or sets account number of the customer
        /// </summary>
        string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets address1
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// Gets or sets address2
        /// </summary>
        string Address2 { get; set; }

        /// <summary>
        /// Gets or sets account type ID
        /// </summary>
        int AccountTypeID { get; set; }

        /// <summary>
        /// Gets or sets true if assessing finance charges else false
        /// </summary>
        bool AssessFinanceCharges { get; set; }

        /// <summary>
        /// Gets or sets city
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Gets or sets country
        /// </summary>
        string Country { get; set; }

        /// <summary>
        /// Gets or sets company
        /// </summary>
        string Company { get; set; }

        /// <summary>
        /// Gets or sets post date of the custom date 1
        /// </summary>
        DateTime? CustomDate1 { get; set; }

        /// <summary>
        /// Gets or sets post date of the custom date 2
        /// </summary>
        DateTime? CustomDate2 { get; set; }

        /// <summary>
        /// Gets or sets post date of the custom date 3
        /// </summary>
        DateTime? CustomDate3 { get; set; }

        /// <summary>
        /// Gets or sets post date of the custom date 4
        /// </summary>
        DateTime? CustomDate4 { get; set; }

        /// <summary>
        /// Gets or sets post date of the custom date 5
        /// </summary>
        DateTime? CustomDate5 { get; set; }

        /// <summary>
        /// Gets or sets amount of the custom number 1
        /// </summary>
        double CustomNumber1 { get; set; }

        /// <summary>
        /// Gets or sets amount of the custom number 2
        /// </summary>
        double CustomNumber2 { get; set; }

        /// <summary>
        /// Gets or sets amount of the custom number 3
        /// </summary>
        double CustomNumber3 { get; set; }

        /// <summary>
        /// Gets or sets amount of the custom number 4
        /// </summary>
        double CustomNumber4 { get; set; }

        /// <summary>
        /// Gets or sets amount of the custom number 5
        /// </summary>
        double CustomNumber5 { get; set; }

        /// <summary>
        /// Gets or sets short text of the custom Text 1
        /// </summary>
        string CustomText1 { get; set; }

        /// <summary>
        /// Gets or sets short text of the custom Text 2
        /// </summary>
        string CustomText2 { get; set; }

        /// <summary>
        /// Gets or sets short text of the custom Text 3
        /// </summary>
        string CustomText3 { get; set; }

        /// <summary>
        /// Gets or sets short text of the custom Text 4
        /// </summary>
        string CustomText4 { get; set; }
        /// <summary>
        /// Gets or sets short text of the custom Text 5
        /// </summary>
        string CustomText5 { get; set; }

        /// <summary>
        /// True for customer record that is global to the headquarters, else false
        /// </summary>
        bool GlobalCustomer { get; set; }

        /// <summary>
        /// Gets or sets the current discount
        /// </summary>
        double CurrentDiscount { get; set; }

        /// <summary>
        /// Gets or sets the e-mail address
        /// </summary>
        string EmailAddress { get; set; }

        /// <summary>
        /// True for customers that are employees, else false
        /// </summary>
        bool Employee { get; set; }

        /// <summary>
        /// Gets or sets the first name
        /// </summary>
        string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the HQID
        /// </summary>
        int HQID { get; set; }

        /// <summary>
        /// Gets or sets the ID of the the customer
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the Last Starting Date
        /// </summary>
        DateTime? LastStartingDate { get; set; }

        /// <summary>
        /// Gets or sets the Last Closing Date
        /// </summary>
        DateTime? LastClosingDate { get; set; }

        /// <summary>
        /// Gets or sets true if customer has made purchase with Limit applied on the customer level else false
        /// </summary>
        bool LimitPurchase { get; set; }

        /// <summary>
        /// Gets or sets the last name of the customer
        /// </summary>
        string LastName { get; set; }

        /// <summary>
        /// Gets or sets the last updated
        /// </summary>
        DateTime? LastUpdated { get; set; }

        /// <summary>
        /// Gets or sets the last closing balance
        /// </summary>
        decimal LastClosingBalance { get; set; }

        /// <summary>
        /// Gets or sets the phone number of the customer
        /// </summary>
        string PhoneNumber { get; set; }
 
        /// <summary>
        /// Gets or sets as primary Ship-To address ID
        /// </summary>
        int PrimaryShipToID { get; set; }

        /// <summary>
        /// Gets or sets state
        /// </summary>
        string State { get; set; }

        /// <summary>
        /// gets or sets Store ID
        /// </summary>
        int StoreID { get; set; }

        /// <summary>
        /// Gets or sets true if customer is a layaway customer else false
        /// </summary>
        bool LayawayCustomer { get; set; }

        /// <summary>
        /// Gets or sets zip
        /// </summary>
        string Zip { get; set; }

        /// <summary>
        /// Gets or sets the account balance of the customer
        /// </summary>
        decimal AccountBalance { get; set; }

        /// <summary>
        /// Gets or sets the Credit limit of the customer
        /// </summary>
        decimal CreditLimit { get; set; }

        /// <summary>
        /// Gets or sets the date customer is opened an account
        /// </summary>
        DateTime? AccountOpened { get; set; }

        /// <summary>
        /// Gets or sets the last visit date of the customer
        /// </summary>
        DateTime? LastVisit { get; set; }

        /// <summary>
        /// Gets or sets the total visits of the customer
        /// </summary>
        int TotalVisits { get; set; }

        /// <summary>
        /// Gets or sets the total savings of the customer
        /// </summary>
        decimal TotalSavings { get; set; }

        /// <summary>
        /// Gets or sets the the price level of the customer
        /// </summary>
        int PriceLevel { get; set; }

        /// <summary>
        /// Gets or sets true if customer is tax exempt else false
        /// </summary>
        bool TaxExempt { get; set; }

        /// <summary>
        /// Gets or sets short text note
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Gets or sets the Title of the person this customer represents
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets the tax number of the customer
        /// </summary>
        string TaxNumber { get; set; }

        /// <summary>
        /// Gets or sets the picture name
        /// </summary>
        string PictureName { get; set; }

        /// <summary>
        /// Gets or sets the default shipping service id for this customer.
        /// If no value is provided  customer does not have a default shipping service.
        /// </summary>
        int DefaultShippingServiceID { get; set; }

        /// <summary>
        /// Gets or sets the fax number for this customer.
        /// </summary>
        string FaxNumber { get; set; }

        /// <summary>
        /// Gets or sets the Cashier id to whom this customer record belongs.
        /// If no value is assigned, the cashier doesn't have primary ownership of this customer record.
        /// </summary>
        int CashierID { get; set; }

        /// <summary>
        /// Gets or sets the SalesRep id to whom this customer record belongs.
        /// If not value is assigned the customer is globally associated with all sales representatives and considered as active.
        /// </summary>
        int SalesRepID { get; set; }

        /// <summary>
        /// Gets or sets the total amount of vouchers for this customer that have not yet been applied against any balance.
        /// </summary>
        decimal Vouchers { get; set; }

        /// <summary>
        /// Gets or sets the Sync guid 
        /// </summary>
        string SyncGuid { get; set; }

        /// <summary>
        /// Gets a collection of Shipping Addresses assigned for this customer.
        /// </summary>
        IEnumerable<IShippingAddress> ShippingAddresses { get; }

        /// <summary>
        /// Gets a collection of Aliases assigned for this customer.
        /// </summary>
        IEnumerable<ICustomerAlias> Aliases { get; }
    }
}
