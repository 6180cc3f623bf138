namespace MELDADEX.Store.Core.EntityFramework.Enums
{
    /// <summary>
    /// Type of an item; stored as its number. Types other than a single item arrive as numbers.
    /// </summary>
    public enum ItemType
    {
        ItemSingle = 0
    }

    /// <summary>
    /// How commission is paid on an item.
    /// </summary>
    public enum CommissionMode
    {
        No = 0,
        Percentage = 1,
        Amount = 2
    }

    /// <summary>
    /// Barcode format of an item.
    /// </summary>
    public enum BarcodeFormat
    {
        CODABAR = 0,
        CODE_128_A = 1,
        CODE_128_B = 2,
        CODE_128_C = 3,
        CODE_128_AUTO = 4,
        CODE_39 = 5,
        CODE_93 = 6,
        EAN_128 = 7,
        EAN_13 = 8,
        EAN_8 = 9,
        ITF_14 = 10,
        ITF_25 = 11,
        MSI = 12,
        UPC_A = 13,
        UPC_E = 14,
        QR_CODE = 15
    }

    /// <summary>
    /// How an item is sold.
    /// </summary>
    public enum SaleType
    {
        EachItem = 0,
        ByUnit = 1,
        ByWeight = 2
    }

    /// <summary>
    /// Which amount of an item a value log row records.
    /// </summary>
    public enum AmountType
    {
        Price,
        Cost
    }
}
