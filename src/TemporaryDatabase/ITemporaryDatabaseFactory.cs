/*
 * Declares a factory that creates temporary databases for a given collation, each combining schema
 * access, connections, an SQL executor and disposal.
 */
using System;
namespace ZalriLio.Shared.ComparisonInterfaces.TemporaryDatabase
{
	public interface ITemporaryDatabaseFactory<TDatabase>
	{
		ITemporaryDatabase<TDatabase> GetNewTempDb(string collation);
		IExceptionReportingStrategy ExceptionReportingStrategy { get; }
	}

	/// <summary>
	/// Implements IDisposable, so callers should dispose each instance they obtain.
	/// </summary>
	public interface ITemporaryDatabase<TDatabase> : IDatabaseSchemaProvider<TDatabase>, IDisposable, IDatabaseConnectionProvider
	{
		IDatabaseExecutor DatabaseExecutor { get; }
	}
}
