using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary> Static class which is used for executing custom retrieval stored procedures. </summary>
	public class RetrievalProcedures
	{
		#region Class Constructor
		/// <summary>CTor. Made private to block creation.</summary>
		private RetrievalProcedures()
		{
		}
		#endregion

		/// <summary>
		/// Calls the retrieval stored procedure 'UserLogin' directly into the database, it will return the resultset directly. 
		/// </summary>
		public static DataSet UserLogin(System.String loginame, System.String hostname, System.String dbname)
		{
			// The adapter is disposed when the using block ends. Pass an adapter to the
			// four-argument overload to reuse a connection or transaction.
			using(DataAccessAdapter adapter = new DataAccessAdapter())
			{
				return RetrievalProcedures.UserLogin(loginame, hostname, dbname, adapter);
			}
		}

		/// <summary>
		/// Calls the retrieval stored procedure 'UserLogin' directly into the database, it will return the resultset directly. 
		/// </summary>
		public static DataSet UserLogin(System.String loginame, System.String hostname, System.String dbname, DataAccessAdapter adapter)
		{
			SqlParameter[] toReturnParameters =  new SqlParameter[3];
			// Names must match the procedure's parameters. The sizes 15, 50 and 20 cap how many
			// characters are sent for each value.
			toReturnParameters[0] = new SqlParameter("@loginame", SqlDbType.NVarChar, 15, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, loginame);
			toReturnParameters[1] = new SqlParameter("@hostname", SqlDbType.NVarChar, 50, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, hostname);
			toReturnParameters[2] = new SqlParameter("@dbname", SqlDbType.NVarChar, 20, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, dbname);
			// The DataSet is named after the procedure, and the call fills it with the procedure's
			// result sets.
			DataSet toReturn = new DataSet("UserLogin");
			bool succeeded = adapter.CallRetrievalStoredProcedure("[PRIRAVIA].[dbo].[UserLogin]", toReturnParameters, toReturn);
			return toReturn;
		}

		/// <summary>
		/// Calls the retrieval stored procedure 'UserLogin' directly into the database, it will return the resultset directly. 
		/// </summary>
		public static DataSet UserLogin(System.String loginame, System.String hostname, System.String dbname, ref System.Int32 returnValue)
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter())
			{
				return RetrievalProcedures.UserLogin(loginame, hostname, dbname, ref returnValue, adapter);
			}
		}

		/// <summary>
		/// Calls the retrieval stored procedure 'UserLogin' directly into the database, it will return the resultset directly. 
		/// </summary>
		public static DataSet UserLogin(System.String loginame, System.String hostname, System.String dbname, ref System.Int32 returnValue, DataAccessAdapter adapter)
		{
			SqlParameter[] toReturnParameters =  new SqlParameter[4];
			toReturnParameters[0] = new SqlParameter("@loginame", SqlDbType.NVarChar, 15, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, loginame);
			toReturnParameters[1] = new SqlParameter("@hostname", SqlDbType.NVarChar, 50, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, hostname);
			toReturnParameters[2] = new SqlParameter("@dbname", SqlDbType.NVarChar, 20, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, dbname);
			// The return-value parameter goes last and is read back by index 3. Whatever
			// returnValue held on entry is overwritten.
			toReturnParameters[3] = new SqlParameter("RETURNVALUE", SqlDbType.Int, 0, ParameterDirection.ReturnValue, true, 10, 0, "", DataRowVersion.Current, returnValue);
			DataSet toReturn = new DataSet("UserLogin");
			bool succeeded = adapter.CallRetrievalStoredProcedure("[PRIRAVIA].[dbo].[UserLogin]", toReturnParameters, toReturn);
			// A SQL Server procedure always returns an integer status, 0 by default, so this cast
			// receives an Int32.
			returnValue = (System.Int32)toReturnParameters[3].Value;
			return toReturn;
		}

		/// <summary>
		/// Gets an IRetrievalQuery instance which will call the stored procedure 'UserLogin'. 
		/// </summary>
		public static IRetrievalQuery GetUserLoginCallAsQuery(System.String loginame, System.String hostname, System.String dbname)
		{
			// This overload only builds the query and never executes it. The SqlCommand has no
			// connection yet; whatever runs the query supplies one.
			RetrievalQuery toReturn = new RetrievalQuery(new SqlCommand("[PRIRAVIA].[dbo].[UserLogin]"));
			toReturn.Parameters.Add(new SqlParameter("@loginame", SqlDbType.NVarChar, 15, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, loginame));
			toReturn.Parameters.Add(new SqlParameter("@hostname", SqlDbType.NVarChar, 50, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, hostname));
			toReturn.Parameters.Add(new SqlParameter("@dbname", SqlDbType.NVarChar, 20, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, dbname));
			// Without StoredProcedure the command would default to Text, and the bracketed name
			// would not be called with these parameters as procedure arguments.
			toReturn.Command.CommandType = CommandType.StoredProcedure;
			return toReturn;
		}
	}
}
