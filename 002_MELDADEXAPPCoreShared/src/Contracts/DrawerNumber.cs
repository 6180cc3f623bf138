namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Defining the Cash drawer number
    /// </summary>
    public enum DrawerNumber
    { 
         /// <summary>
         /// Zero stands for no drawer, which is also the default value of this enum.
         /// </summary>
         None= 0,

        one =1,

        two = 2
    }
}
