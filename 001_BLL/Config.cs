/*
 * Reads, writes and deletes named configuration values stored as CauHinh entities, and reseeds SQL
 * Server identity columns. Load, Save and Delete each build the same filter: name plus type, and
 * for a nonzero type also the current machine's host name. That makes type 0 values shared by all
 * machines, while other types are kept per machine. Save updates the matching row or inserts a new
 * one and writes a UserLog entry. CheckConfigAvaiable reports other machines that hold the same
 * name and value.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using System.Windows.Forms;
using System.Data.Common;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
    public class Config
    {
        public static string Load(string sName)
        {
            return Load(sName, (byte)0);
        }
        public static string Load(string sName, byte bType)
        {
            string sValue = "";
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CauHinhFields.TenCauHinh == sName);
            filter.PredicateExpression.Add(CauHinhFields.LoaiCauHinh == bType);
            // The host name from GlobalVariables.Main is added only for nonzero types, so with
            // type 0 a row saved from any machine matches.
            if (bType != 0) filter.PredicateExpression.Add(CauHinhFields.TenMay == PRIRAVIA.GlobalVariables.Main.HostName);
            EntityCollection coll = CauHinhManagerBase.SelectAll(0, null, true, filter);
            // With no match the empty string is returned; with several matches only the first
            // row's GiaTri is used.
            if (coll.Count > 0)
            {
                CauHinhEntity e = (CauHinhEntity)coll[0];
                sValue = e.GiaTri;
            }
            return sValue;
        }
        public static bool Save(string sName, string sValue)
        {
            return Save(sName, sValue, 0);
        }
        public static bool Save(string sName, string sValue, byte bType)
        {
            bool result = false;
            try
            {
                CauHinhEntity e = new CauHinhEntity();
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(CauHinhFields.TenCauHinh == sName);
                filter.PredicateExpression.Add(CauHinhFields.LoaiCauHinh == bType);
                if (bType != 0) filter.PredicateExpression.Add(CauHinhFields.TenMay == PRIRAVIA.GlobalVariables.Main.HostName);
                EntityCollection coll = CauHinhManagerBase.SelectAll(0, null, true, filter);
                // The filter is the same as Load's, so a found row is reused and overwritten.
                // Otherwise the new entity is kept, and the check below treats it as unsaved while
                // its CauHinhId is 0.
                if (coll.Count > 0) e = (CauHinhEntity)coll[0];
                e.TenCauHinh = sName;
                e.GiaTri = sValue;
                // TenMay is written with the current host name even for type 0 rows, where lookups
                // ignore it, so a shared row records the machine that last saved it.
                e.TenMay = PRIRAVIA.GlobalVariables.Main.HostName;
                e.LoaiCauHinh = bType;
                if (e.CauHinhId == 0)
                {
                    //Them
                    CauHinhManagerBase.Insert(e);
                    UserLog.Save("Thêm cấu hình Name=" + sName + "; Value=" + sValue + "; Type=" + bType);
                }
                else
                {
                    //Sua
                    CauHinhManagerBase.Update(e);
                    UserLog.Save("Cập nhật cấu hình Name=" + sName + "; Value=" + sValue + "; Type=" + bType);
                }
                // Any exception in the lookup, the write or the UserLog call is swallowed and
                // leaves result false, so false can come back even after the row was written.
                result = true;
            }
            catch (Exception) { }
            return result;
        }
        public static int Delete(string sName)
        {
            return Delete(sName, 0);
        }
        public static int Delete(string sName, byte bType)
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CauHinhFields.TenCauHinh == sName);
            filter.PredicateExpression.Add(CauHinhFields.LoaiCauHinh == bType);
            if (bType != 0) filter.PredicateExpression.Add(CauHinhFields.TenMay == PRIRAVIA.GlobalVariables.Main.HostName);
            // Uses the same filter as Load and Save and returns the integer that DeleteByCondition
            // gives back.
            return CauHinhManagerBase.DeleteByCondition(filter);
        }
        public static bool CheckConfigAvaiable(string sName, string sValue, out string ComputerName)
        {
            bool result = true;
            ComputerName = "";
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CauHinhFields.TenCauHinh == sName);
            filter.PredicateExpression.Add(CauHinhFields.GiaTri == sValue);
            // Type is not filtered here, so any row on another machine with this name and value
            // counts as a clash.
            filter.PredicateExpression.Add(CauHinhFields.TenMay != PRIRAVIA.GlobalVariables.Main.HostName);
            EntityCollection coll = CauHinhManagerBase.SelectAll(0, null, true, filter);
            if (coll.Count > 0)
            {
                result = false;
                foreach (CauHinhEntity e in coll)
                {
                    ComputerName += "; " + e.TenMay;
                }
                // Each host is prefixed with "; ". For hosts PC1 and PC2 the text is "; PC1; PC2",
                // and cutting the first two characters leaves "PC1; PC2".
                if (ComputerName.Length > 2) ComputerName = ComputerName.Substring(2);
            }
            return result;
        }
        public static void ResetIdentify()
        {
            try
            {
                // Lists each table and column in the current database whose column is an identity
                // column.
                string strSQL = "Select st.name TableName, sc.Name as ColumnName from sys.tables st inner join sys.columns sc on sc.object_id = st.object_id where sc.is_identity = 1";
                DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
                bool fResult = false;
                if (dt != null)
                    foreach (DataRow myRow in dt.Rows)
                    {
                        string strTable = myRow["TableName"].ToString().Trim();
                        string strColumn = myRow["ColumnName"].ToString().Trim();
                        if (!strTable.Equals("") && !strColumn.Equals(""))
                        {
                            // Names are bracket-quoted with any ] doubled, so names with spaces or
                            // brackets stay valid in the built SQL.
                            string strQuotedTable = "[" + strTable.Replace("]", "]]") + "]";
                            string strQuotedColumn = "[" + strColumn.Replace("]", "]]") + "]";
                            // The CASE turns the NULL maximum of an empty table into 0.
                            strSQL = "Select Case when Max(" + strQuotedColumn + ") is null then 0 else Max(" + strQuotedColumn + ") end as iMax From " + strQuotedTable;
                            DataTable dtMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
                            if (dtMax != null)
                            {
                                // Reseeds each identity to its table's current maximum: for a
                                // largest id of 57 this runs DBCC CHECKIDENT([T], RESEED,57), so
                                // the next generated id follows on from 57. An exception on any
                                // table ends the whole loop through the empty catch.
                                strSQL = "DBCC CHECKIDENT(" + strQuotedTable + ", RESEED," + Utils.PRIRAVIAConvert.ToInt(dtMax.Rows[0][0].ToString()) + ")";
                                fResult = DataAccessAdapterFactory.ExcuteQuery(strSQL);
                            }
                        }

                    }
            }
            catch { }
        }
    }
}
