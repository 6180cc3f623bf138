namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Custom Buttons defined in MELDADEX POS Backoffice.
    /// </summary>
    public interface ICustomButtons
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the Number
        /// </summary>
        int Number { get; set; }

        /// <summary>
        /// Gets or sets the Caption
        /// </summary>
        string Caption { get; set; }

        /// <summary>
        /// Gets or sets the Command
        /// </summary>
        string Command { get; set; }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the Picture
        /// </summary>
        byte[] Picture { get; set; }
        
        /// <summary>
        /// Gets or sets the Style
        /// </summary>
        int Style { get; set; }
        
        /// <summary>
        /// Gets or sets the Mask Color
        /// </summary>
        int MaskColor { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether a mask is to be used
        /// </summary>
        bool UseMask { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
