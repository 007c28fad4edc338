using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZalriLio.Shared.SQL;
namespace ZalriLio.Shared.ComparisonInterfaces.TemporaryDatabase
{
	/// <summary>
	/// Runs SQL against one temporary database and the instance that hosts it.
	/// </summary>
	public interface IDatabaseExecutor
	{
		string DatabaseConnectionString { get; }

		/// <summary>
		/// Instance-level connection, kept separate so databases can be created, attached, detached
		/// or dropped without connecting to one of them.
		/// </summary>
		string InstanceConnectionString { get; }

		string DatabaseName { get; }

		/// <summary>
		/// Execute an sql statement that returns no results (INSERT / DROP / etc)
		/// </summary>
		/// <param name="sql">The Sql to execute</param>
		void ExecuteNonQuery(string sql);

		///<summary>
		/// Execute Sql on the current temporary instance, not in a specific temporary database.
		/// Used only for the creating/deleting/attaching/detaching of temporary databases.
		/// </summary>
		/// <param name="query">The SQL to execute</param>
		/// <remarks>If called during process termination, this method is expected to throw an exception.</remarks>
		void ExecuteInstanceNonQuery(string query);

		///<summary>
		/// Execute Sql on the current temporary instance, in the context of the current temporary database, and read
		/// back a single row of results as a key/value mapping (as a dictionary), with the key being the returned column name.
		/// </summary>
		/// <param name="query">The SQL to execute</param>
		/// <returns>The row of found data</returns>
		/// <exception cref="DataFoundException">If no results or more than 1 row of results is found</exception>
		IDictionary<string, string> ExecuteDictionaryReader(string query);

		///<summary>
		/// Tries to execute the passed sql and determines whether the dataset contains rows.
		/// </summary>
		/// <param name="sql">The sql to execute</param>
		/// <returns>Whether the execution returned results</returns>
		bool ExecuteHasRows(string sql);
	}

	/// <summary>
	/// Lets the caller choose which exception to raise for a failed SQL call.
	/// </summary>
	public interface IExceptionReportingStrategy
	{
		/// <summary>
		/// sqlErrors defaults to null, so implementations must work without an explicit error list.
		/// </summary>
		Exception ConstructExceptionFor(SqlException sqlException, SqlConnectionProperties connectionProperties, SqlError[] sqlErrors = null);
	}
}
