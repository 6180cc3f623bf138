namespace MELDADEX.App.ImportUtility.Core.Shared.Enum
{
    /// <summary>
    /// The mode in which the import utility runs.
    /// </summary>
    public enum EnumMode
    {
        Normal,
        Store,
        Central,
        CentralManager
    }
}
