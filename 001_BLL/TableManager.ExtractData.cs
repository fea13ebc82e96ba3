/*
 * Gives TableManager a two-argument ExtractData overload that forwards to the three-argument one,
 * passing null.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    public partial class TableManager
    {
        public static bool ExtractData(string sTableName, string sXMLPath)
        {
            // The overload receiving null decides both what null means and the returned result.
            return ExtractData(sTableName, sXMLPath, null);
        }
    }
}
