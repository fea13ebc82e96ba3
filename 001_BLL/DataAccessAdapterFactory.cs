/*
 * A static gateway for running SQL Server commands that all depends on one static flag, which is
 * switched by writing SetGUID. When the flag is off, nearly every method returns a neutral value
 * without touching the database: false, null, or the local clock; the two-argument
 * CheckTableExists is the exception. The overloads without a connection string read it from the
 * shared static adapter. So SetGUID, then CreateAdapter(string) or the DataAccessAdapter setter,
 * must run before those overloads can reach the database. The overloads that take a connection
 * string open their own connection each time.
 */
using System;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
    public class DataAccessAdapterFactory
    {
        /// <summary>
        /// Stores the argument last passed to CreateAdapter(string), and the parameterless
        /// CreateAdapter reads it back; until then it is empty.
        /// </summary>
        private static string ConnectionString="";
        #region check valid file DLL

        /// <summary>
        /// Gate flag checked at the top of most methods here; it changes only through the SetGUID
        /// setter.
        /// </summary>
        private static bool checkDLL = false;
        /// <summary>
        /// dat chuoi dưới dạng ghi giá trị vào
        /// </summary>
        public static string SetGUID
        {
            set
            {
                // Any value other than the one compared here switches the gate off again, so
                // writing SetGUID a second time can disable a working setup.
                if (value.Equals("{00000000-0000-0000-0000-000000000000}"))
                    checkDLL = true;
                else
                    checkDLL = false;
            }
        }

        #endregion

        /// <summary>
        /// CheckTableExists: Kiểm tra bảng có trong CSDL hay không?
        /// Param: strTableNameAndSchema => Tên bảng + NameSpace
        /// </summary>
        /// <param name="strTableNameAndSchema"></param>

        public static bool CheckTableExists(string strTableNameAndSchema)
        {
            // With the gate closed this reports false, the same answer as for a missing table, so
            // callers cannot tell the two cases apart.
            if (!checkDLL)
                return false;

            if (dataAccessAdapter == null)
                CreateAdapter();

            // If the shared adapter is still unset at this point, answer false instead of opening
            // a connection.
            if (dataAccessAdapter == null)
                return false;

            using (SqlConnection sqlCon = new SqlConnection(dataAccessAdapter.ConnectionString))
            {
                // OBJECT_ID with type 'U' matches only user tables, so a view or procedure of the
                // same name yields 'false'.
                string sql = "IF OBJECT_ID(@TableName, 'U') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                SqlCommand sqlCom = new SqlCommand(sql, sqlCon);
                sqlCom.CommandType = CommandType.Text;
                // A null name is sent as DBNull; OBJECT_ID(NULL) gives NULL, so the query selects
                // 'false'.
                sqlCom.Parameters.AddWithValue("@TableName", (object)strTableNameAndSchema ?? DBNull.Value);

                sqlCon.Open();
                // The scalar comes back as the string "true" or "false", which Convert.ToBoolean
                // parses; for example, an existing table "dbo.Orders" returns true.
                return Convert.ToBoolean(sqlCom.ExecuteScalar());
            }

        }


        /// <summary>
        /// CheckTableExists: Kiểm tra bảng có trong CSDL hay không?
        /// Param: strTableNameAndSchema => Tên bảng + NameSpace
        /// Param: strConnection => Connection string
        /// </summary>
        /// <param name="strTableNameAndSchema"></param>
        public static bool CheckTableExists(string strTableNameAndSchema, string strConnection)
        {
            // Unlike the other overload, this one ignores the gate flag and the shared adapter and
            // always queries the given connection.
            using (SqlConnection sqlCon = new SqlConnection(strConnection))
            {
                string sql = "IF OBJECT_ID(@TableName, 'U') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                SqlCommand sqlCom = new SqlCommand(sql, sqlCon);
                sqlCom.CommandType = CommandType.Text;
                sqlCom.Parameters.AddWithValue("@TableName", (object)strTableNameAndSchema ?? DBNull.Value);

                sqlCon.Open();
                return Convert.ToBoolean(sqlCom.ExecuteScalar());
            }
        }

        /// <summary>
        /// Shared adapter whose ConnectionString the single-argument query methods use; replaced by
        /// CreateAdapter(string) or the setter.
        /// </summary>
        private static  DataAccessAdapterBase dataAccessAdapter=null;
        public static DataAccessAdapterBase DataAccessAdapter
        {
            get { return dataAccessAdapter; }
            set
            {
                // With the gate closed, any assignment clears the field to null, so a value set
                // before SetGUID opens the gate is lost.
                if (checkDLL)
                    dataAccessAdapter = value;
                else
                    dataAccessAdapter = null;
            }

        }
        public static DataAccessAdapterBase CreateAdapter(string DatabaseType)
        {
            if (!checkDLL)
                return null;
            // The argument is kept as the stored connection string and is also handed to the
            // adapter constructor.
            ConnectionString = DatabaseType;
            dataAccessAdapter = new DAL.DatabaseSpecific.DataAccessAdapter(DatabaseType);
            return dataAccessAdapter;

        }

        /// <summary>
        /// Builds a new adapter from the stored string and returns it without assigning the shared
        /// field.
        /// </summary>
        public static DataAccessAdapterBase CreateAdapter()
        {
            if (!checkDLL)
                return null;
            DataAccessAdapterBase data = new DAL.DatabaseSpecific.DataAccessAdapter(ConnectionString);
            return data;
        }

        public static DataTable ExcuteSelect(string SelectCommand)
        {
            try
            {
                // Returns null rather than an empty table when the gate is closed, so callers must
                // check for null before reading rows.
                if (!checkDLL)
                    return null;

                if (dataAccessAdapter == null)
                    CreateAdapter();

                if (dataAccessAdapter == null)
                    return null;

                using (SqlConnection dbconection = new SqlConnection(dataAccessAdapter.ConnectionString))
                {
                    dbconection.Open();
                    SqlCommand dbCommand = new SqlCommand(SelectCommand, dbconection);
                    // CommandTimeout is in seconds; this value applies to both the select and the
                    // fill.
                    dbCommand.CommandTimeout = 6000000;
                    SqlDataAdapter myDataAdapter = new SqlDataAdapter(dbCommand);
                    DataTable dt = new DataTable();
                    myDataAdapter.Fill(dt);
                    dbconection.Close();
                    return dt;
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }

        }
        /// <summary>
        /// Needs the gate open but not a shared adapter; the connection comes from the parameter,
        /// which hides the static field of the same name.
        /// </summary>
        public static DataTable ExcuteSelect(string SelectCommand, string ConnectionString)
        {
            try
            {
                if (!checkDLL)
                    return null;
                using (SqlConnection dbconection = new SqlConnection(ConnectionString))
                {
                    dbconection.Open();
                    SqlCommand dbCommand = new SqlCommand(SelectCommand, dbconection);
                    dbCommand.CommandTimeout = 6000000;
                    SqlDataAdapter myDataAdapter = new SqlDataAdapter(dbCommand);
                    DataTable dt = new DataTable();
                    myDataAdapter.Fill(dt);
                    dbconection.Close();
                    return dt;
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }

        }
        /// <param name="ActionCommand">lệnh thực thi sql</param>
        /// <returns>trả về giá trị úc cho thao tác</returns>
        public static bool ExcuteQuery(string ActionCommand)
        {
            try
            {
                // Returns true after ExecuteNonQuery whatever the affected row count; database
                // errors are rethrown, not turned into false.
                if (!checkDLL)
                    return false;

                if (dataAccessAdapter == null)
                    CreateAdapter();

                if (dataAccessAdapter == null)
                    return false;

                using (SqlConnection dbconection = new SqlConnection(dataAccessAdapter.ConnectionString))
                {
                    dbconection.Open();
                    SqlCommand dbCommand = new SqlCommand(ActionCommand, dbconection);
                    dbCommand.CommandTimeout = 6000000;
                    dbCommand.ExecuteNonQuery();
                    dbconection.Close();
                    return true;
                }
            }
            catch (Exception except)
            {
                throw except;
            }
        }
        public static bool ExcuteQuery(string ActionCommand, string ConnectionString)
        {
            try
            {
                // Same as the single-argument version, but on the given connection and with no
                // need for a shared adapter.
                if (!checkDLL)
                    return false;

                using (SqlConnection dbconection = new SqlConnection(ConnectionString))
                {
                    dbconection.Open();
                    SqlCommand dbCommand = new SqlCommand(ActionCommand, dbconection);
                    dbCommand.CommandTimeout = 6000000;
                    dbCommand.ExecuteNonQuery();
                    dbconection.Close();
                    return true;
                }
            }
            catch (Exception except)
            {
                throw except;
            }
        }

        /// <summary>
        /// Prefers the database server's clock and falls back to the local clock.
        /// </summary>
        public static DateTime GetDate()
        {
            if (!checkDLL)
                return DateTime.Now;
            DateTime result;
            try
            {
                DataTable dataTableRecordset = DataAccessAdapterFactory.ExcuteSelect("Select getdate()");
                // The value goes through ToString and DateTime.Parse, so it depends on the current
                // culture's date format.
                string temp = dataTableRecordset.Rows[0][0].ToString();
                result = DateTime.Parse(temp);

            }
            catch (Exception)
            {
                // Any failure, including a null table from ExcuteSelect or a parse error, falls
                // back to the local time.
                result = DateTime.Now;
            }
            return result;
        }

    }
}
