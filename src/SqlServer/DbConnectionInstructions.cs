/*
 * Bundles what is needed to reach a database: its name, an optional server name, a delegate that
 * returns an IDbConnection for a string argument, and a log recorder.
 */
using System;
using System.Data;

namespace ZalriLio.Shared.ComparisonInterfaces.SqlServer
{
	public class DbConnectionInstructions
	{
		public DbConnectionInstructions(string databaseName, Func<string, IDbConnection> connectToDatabase, ISqlServerLogRecorder logRecorder, string serverName = null)
		{
			DatabaseName = databaseName;
			ServerName = serverName;
			ConnectToDatabase = connectToDatabase;
			LogRecorder = logRecorder;
		}

		public string DatabaseName { get; }
		public string ServerName { get; }
		public Func<string, IDbConnection> ConnectToDatabase { get; }
		public ISqlServerLogRecorder LogRecorder { get; }
	}
}
