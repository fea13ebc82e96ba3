// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the context
// that hands an adapter the connection of a COM+ (Serviced Component) host.
using System;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A host that owns the database connection its adapter works on.</summary>
	public interface IComPlusAdapterContext
	{
		/// <summary>The connection the adapter uses, created on first use.</summary>
		IDbConnection DatabaseConnection { get; }
		/// <summary>The adapter of this context.</summary>
		DataAccessAdapterBase Adapter { get; }
	}

	/// <summary>Base of the generated ComPlusAdapterContext: creates the connection through the derived class.</summary>
	public abstract class ComPlusAdapterContextBase : IComPlusAdapterContext
	{
		private DataAccessAdapterBase _adapter;
		private IDbConnection _connection;

		/// <summary>Sets the adapter that works in this context.</summary>
		protected void SetAdapter(DataAccessAdapterBase adapter)
		{
			_adapter = adapter;
		}

		/// <summary>Creates the physical connection for the connection string passed in.</summary>
		protected abstract IDbConnection CreateDatabaseConnection(string connectionString);

		public DataAccessAdapterBase Adapter
		{
			get { return _adapter; }
		}

		public IDbConnection DatabaseConnection
		{
			get
			{
				if(_connection == null)
				{
					_connection = CreateDatabaseConnection(_adapter.ConnectionString);
				}
				return _connection;
			}
		}
	}
}
