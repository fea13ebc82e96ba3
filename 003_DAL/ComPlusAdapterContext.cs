using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Data.SqlClient;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>
	/// COM+ adapter context, used by Serviced Components which themselves are transactional objects. These objects should derive
	/// from this Serviced Components compatible context class. 
	/// </summary>
	public class ComPlusAdapterContext : ComPlusAdapterContextBase
	{
		/// <summary>
		/// Default constructor. Will create an adapter with default settings
		/// </summary>
		public ComPlusAdapterContext()
		{
			// The adapter is built with this context and set in the constructor, so it is in place
			// before any caller can use the context.
			this.SetAdapter(new DataAccessAdapter(this));
		}

		/// <summary>
		/// Creates a database connection with the given connectionstring 
		/// </summary>
		/// <param name="connectionString">connection string to use for the connection to create.</param>
		/// <returns>The new database connection instance</returns>
		protected override IDbConnection CreateDatabaseConnection(string connectionString)
		{
			// Always a SqlClient connection, so the string must use SQL Server syntax; it is
			// returned unopened.
			return new SqlConnection(connectionString);
		}
	}
}
