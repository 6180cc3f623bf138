namespace MELDADEX.APP.Core.Shared.Contracts
{
    // The contracts name these types but no member of them; each holds the value stored in the
    // store database.

    /// <summary>
    /// Specifies the store mode read from the store configuration (0 = stand-alone)
    /// </summary>
    public enum StoreDatabaseType
    {
    }

    /// <summary>
    /// Specifies the type of an invoice
    /// </summary>
    public enum InvoiceType
    {
    }

    /// <summary>
    /// Specifies the status of an invoice or order
    /// </summary>
    public enum InvoiceStatus
    {
    }

    /// <summary>
    /// Specifies how a discount applies to an invoice or order
    /// </summary>
    public enum InvoiceDiscountMode
    {
    }

    /// <summary>
    /// Specifies the type of a purchase order
    /// </summary>
    public enum PurchaseOrderType
    {
    }

    /// <summary>
    /// Specifies the type of an order line
    /// </summary>
    public enum OrderLineType
    {
    }

    /// <summary>
    /// Specifies the type of an order or receipt entry
    /// </summary>
    public enum OrderEntryType
    {
    }

    /// <summary>
    /// Specifies where an order comes from
    /// </summary>
    public enum OrderSourceType
    {
    }

    /// <summary>
    /// Specifies where an order is held
    /// </summary>
    public enum OrderLocationType
    {
    }

    /// <summary>
    /// Specifies the status of a purchase or transfer order
    /// </summary>
    public enum POAndTransferOrderStatus
    {
    }

    /// <summary>
    /// Specifies the delivery status of a purchase or transfer order
    /// </summary>
    public enum POAndTransferOrderDeliveryStatus
    {
    }

    /// <summary>
    /// Specifies the type of an order receipt
    /// </summary>
    public enum ReceiptType
    {
    }

    /// <summary>
    /// Specifies the status of an order receipt
    /// </summary>
    public enum ReceiptStatus
    {
    }

    /// <summary>
    /// Specifies the status of an item serial number
    /// </summary>
    public enum SerialNumberStatus
    {
    }

    /// <summary>
    /// Specifies the type of an item
    /// </summary>
    public enum ItemType
    {
    }

    /// <summary>
    /// Specifies how commission is paid on an item
    /// </summary>
    public enum enumCommissionMode
    {
    }

    /// <summary>
    /// Specifies how an item is sold
    /// </summary>
    public enum enumSaleType
    {
    }

    /// <summary>
    /// Specifies how many serial numbers an item takes
    /// </summary>
    public enum enumSerialNumberCount
    {
    }

    /// <summary>
    /// Specifies the barcode format of an item
    /// </summary>
    public enum MELDADEXBarcodeFormatType
    {
    }
}
