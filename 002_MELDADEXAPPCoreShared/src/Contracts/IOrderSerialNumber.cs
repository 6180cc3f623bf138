/*
 * Declares a serial number row for an order entry, read-only except StoreID, with three serial
 * strings and integer Source and Status codes.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IOrderSerialNumber
    {
        int ID { get; }

        int StoreID { get; set; }

        System.DateTime DateCreated { get; }
        int Source { get; }
        int EntryID { get; }
        int SerialID { get; }
        string SerialNumber1 { get; }
        string SerialNumber2 { get; }
        string SerialNumber3 { get; }
        int InventoryOfflineID { get; }
        int Status { get; }
    }
}
