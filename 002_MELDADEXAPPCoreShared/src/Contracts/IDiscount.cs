using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Discount configured in the MELDADEX PointOfSale back office
    /// </summary>
    public interface IDiscount
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }
       
        /// <summary>
        /// Gets or sets the Discount Type
        /// </summary>
        int Type { get; set; }

        /// <summary>
        /// Gets or sets the Discount Description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Specifies whether to Discount Odd Items or not
        /// </summary>
        bool DiscountOddItems { get; set; }

        /// <summary>
        /// Gets or sets the Quantity1
        /// </summary>
        float Quantity1 { get; set; }

        /// <summary>
        /// Gets or sets the Price1
        /// </summary>
        float Price1 { get; set; }

        /// <summary>
        /// Gets or sets the Price1A
        /// </summary>
        float Price1A { get; set; }

        /// <summary>
        /// Gets or sets the Price1B
        /// </summary>
        float Price1B { get; set; }

        /// <summary>
        /// Gets or sets the Price1C
        /// </summary>
        float Price1C { get; set; }

        /// <summary>
        /// Gets or sets the Quantity2
        /// </summary>
        float Quantity2 { get; set; }

        /// <summary>
        /// Gets or sets the Price2
        /// </summary>
        float Price2 { get; set; }

        /// <summary>
        /// Gets or sets the Price2A
        /// </summary>
        float Price2A { get; set; }

        /// <summary>
        /// Gets or sets the Price2B
        /// </summary>
        float Price2B { get; set; }

        /// <summary>
        /// Gets or sets the Price2C
        /// </summary>
        float Price2C { get; set; }

        /// <summary>
        /// Gets or sets the Quantity3
        /// </summary>
        float Quantity3 { get; set; }

        /// <summary>
        /// Gets or sets the Price3
        /// </summary>
        float Price3 { get; set; }

        /// <summary>
        /// Gets or sets the Price3A
        /// </summary>
        float Price3A { get; set; }

        /// <summary>
        /// Gets or sets the Price3B
        /// </summary>
        float Price3B { get; set; }

        /// <summary>
        /// Gets or sets the Price3C
        /// </summary>
        float Price3C { get; set; }

        /// <summary>
        /// Gets or sets the Quantity4
        /// </summary>
        float Quantity4 { get; set; }

        /// <summary>
        /// Gets or sets the Price4
        /// </summary>
        float Price4 { get; set; }

        /// <summary>
        /// Gets or sets the Price4A
        /// </summary>
        float Price4A { get; set; }

        /// <summary>
        /// Gets or sets the Price4B
        /// </summary>
        float Price4B { get; set; }

        /// <summary>
        /// Gets or sets the Price4C
        /// </summary>
        float Price4C { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice1
        /// </summary>
        float PercentOffPrice1 { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice1A
        /// </summary>
        float PercentOffPrice1A { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice1B
        /// </summary>
        float PercentOffPrice1B { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice1C
        /// </summary>
        float PercentOffPrice1C { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice2
        /// </summary>
        float PercentOffPrice2 { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice2A
        /// </summary>
        float PercentOffPrice2A { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice2B
        /// </summary>
        float PercentOffPrice2B { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice2C
        /// </summary>
        float PercentOffPrice2C { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice3
        /// </summary>
        float PercentOffPrice3 { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice3A
        /// </summary>
        float PercentOffPrice3A { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice3B
        /// </summary>
        float PercentOffPrice3B { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice3C
        /// </summary>
        float PercentOffPrice3C { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice4
        /// </summary>
        float PercentOffPrice4 { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice4A
        /// </summary>
        float PercentOffPrice4A { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice4B
        /// </summary>
        float PercentOffPrice4B { get; set; }

        /// <summary>
        /// Gets or sets the PercentOffPrice4C
        /// </summary>
        float PercentOffPrice4C { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
