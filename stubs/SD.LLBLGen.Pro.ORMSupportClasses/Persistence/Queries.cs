// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the
// statements the query engine builds and the adapter runs.
using System;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A statement with its parameters, on a connection.</summary>
	public interface IQuery
	{
		IDbCommand Command { get; }
		IDbConnection Connection { get; set; }
	}

	/// <summary>A SELECT statement.</summary>
	public interface IRetrievalQuery : IQuery
	{
	}

	/// <summary>An INSERT, UPDATE or DELETE statement.</summary>
	public interface IActionQuery : IQuery
	{
		/// <summary>Runs the statement and returns the number of rows it touched.</summary>
		int Execute();
	}

	/// <summary>Base of the statements: holds the command and keeps the command's connection in step.</summary>
	public abstract class QueryBase : IQuery
	{
		private readonly IDbCommand _command;

		protected QueryBase(IDbCommand command)
		{
			_command = command;
		}

		public IDbCommand Command
		{
			get { return _command; }
		}

		public IDbConnection Connection
		{
			get { return _command.Connection; }
			set { _command.Connection = value; }
		}

		/// <summary>The parameters of the statement: those of its command.</summary>
		public IDataParameterCollection Parameters
		{
			get { return _command.Parameters; }
		}

		/// <summary>The SQL text, for tracing.</summary>
		public override string ToString()
		{
			return _command.CommandText;
		}
	}

	/// <summary>A SELECT statement built by the query engine.</summary>
	public class RetrievalQuery : QueryBase, IRetrievalQuery
	{
		public RetrievalQuery(IDbCommand command)
			: base(command)
		{
		}
	}

	/// <summary>An INSERT, UPDATE or DELETE statement built by the query engine.</summary>
	public class ActionQuery : QueryBase, IActionQuery
	{
		public ActionQuery(IDbCommand command)
			: base(command)
		{
		}

		public int Execute()
		{
			return Command.ExecuteNonQuery();
		}
	}
}
