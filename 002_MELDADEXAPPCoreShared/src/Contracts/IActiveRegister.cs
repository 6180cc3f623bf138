namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Read-only view of the register currently in use, with its language and store images.
    /// </summary>
    public interface IActiveRegister
    {
        /// <summary>
        /// Gets the register id
        /// </summary>
        int Number { get; }
        /// <summary>
        /// POS Language
        /// </summary>
        string Language { get; }
        /// <summary>
        /// Get the store logo
        /// </summary>
        string StoreLogo { get; }
        /// <summary>
        /// Get the store picture
        /// </summary>
        string StorePicture { get; }
    }
}
