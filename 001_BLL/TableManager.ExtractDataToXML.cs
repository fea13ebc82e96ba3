/*
 * Exports a table through ExtractData into a uniquely named XML file under the application's Data
 * folder, then returns that file's text or an empty string when the export reports failure.
 */
using System;
using System.IO;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
    public partial class TableManager
    {
        public static string ExtractDataToXML(string sTableName , RelationPredicateBucket filter)
        {
            // A fresh GUID file name keeps concurrent or repeated calls from overwriting each
            // other's output.
            Guid guid = Guid.NewGuid();
            string sFileName = Application.StartupPath + @"\Data\" +  guid +".xml";
            
            if (ExtractData(sTableName, sFileName, filter))
            {
                StreamReader testReader = new StreamReader(sFileName);
                string sResult = testReader.ReadToEnd();
                // The reader must be closed first, because deleting a file that is still open
                // throws on Windows.
                testReader.Close();
                File.Delete(sFileName);
                return sResult;
            }
            else
                return "";
        }
    }
}
