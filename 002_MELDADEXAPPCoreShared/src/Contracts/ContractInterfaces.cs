namespace MELDADEX.APP.Core.Shared.Contracts
{
    // The contracts and events pass these types along without reading a member of them.

    /// <summary>
    /// Represents a sales representative
    /// </summary>
    public interface ISalesRepresentative
    {
    }

    /// <summary>
    /// Represents a sales tax
    /// </summary>
    public interface ISalesTax
    {
    }

    /// <summary>
    /// Represents a supplier
    /// </summary>
    public interface ISupplier
    {
    }

    /// <summary>
    /// Represents a tender type
    /// </summary>
    public interface ITenderType
    {
    }

    /// <summary>
    /// Represents a time-clock entry
    /// </summary>
    public interface ITimeClock
    {
    }

    /// <summary>
    /// Represents a time card
    /// </summary>
    public interface ITimeCard
    {
    }

    /// <summary>
    /// Represents a register session
    /// </summary>
    public interface ISession
    {
    }

    /// <summary>
    /// Represents the tender totals of a batch
    /// </summary>
    public interface ITenderTotals
    {
    }

    /// <summary>
    /// Represents a shipping address of a customer
    /// </summary>
    public interface IShippingAddress
    {
    }
}
