// Stand-in for PRIRAVIA's licence component, which is not in the first commit and whose licence
// cannot be had here. The BLL managers call Main.CheckLicense() before every piece of work;
// without a licence the check refuses, so this stand-in always answers false. Nothing sets it.
namespace PRIRAVIA.License
{
    /// <summary>Licence check that the BLL managers call first.</summary>
    public static class Main
    {
        /// <summary>Tells whether a valid licence is installed: never, here.</summary>
        public static bool CheckLicense()
        {
            return false;
        }
    }
}
