/*
 * Holds the application-wide configuration lookup and a large set of instance events that other
 * code raises after records such as customers, items, orders, invoices, registers and batches are
 * added, saved, edited, deleted or posted. Configuration is resolved lazily from ServiceProvider,
 * or created and registered there on first read, and then cached in a static field. Each "after"
 * raiser forwards its arguments to the matching event's subscribers. Each "before" raiser builds a
 * fresh CancelEventArgs, hands it to every subscriber and returns its Cancel flag, so the caller
 * can decide whether to go ahead with the save. Every raiser does nothing when no handler is
 * attached, and handlers run synchronously on the caller's thread in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MELDADEX.APP.Core.Shared.Contracts;
using MELDADEX.APP.Core.Shared.Helper;
using MELDADEX.APP.Resources;

namespace MELDADEX.APP.Core.Shared
{
    /// <summary>
    /// All events here are instance members, so a subscriber only hears raises made on the same
    /// ApplicationSession object it attached to. The static Configuration property is the only
    /// state shared without an instance.
    /// </summary>
    public class ApplicationSession
    {
        /// <summary>
        /// Cache behind Configuration. It stays null until the property is first read, and nothing
        /// in this class resets it, so the first resolved object is reused for the rest of the
        /// process.
        /// </summary>
        private static IConfiguration _config;
        public static IConfiguration Configuration
        {
            get
            {
                // The lookup runs only while the cache is empty. After the first successful read,
                // the service provider is not consulted again even if its registration changes.
                if (_config == null)
                {
                    // An instance that was already registered takes priority, so this class shares
                    // whatever configuration object the rest of the application put into
                    // ServiceProvider.
                    if (ServiceProvider.Instance.IsRegisteredService(typeof(IConfiguration)))
                    {
                        // The explicit cast throws InvalidCastException if the registered object
                        // does not implement IConfiguration.
                        _config = (IConfiguration)ServiceProvider.Instance.GetObject(typeof(IConfiguration));
                    }
                    else
                    {
                        // Fallback when nothing is registered: a default Configuration is built
                        // here.
                        _config = new Configuration();
                        // Registering the new object makes later ServiceProvider lookups return
                        // this same instance instead of building a second configuration.
                        ServiceProvider.Instance.RegisterService(typeof(IConfiguration), _config);
                    }
                }
                return _config;
            }
        }

        // The singleton session object for global use
        private static ApplicationSession appSessionInstance = (ApplicationSession)ServiceProvider.Instance.GetObject(typeof(ApplicationSession));


        /// <summary>
        /// Batch events take the affected IBatchModel. Each is raised only by its RaiseEvent_
        /// method near the end of the class.
        /// </summary>
        public event Action<IBatchModel> onOpeningAmountsEdited;
        public event Action<IBatchModel> onClosingAmountEdited;

        /// <summary>
        /// Raised by RaiseEvent_OnBatchUpdatedAfterXAndZReports with the batch that was updated.
        /// </summary>
        public event Action<IBatchModel> OnBatchUpdatedAfterXAndZReports;

        #region Events raised from Cashier
        public event Action<ICashier> onCashierAddedAfter;

        public event Action<ICashier> onCashierEditedAfter;
        #endregion

        #region Events raised from Category
        public event Action<ICategory> onCategorySavedAfter;
        /// <summary>
        /// "Before" events pass a CancelEventArgs next to the record. A handler vetoes the
        /// operation by setting Cancel to true, and the raiser returns that flag.
        /// </summary>
        public event Action<ICategory, CancelEventArgs> onCategorySavedBefore;
        #endregion

        #region Events raised from Customer
        public event Action<ICustomer, CancelEventArgs> onCustomerSavedBefore;
        public event Action<ICustomer> onCustomerSavedAfter;
        public event Action<ICustomer> onCustomerAddedAfter;
        public event Action<ICustomer> onCustomerEditedAfter;
        #endregion


        #region Events raised from Department
        public event Action<IDepartment> onDepartmentSavedAfter;
        public event Action<IDepartment, CancelEventArgs> onDepartmentSavedBefore;
        #endregion


        #region Events raised from Inventory
        public event Action<IInventoryTransferLog> onInventoryTransferLogSaved;
        /// <summary>
        /// Bulk variant that hands subscribers the whole sequence of transfer log entries in one
        /// call rather than one call per entry.
        /// </summary>
        public event Action<IEnumerable<IInventoryTransferLog>> onInventoryTransferLogEntriesSaved;
        #endregion


        #region Events raised from Invoice
        public event Action<IInvoice> onInvoiceAddedAfter;

        public event Action<IInvoice> onInvoiceEditedAfter;

        /// <summary>
        /// Deletion events carry only the record's Guid, not the record object, so handlers must
        /// work from the identifier alone.
        /// </summary>
        public event Action<Guid> onInvoiceDeletedAfter;
        #endregion

        #region Events raised from Item
        public event Action<IItemModel> onItemSavedAfter;
        public event Action<IItemModel, CancelEventArgs> onItemSavedBefore;
        public event Action<IEnumerable<IItemSerial>> onItemSerialSavedAfter;
        /// <summary>
        /// Arguments arrive in the order store ID, then serial Guid, as passed by
        /// RaiseEvent_OnItemSerialDeletedAfter.
        /// </summary>
        public event Action<int, Guid> onItemSerialDeletedAfter;
        /// <summary>
        /// The Dictionary&lt;string, bool&gt; is the changefields map and the int is the store ID.
        /// Every handler receives the same dictionary reference, so a change one handler makes is
        /// visible to the handlers after it.
        /// </summary>
        public event Action<IItemPrices, Dictionary<string, bool>, int> onItemPricesSavedAfter;
        public event Action<IEnumerable<IItemPrices>, Dictionary<string, bool>, int> onItemPricesListSavedAfter;
        public event Action<IItemMessage> onItemMessageSavedAfter;
        public event Action<IItemMessage, CancelEventArgs> onItemMessageSavedBefore;

        public event Action<IItemTax> onItemTaxSavedAfter;
        public event Action<IItemTax, CancelEventArgs> onItemTaxSavedBefore;
        #endregion

        #region Events raised from OfflineInventoryManager
        public event Action<IOfflineInventory> onOfflineInvAddedAfter;

        public event Action<IOfflineInventory> onOfflineInvEditedAfter;

        public event Action<Guid> onOfflineInvDeletedAfter;
        #endregion


        #region Events raised from Order
        public event Action<IPurchaseOrder> onOrderSavedAfter;
        public event Action<IPurchaseOrder, CancelEventArgs> onOrderSavedBefore;
        public event Action<IPurchaseOrder> onOrderAddedAfter;
        public event Action<IPurchaseOrder> onOrderEditedAfter;
        /// <summary>
        /// Orders are identified on deletion by their PO number string, unlike invoices and offline
        /// inventory, which use a Guid.
        /// </summary>
        public event Action<string> onOrderDeletedAfter;
        public event Action<IPurchaseOrder> onOrderPostCompleted;
        public event Action<IPurchaseOrder, CancelEventArgs> onOrderPostCompletedBefore;
        /// <summary>
        /// Uses the parameterless onOrderPostCancelledHandler delegate declared below, so
        /// subscribers receive no information about which order was cancelled.
        /// </summary>
        public event onOrderPostCancelledHandler onOrderPostCancelled;
        public event Action<IOrderReceipt> OnOrderReceiptCreated;
        #region Receipt Entry Cost Adjustment
        /// <summary>
        /// The int is the store ID forwarded by RaiseEvent_onItemCostAdjustmentEditedAfter.
        /// </summary>
        public event Action<IEnumerable<ICostAdjustment>, int> OnItemCostAdjustmentEditAfter;
        public event Action<IEnumerable<ICostAdjustment>> OnPOD_ReceiptEntryCostAdjustmentEditAfter;
        #endregion
        #region Order Entry Cost Adjustment
        public event Action<IEnumerable<ICostAdjustment>> OnPOD_OrderEntryCostAdjustmentEditAfter;
        #endregion
        #endregion

        #region Events raised from POS Profile
        public event Action<IPOSProfile> onPOSProfileSavedAfter;
        public event Action<IPOSProfile, CancelEventArgs> onPOSProfileSavedBefore;
        #endregion


        #region Events raised from POSUserRoleModel
        public event Action<IPosUserRole> onPosUserRoleSavedAfter;
        public event Action<IPosUserRole, CancelEventArgs> onPosUserRoleSavedBefore;
        #endregion


        #region Events raised from POS Task Pad
        public event Action<IPOSTaskPad> onPOSTaskPadSavedAfter;
        public event Action<IPOSTaskPad, CancelEventArgs> onPOSTaskPadSavedBefore;
        #endregion


        #region Events raised from PostClosedBatch
        /// <summary>
        /// Subscribers receive the array of posted batches together with the exported data string,
        /// both passed through unchanged.
        /// </summary>
        public event Action<IBatchModel[], string> onCompletedPostingClosedBatches;
        #endregion

        #region Events raised from ReasonCodeModel
        public event Action<IReasonCode> onReasonCodeSavedAfter;
        public event Action<IReasonCode, CancelEventArgs> onReasonCodeSavedBefore;
        #endregion


        #region Events raised from Register
        public event Action<IRegister> onRegisterSavedAfter;
        public event Action<IRegister, CancelEventArgs> onRegisterSavedBefore;
        public event Action<IRegister> onRegisterAddedAfter;
        public event Action<IRegister> onRegisterEditedAfter;
        #endregion


        #region Events rasied from SalesRepresentatives
        public event Action<ISalesRepresentative> onSalesRepresentativeSavedAfter;
        public event Action<ISalesRepresentative, CancelEventArgs> onSalesRepresentativeSavedBefore;
        #endregion


        #region Events raised from SalesTax
        public event Action<ISalesTax> onSalesTaxSavedAfter;
        public event Action<ISalesTax, CancelEventArgs> onSalesTaxSavedBefore;
        #endregion


        #region Events raised from Supplier
        public event Action<ISupplier> onSupplierSavedAfter;
        public event Action<ISupplier, CancelEventArgs> onSupplierSavedBefore;
        #endregion

        #region Events raised from TenderType
        public event Action<ITenderType> onTenderTypeSavedAfter;
        public event Action<ITenderType, CancelEventArgs> onTenderTypeSavedBefore;
        #endregion


        #region Events raised from Manager UserRoleManager
        public event Action<IManagerUserRole> onManagerUserRoleSavedAfter;
        public event Action<IManagerUserRole, CancelEventArgs> onManagerUserRoleSavedBefore;
        #endregion


        public event Action<ITimeCard> onTimeCardAddedAfter;

        public event Action<ITimeCard> onTimeCardEditedAfter;

        public event Action<ITimeClock> onTimeClockAddedAfter;

        public event Action<ITimeClock> onTimeClockEditedAfter;


        #region Raises events

        #region Raises events posted from Customer

        public void RaiseEvent_onCustomerAddedAfter(ICustomer customer)
        {
            // Invoking a multicast event runs each handler in subscription order on the calling
            // thread. An exception from one handler stops the remaining handlers and propagates to
            // the caller of this method.
            if (onCustomerAddedAfter != null)
            {
                onCustomerAddedAfter?.Invoke(customer);
            }
            return;
        }


        public void RaiseEvent_onCustomerEditedAfter(ICustomer customer)
        {
            if (onCustomerEditedAfter != null)
            {
                onCustomerEditedAfter?.Invoke(customer);
            }
            return;
        }
        #endregion



        #region Raises events posted from Customer

        public void RaiseEvent_OnCustomerSavedAfter(ICustomer customer)
        {
            if (onCustomerSavedAfter != null)
            {
                onCustomerSavedAfter.Invoke(customer);
            }
        }

        /// <summary>
        /// Returns true when any subscriber asked to cancel the customer save. With no subscribers
        /// the result is false, so the save proceeds.
        /// </summary>
        public bool RaiseEvent_OnCustomerSavedBefore(ICustomer customer)
        {
            // A new CancelEventArgs is created for every call. Its Cancel starts false, so a veto
            // from an earlier save attempt cannot leak into this one.
            var arg = new CancelEventArgs();

            // This if has no braces, so it guards only the single statement after the blank line.
            // The return below runs either way, and inserting another statement between them would
            // change what the condition guards.
            if (onCustomerSavedBefore != null)

                this.onCustomerSavedBefore.RaiseCancelableEvent(arg, customer);

            // The result comes from arg.Cancel, so a veto reaches the caller only if
            // RaiseCancelableEvent passes this same arg object to the handlers.
            return arg.Cancel;
        }

        #endregion


        #region Raises events posted from Item

        /// <summary>
        /// After-save notification for items. It is paired with RaiseEvent_OnItemSavedBefore, which
        /// is the cancelable step.
        /// </summary>
        public void RaiseEvent_OnItemSaved(IItemModel item)
        {
            if (this.onItemSavedAfter != null)
            {
                onItemSavedAfter.Invoke(item);
            }

            return;
        }

        /// <summary>
        /// All handlers share one args object, and the last write to Cancel wins. For example, if
        /// handler A sets Cancel to true and handler B leaves it alone, the result is true. If B
        /// then sets it back to false, the result is false.
        /// </summary>
        public bool RaiseEvent_OnItemSavedBefore(IItemModel item)
        {
            var arg = new CancelEventArgs();

            if (onItemSavedBefore != null)

                onItemSavedBefore.Invoke(item, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_OnItemSerialSavedAfter(IEnumerable<IItemSerial> serials)
        {
            // The null-conditional invoke reads the event field once and skips the call when no
            // handler is attached.
            onItemSerialSavedAfter?.Invoke(serials);

            return;
        }

        public void RaiseEvent_OnItemSerialDeletedAfter(int storeID, Guid serialSyncGuid)
        {
            // The store ID and serial Guid are passed through unchanged, in the order the event's
            // Action<int, Guid> signature declares.
            onItemSerialDeletedAfter?.Invoke(storeID, serialSyncGuid);

            return;
        }

        /// <summary>
        /// changefields is handed over by reference, not copied, so handlers see the caller's live
        /// dictionary together with the price record and store ID.
        /// </summary>
        public void RaiseEvent_OnItemPricesSavedAfter(IItemPrices item, Dictionary<string, bool> changefields, int storeID)
        {
            if (this.onItemPricesSavedAfter != null)
            {
                onItemPricesSavedAfter.Invoke(item, changefields, storeID);
            }

            return;
        }

        /// <summary>
        /// Bulk form of the price notification. One changefields map and one store ID apply to
        /// every price record in the sequence.
        /// </summary>
        public void RaiseEvent_OnItemPricesListSavedAfter(IEnumerable<IItemPrices> items, Dictionary<string, bool> changefields, int storeID)
        {
            if (this.onItemPricesListSavedAfter != null)
            {
                onItemPricesListSavedAfter.Invoke(items, changefields, storeID);
            }
        }
        #endregion


        #region Raises events posted from Order

        public void RaiseEvent_onOrderSavedAfter(IPurchaseOrder order)
        {
            if (onOrderSavedAfter != null)
            {
                onOrderSavedAfter.Invoke(order);
            }

            return;
        }

        /// <summary>
        /// Returns true when a handler vetoed the order save. The CancelEventArgs is freshly
        /// created, so the result is false when no handler sets Cancel.
        /// </summary>
        public bool RaiseEvent_onOrderSavedBefore(IPurchaseOrder order)
        {
            var arg = new CancelEventArgs();

            if (onOrderSavedBefore != null)
            {
                onOrderSavedBefore.Invoke(order, arg);
            }

            return arg.Cancel;
        }

        /// <summary>
        /// "Added" and "edited" are separate events, so a subscriber interested in both must attach
        /// to each. onOrderSavedAfter is a third, independent event.
        /// </summary>
        public void RaiseEvent_onOrderAddedAfter(IPurchaseOrder order)
        {
            if (onOrderAddedAfter != null)
            {
                onOrderAddedAfter.Invoke(order);
            }

            return;
        }

        public void RaiseEvent_onOrderEditedAfter(IPurchaseOrder order)
        {
            if (onOrderEditedAfter != null)
            {
                onOrderEditedAfter.Invoke(order);
            }

            return;
        }

        /// <summary>
        /// Forwards only the PO number string, so listeners must locate their own copies of the
        /// order by that number.
        /// </summary>
        public void RaiseEvent_onOrderDeletedAfter(string poNumber)
        {
            if (onOrderDeletedAfter != null)
            {
                onOrderDeletedAfter.Invoke(poNumber);
            }
        }
        #endregion

        #region Raise events posted from Invoice
        public void RaiseEvent_onInvoiceAddedAfter(IInvoice invoice)
        {
            onInvoiceAddedAfter?.Invoke(invoice);

            return;
        }

        public void RaiseEvent_onInvoiceEditedAfter(IInvoice invoice)
        {
            onInvoiceEditedAfter?.Invoke(invoice);

            return;
        }

        public void RaiseEvent_onInvoiceDeletedAfter(Guid invoiceSyncGuid)
        {
            onInvoiceDeletedAfter?.Invoke(invoiceSyncGuid);

            return;
        }

        #endregion


        #region Raises events posted from Post Order
        /// <summary>
        /// Fired after an order posting has completed, with the posted purchase order.
        /// </summary>
        public void RaiseEvent_OnOrderPostCompleted(IPurchaseOrder order)
        {
            if (onOrderPostCompleted != null)
                onOrderPostCompleted.Invoke(order);

            return;
        }

        /// <summary>
        /// Announces a newly created order receipt. It is skipped when nobody is subscribed.
        /// </summary>
        public void RaiseEvent_OnOrderReceiptCreated(IOrderReceipt receipt)
        {
            OnOrderReceiptCreated?.Invoke(receipt);
        }

        /// <summary>
        /// Cancelable step before completing an order post. Calling the event as a delegate is
        /// equivalent to Invoke, and the method returns true when any handler left Cancel set.
        /// </summary>
        public bool RaiseEvent_OnOrderPostCompletedBefore(IPurchaseOrder order)
        {
            var arg = new CancelEventArgs();

            if (onOrderPostCompletedBefore != null)
                onOrderPostCompletedBefore(order, arg);

            return arg.Cancel;
        }

        /// <summary>
        /// Takes no arguments because onOrderPostCancelledHandler has no parameters. Subscribers
        /// are only told that a post was cancelled.
        /// </summary>
        public void RaiseEvent_OnOrderPostCancelled()
        {
            if (onOrderPostCancelled != null)
                onOrderPostCancelled();
        }

        #region Delegates
        /// <summary>
        /// Declared inside ApplicationSession, so code outside this class must refer to it as
        /// ApplicationSession.onOrderPostCancelledHandler.
        /// </summary>
        public delegate void onOrderPostCancelledHandler();
        #endregion

        #endregion


        #region Raises events posted from PostClosedBatches

        /// <summary>
        /// Passes the batch array and the exported data string to subscribers exactly as received,
        /// so an empty array still raises the event.
        /// </summary>
        public void RaiseEvent_PostClosedBatches(IBatchModel[] batch, string exportedData)
        {
            if (onCompletedPostingClosedBatches != null)

                onCompletedPostingClosedBatches(batch, exportedData);

            return;
        }
        #endregion


        #region Raises events posted from Category

        /// <summary>
        /// Category veto check. True means a subscriber set Cancel, and false is returned when none
        /// is attached.
        /// </summary>
        public bool RaiseEvent_onCategorySavedBefore(ICategory Category)
        {
            var arg = new CancelEventArgs();

            if (onCategorySavedBefore != null)
                onCategorySavedBefore.Invoke(Category, arg);

            return arg.Cancel;
        }

        /// <summary>
        /// After-save notification for categories. It runs only when at least one handler is
        /// attached.
        /// </summary>
        public void RaiseEvent_onCategorySavedAfter(ICategory Category)
        {
            if (onCategorySavedAfter != null)
                onCategorySavedAfter.Invoke(Category);

            return;
        }

        #endregion


        #region Raises events posted from Department

        /// <summary>
        /// Department veto check, built the same way as the other "before" raisers: a fresh args
        /// object, an optional invoke, then the Cancel flag.
        /// </summary>
        public bool RaiseEvent_onDepartmentSavedBefore(IDepartment Department)
        {
            var arg = new CancelEventArgs();

            if (onDepartmentSavedBefore != null)
                onDepartmentSavedBefore.Invoke(Department, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onDepartmentSavedAfter(IDepartment Department)
        {
            if (onDepartmentSavedAfter != null)
                onDepartmentSavedAfter.Invoke(Department);

            return;
        }
        #endregion

        #region Raises events posted from Supplier

        /// <summary>
        /// Supplier veto check. The Cancel flag is read after all handlers have run, so the final
        /// handler's setting decides.
        /// </summary>
        public bool RaiseEvent_onSupplierSavedBefore(ISupplier Supplier)
        {
            var arg = new CancelEventArgs();

            if (onSupplierSavedBefore != null)
                onSupplierSavedBefore.Invoke(Supplier, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onSupplierSavedAfter(ISupplier Supplier)
        {
            if (onSupplierSavedAfter != null)
                onSupplierSavedAfter.Invoke(Supplier);

            return;
        }
        #endregion


        #region Raises events posted from POSUserRoleModel

        /// <summary>
        /// Raises onPosUserRoleSavedBefore. The guard and the invoke are split by a blank line, but
        /// the braceless if still applies only to the invoke.
        /// </summary>
        public bool RaiseEvent_onPOSUserRoleSavedBefore(IPosUserRole POSUserRole)
        {
            var arg = new CancelEventArgs();

            if (onPosUserRoleSavedBefore != null)

                onPosUserRoleSavedBefore.Invoke(POSUserRole, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onPOSUserRoleSavedAfter(IPosUserRole POSUserRole)
        {
            if (onPosUserRoleSavedAfter != null)
                onPosUserRoleSavedAfter.Invoke(POSUserRole);

            return;
        }
        #endregion


        #region Raises events posted from Manager UserRoleManager

        /// <summary>
        /// Manager user role veto check. It returns the shared Cancel flag after every subscriber
        /// has run.
        /// </summary>
        public bool RaiseEvent_onManagerUserRoleSavedBefore(IManagerUserRole ManagerUserRole)
        {
            var arg = new CancelEventArgs();

            if (onManagerUserRoleSavedBefore != null)
                onManagerUserRoleSavedBefore.Invoke(ManagerUserRole, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onManagerUserRoleSavedAfter(IManagerUserRole ManagerUserRole)
        {
            if (onManagerUserRoleSavedAfter != null)
                onManagerUserRoleSavedAfter.Invoke(ManagerUserRole);

            return;
        }
        #endregion


        #region Raises events posted from POS Task Pad

        /// <summary>
        /// Task pad veto check. A fresh args object means each save attempt starts uncancelled.
        /// </summary>
        public bool RaiseEvent_onPOSTaskPadSavedBefore(IPOSTaskPad POSTaskPad)
        {
            var arg = new CancelEventArgs();

            if (onPOSTaskPadSavedBefore != null)
                onPOSTaskPadSavedBefore.Invoke(POSTaskPad, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onPOSTaskPadSavedAfter(IPOSTaskPad POSTaskPad)
        {
            if (onPOSTaskPadSavedAfter != null)
                onPOSTaskPadSavedAfter.Invoke(POSTaskPad);

            return;
        }
        #endregion


        #region  Raises events posted from SalesRepresentatives

        /// <summary>
        /// Sales representative veto check. It returns false when no handler is attached.
        /// </summary>
        public bool RaiseEvent_onSalesRepresentativeSavedBefore(ISalesRepresentative SalesRepresentative)
        {
            var arg = new CancelEventArgs();

            if (onSalesRepresentativeSavedBefore != null)
                onSalesRepresentativeSavedBefore.Invoke(SalesRepresentative, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onSalesRepresentativeSavedAfter(ISalesRepresentative SalesRepresentative)
        {
            if (onSalesRepresentativeSavedAfter != null)
                onSalesRepresentativeSavedAfter.Invoke(SalesRepresentative);

            return;
        }
        #endregion

        #region Raises events posted from ReasonCodeModel

        /// <summary>
        /// Reason code veto check. Handlers receive the record and the shared CancelEventArgs.
        /// </summary>
        public bool RaiseEvent_onReasonCodeSavedBefore(IReasonCode ReasonCode)
        {

            var arg = new CancelEventArgs();

            if (onReasonCodeSavedBefore != null)

                onReasonCodeSavedBefore.Invoke(ReasonCode, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onReasonCodeSavedAfter(IReasonCode ReasonCode)
        {
            if (onReasonCodeSavedAfter != null)

                onReasonCodeSavedAfter.Invoke(ReasonCode);

            return;
        }
        #endregion


        #region Raises events posted from ItemTaxModel

        /// <summary>
        /// Item tax veto check. Setting Cancel to true in any handler makes this return true unless
        /// a later handler clears it.
        /// </summary>
        public bool RaiseEvent_onItemTaxSavedBefore(IItemTax ItemTax)
        {

            var arg = new CancelEventArgs();

            if (this.onItemTaxSavedBefore != null)

                onItemTaxSavedBefore.Invoke(ItemTax, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onItemTaxSavedAfter(IItemTax ItemTax)
        {
            if (onItemTaxSavedAfter != null)
                onItemTaxSavedAfter.Invoke(ItemTax);

            return;
        }
        #endregion


        #region Raises events posted from SalesTaxModel

        /// <summary>
        /// Sales tax veto check, following the same fresh-args, invoke, return-Cancel sequence.
        /// </summary>
        public bool RaiseEvent_onSalesTaxSavedBefore(ISalesTax SalesTax)
        {

            var arg = new CancelEventArgs();

            if (onSalesTaxSavedBefore != null)
                onSalesTaxSavedBefore.Invoke(SalesTax, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onSalesTaxSavedAfter(ISalesTax SalesTax)
        {
            if (onSalesTaxSavedAfter != null)
                onSalesTaxSavedAfter.Invoke(SalesTax);

            return;
        }
        #endregion

        #region Raises events posted from Register

        /// <summary>
        /// Register veto check. It is separate from the added and edited events below, which fire
        /// only after the fact.
        /// </summary>
        public bool RaiseEvent_onRegisterSavedBefore(IRegister Register)
        {

            var arg = new CancelEventArgs();

            if (onRegisterSavedBefore != null)

                onRegisterSavedBefore.Invoke(Register, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onRegisterSavedAfter(IRegister Register)
        {
            if (onRegisterSavedAfter != null)

                onRegisterSavedAfter.Invoke(Register);

            return;
        }

        /// <summary>
        /// Notifies subscribers that a register was created, as distinct from onRegisterSavedAfter
        /// and onRegisterEditedAfter.
        /// </summary>
        public void RaiseEvent_onRegisterAddedAfter(IRegister register)
        {
            if (onRegisterAddedAfter != null)
            {
                onRegisterAddedAfter?.Invoke(register);
            }

            return;
        }

        public void RaiseEvent_onRegisterEditedAfter(IRegister register)
        {
            if (onRegisterEditedAfter != null)
            {
                onRegisterEditedAfter?.Invoke(register);
            }
        }
        #endregion

        #region Raises events posted from TenderType

        /// <summary>
        /// Tender type veto check. It returns whether any subscriber left Cancel set.
        /// </summary>
        public bool RaiseEvent_onTenderTypeSavedBefore(ITenderType TenderType)
        {
            var arg = new CancelEventArgs();

            if (onTenderTypeSavedBefore != null)

                onTenderTypeSavedBefore.Invoke(TenderType, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onTenderTypeSavedAfter(ITenderType TenderType)
        {
            if (onTenderTypeSavedAfter != null)

                onTenderTypeSavedAfter.Invoke(TenderType);

            return;
        }
        #endregion


        #region Events raised from OfflineInventoryManager

        /// <summary>
        /// Offline inventory add notification. Edit and delete have their own events.
        /// </summary>
        public void RaiseEvent_onOfflineInvAddedAfter(IOfflineInventory OffInventory)
        {
            if (onOfflineInvAddedAfter != null)
            {
                onOfflineInvAddedAfter?.Invoke(OffInventory);
            }

            return;
        }

        public void RaiseEvent_onOfflineInvEditedAfter(IOfflineInventory OffInventory)
        {
            if (onOfflineInvEditedAfter != null)
            {
                onOfflineInvEditedAfter?.Invoke(OffInventory);
            }

            return;
        }

        /// <summary>
        /// Deletion passes only the offline inventory record's Guid.
        /// </summary>
        public void RaiseEvent_onOfflineInvDeletedAfter(Guid offlineInvSyncGuid)
        {
            if (onOfflineInvDeletedAfter != null)
            {
                onOfflineInvDeletedAfter?.Invoke(offlineInvSyncGuid);
            }
        }
        #endregion

        #region Event raised for Cost Adjustment Drill in Receipt Entry
        /// <summary>
        /// Forwards the cost adjustments together with the store ID, so handlers can scope the
        /// change to one store.
        /// </summary>
        public void RaiseEvent_onItemCostAdjustmentEditedAfter(IEnumerable<ICostAdjustment> costAdjustment, int StoreID)
        {
            if (this.OnItemCostAdjustmentEditAfter != null)
            {
                OnItemCostAdjustmentEditAfter(costAdjustment, StoreID);
            }

            return;
        }

        /// <summary>
        /// Receipt-entry drill-down variant. Unlike the method above, it carries no store ID.
        /// </summary>
        public void RaiseEvent_onPOD_ReceiptEntryCostAdjustmentEditedAfter(IEnumerable<ICostAdjustment> costAdjustment)
        {
            if (OnPOD_ReceiptEntryCostAdjustmentEditAfter != null)
            {
                OnPOD_ReceiptEntryCostAdjustmentEditAfter(costAdjustment);
            }
        }
        #endregion

        #region Event raised for Cost Adjustment Drill down in Order Entry
        /// <summary>
        /// Order-entry counterpart of the receipt-entry cost adjustment event, with the same
        /// single-argument shape.
        /// </summary>
        public void RaiseEvent_onPOD_OrderEntryCostAdjustmentEditedAfter(IEnumerable<ICostAdjustment> costAdjustment)
        {
            if (OnPOD_OrderEntryCostAdjustmentEditAfter != null)
            {
                OnPOD_OrderEntryCostAdjustmentEditAfter(costAdjustment);
            }
        }
        #endregion



        #region Events raised from ItemMessage


        /// <summary>
        /// Item message veto check. The event is called with delegate syntax, which behaves like
        /// Invoke.
        /// </summary>
        public bool RaiseEvent_onItemMessageSavedBefore(IItemMessage ItemMessage)
        {
            var arg = new CancelEventArgs();

            if (onItemMessageSavedBefore != null)

                onItemMessageSavedBefore(ItemMessage, arg);

            return arg.Cancel;
        }

        public void RaiseEvent_onItemMessageSavedAfter(IItemMessage ItemMessage)
        {
            if (onItemMessageSavedAfter != null)

                onItemMessageSavedAfter(ItemMessage);

            return;
        }
        #endregion

        #region Event raised from Inventory
        /// <summary>
        /// Single transfer log notification. Use the Entries variant below to deliver several logs
        /// in one call.
        /// </summary>
        public void RaiseEvent_onInventoryTransferLogSaved(IInventoryTransferLog inventoryTransferLog)
        {
            onInventoryTransferLogSaved?.Invoke(inventoryTransferLog);

            return;
        }

        public void RaiseEvent_onInventoryTransferLogEntriesSaved(IEnumerable<IInventoryTransferLog> inventoryTransferLogEntries)
        {
            onInventoryTransferLogEntriesSaved?.Invoke(inventoryTransferLogEntries);

            return;
        }
        #endregion


        /// <summary>
        /// Cashier events have no "before" counterpart, so subscribers cannot veto cashier changes
        /// here.
        /// </summary>
        public void RaiseEvent_onCashierAddedAfter(ICashier Cashier)
        {
            this.onCashierAddedAfter?.Invoke(Cashier);

            return;
        }

        public void RaiseEvent_onCashierEditedAfter(ICashier Cashier)
        {
            this.onCashierEditedAfter?.Invoke(Cashier);

            return;
        }

        /// <summary>
        /// Time card events are raised directly from these methods with whatever entry the caller
        /// supplies.
        /// </summary>
        public void RaiseEvent_onTimeCardAddedAfter(ITimeCard timeCardEntry)
        {
            this.onTimeCardAddedAfter?.Invoke(timeCardEntry);

            return;
        }

        public void RaiseEvent_onTimeCardEditedAfter(ITimeCard timeCardEntry)
        {
            this.onTimeCardEditedAfter?.Invoke(timeCardEntry);

            return;
        }

        /// <summary>
        /// Time clock add notification, separate from time card events.
        /// </summary>
        public void RaiseEvent_onTimeClockAddedAfter(ITimeClock timeClockEntry)
        {
            this.onTimeClockAddedAfter?.Invoke(timeClockEntry);

            return;
        }

        public void RaiseEvent_onTimeClockEditedAfter(ITimeClock timeClockEntry)
        {
            this.onTimeClockEditedAfter?.Invoke(timeClockEntry);

            return;
        }

        /// <summary>
        /// Opening-amount edits go to onOpeningAmountsEdited. Closing amounts use the separate
        /// event below.
        /// </summary>
        public void RaiseEvent_onOpeningAmountsEdited(IBatchModel batchModel)
        {
            this.onOpeningAmountsEdited?.Invoke(batchModel);
        }

        /// <summary>
        /// Raises onClosingAmountEdited, so subscribers must attach to that event name.
        /// </summary>
        public void RaiseEvent_onClosingAmountsEdited(IBatchModel batchModel)
        {
            this.onClosingAmountEdited?.Invoke(batchModel);
        }

        /// <summary>
        /// Passes the batch after X and Z report processing has updated it.
        /// </summary>
        public void RaiseEvent_OnBatchUpdatedAfterXAndZReports(IBatchModel batchModel)
        {
            this.OnBatchUpdatedAfterXAndZReports?.Invoke(batchModel);
        }
        #endregion
    }
}
