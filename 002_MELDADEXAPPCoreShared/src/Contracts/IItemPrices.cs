/*
 * Declares a fully read-write set of an item's price and stock figures. Money values such as
 * prices, cost, sale price, bounds and buydown price are decimal. Quantities and reorder levels
 * are double.
 */
using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IItemPrices
    {
        int ID { get; set; }
        double Quantity { get; set; }
        double QuantityCommitted { get; set; }
        decimal Price { get; set; }
        decimal PriceA { get; set; }
        decimal PriceB { get; set; }
        decimal PriceC { get; set; }
        decimal SalePrice { get; set; }
        enumSaleType SaleType { get; set; }
        /// <summary>
        /// SaleStartDate, SaleEndDate and LastReceived are nullable, so consumers must handle a
        /// missing value instead of assuming a default date.
        /// </summary>
        DateTime? SaleStartDate { get; set; }
        DateTime? SaleEndDate { get; set; }
        decimal Cost { get; set; }
        decimal MSRP { get; set; }
        decimal PriceLowerBound { get; set; }
        decimal PriceUpperBound { get; set; }
        decimal BuydownPrice { get; set; }
        double BuydownQuantity { get; set; }
        double ReorderPoint { get; set; }
        double RestockLevel { get; set; }
        DateTime? LastReceived { get; set; }
        decimal LastCost { get; set; }
        decimal ReplacementCost { get; set; }
        string BinLocation { get; set; }
    }
}
