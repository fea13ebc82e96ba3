using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Small sp caller utility class which calls actionprocedures in the selected database</summary>
	public class ActionProcedures
	{
		#region Public Delegates
		/// <summary> Delegate for ChangePassword()</summary>
		public delegate int ChangePasswordCallBack(System.String userName, System.String password, DataAccessAdapter adapter);
		#endregion

		#region Class Constructor
		/// <summary>CTor</summary>
		private ActionProcedures()
		{
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Calls the action stored procedure 'ChangePassword' directly into the selected database. It will return the value for 'RETURN_VALUE' directly found as a result of the call to the stored procedure, the defined output parameter(s) (if any) are added to the specified parameterCollection.
		/// </summary>
		public static int ChangePassword(System.String userName, System.String password)
		{
			// The adapter is created here and disposed when the using block ends, so its
			// connection does not outlive this call. Callers that need a shared connection or
			// transaction should pass their own adapter to the overload below.
			using(DataAccessAdapter adapter = new DataAccessAdapter())
			{
				return ActionProcedures.ChangePassword(userName, password, adapter);
			}
		}
		/// <summary>
		/// Calls the action stored procedure 'ChangePassword' directly into the selected database. It will return the value for 'RETURN_VALUE' directly found as a result of the call to the stored procedure, the defined output parameter(s) (if any) are added to the specified parameterCollection.
		/// </summary>
		public static int ChangePassword(System.String userName, System.String password, DataAccessAdapter adapter)
		{
			// Parameter names must match the procedure's declared parameters. The sizes 15 and 50
			// cap how many characters of the user name and password are sent.
			SqlParameter[] toReturnParameters =  new SqlParameter[2];
			toReturnParameters[0] = new SqlParameter("@UserName", SqlDbType.NVarChar, 15, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, userName);
			toReturnParameters[1] = new SqlParameter("@Password", SqlDbType.NVarChar, 50, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, password);
			// The three-part name targets the PRIRAVIA catalog explicitly, so the procedure must
			// exist there whatever the connection's default database is.
			int toReturn =  adapter.CallActionStoredProcedure("[PRIRAVIA].[dbo].[ChangePassword]", toReturnParameters);
			return toReturn;
		}
		/// <summary>
		/// Calls the action stored procedure 'ChangePassword' directly into the selected database. It will return the value for 'RETURN_VALUE' directly found as a result of the call to the stored procedure, the defined output parameter(s) (if any) are added to the specified parameterCollection.
		/// </summary>
		public static int ChangePassword(System.String userName, System.String password, ref System.Int32 returnValue)
		{
			// This follows the same pattern: a private adapter is disposed after the call, and
			// returnValue is written before it returns.
			using(DataAccessAdapter adapter = new DataAccessAdapter())
			{
				return ActionProcedures.ChangePassword(userName, password, ref returnValue, adapter);
			}
		}
		/// <summary>
		/// Calls the action stored procedure 'ChangePassword' directly into the selected database. It will return the value for 'RETURN_VALUE' directly found as a result of the call to the stored procedure, the defined output parameter(s) (if any) are added to the specified parameterCollection.
		/// </summary>
		public static int ChangePassword(System.String userName, System.String password, ref System.Int32 returnValue, DataAccessAdapter adapter)
		{
			SqlParameter[] toReturnParameters =  new SqlParameter[3];
			toReturnParameters[0] = new SqlParameter("@UserName", SqlDbType.NVarChar, 15, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, userName);
			toReturnParameters[1] = new SqlParameter("@Password", SqlDbType.NVarChar, 50, ParameterDirection.Input, true, 0, 0, "", DataRowVersion.Current, password);
			// The return-value slot is last in the array and is read back by index 2. Its
			// direction is ReturnValue, so the value passed in through returnValue is overwritten,
			// not sent.
			toReturnParameters[2] = new SqlParameter("RETURNVALUE", SqlDbType.Int, 0, ParameterDirection.ReturnValue, true, 10, 0, "", DataRowVersion.Current, returnValue);
			int toReturn =  adapter.CallActionStoredProcedure("[PRIRAVIA].[dbo].[ChangePassword]", toReturnParameters);
			// SQL Server procedures always return an integer status, 0 when none is set, so this
			// slot holds an Int32 after the call.
			returnValue = (System.Int32)toReturnParameters[2].Value;
			return toReturn;
		}
		#endregion
	}
}
