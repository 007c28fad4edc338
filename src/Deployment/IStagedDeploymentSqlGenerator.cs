/*
 * Contracts for staged deployment from two script folders. A generator builds a plan from the
 * source and target folders, using an IDifferenceFilterer to choose which differences to include.
 * The plan splits its statements into pre-transaction, within-transaction and post-transaction
 * groups and gathers all messages. GenerateSql then turns that plan into a result with an
 * execution block, messages and warnings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ZalriLio.Shared.ComparisonInterfaces.SmartAssembly.Attributes;
using ZalriLio.Shared.ComparisonInterfaces.SqlServer;
using ZalriLio.Shared.ComparisonInterfaces.TSql;

namespace ZalriLio.Shared.ComparisonInterfaces.Deployment
{
	public interface ISqlStatementFactory
	{
		/// <summary>
		/// The SQL is passed as a delegate, so its text can be produced after the call rather than
		/// at it.
		/// </summary>
		IEnumerable<IDeploymentScriptStatement> CreateStatements(Func<string> lazySql);
	}

	public interface IDeploymentMessage
	{
		string Title { get; }
		string Text { get; }
		ITSqlObject DatabaseObject { get; }
		string MessageTypeID { get; }
		WarningSeverity WarningSeverity { get; }
		string HelpURL { get; }
	}

	[DoNotObfuscateType]
	public enum WarningSeverity
	{
		/// <summary>
		/// Severities rise in value from Information at 0 to High at 3, so they can be compared
		/// numerically.
		/// </summary>
		Information = 0,
		Low = 1,
		Medium = 2,
		High = 3
	}

	public interface ISqlGenerationResult
	{
        object ExecutionBlock { get; }
		IEnumerable<IDeploymentMessage> Messages { get; }
		IEnumerable<IDeploymentMessage> Warnings { get; }
	}

	public interface IDeploymentPlan
	{
		IEnumerable<IDeploymentScriptStatement> PreTransactionStatementMarkers { get; }
		IEnumerable<IDeploymentScriptStatement> WithinTransactionStatementMarkers { get; }
		IEnumerable<IDeploymentScriptStatement> PostTransactionStatementMarkers { get; }
		IEnumerable<IDeploymentMessage> AllMessages { get; }
	}

	public interface IDatabaseScripter<in TDatabase>
	{
		void DeployToFolder(TDatabase database, DirectoryInfo targetScriptsFolder);
	}

	public interface IStagedDeploymentSqlGenerator
	{
		IDeploymentPlan GenerateDeploymentPlan(DirectoryInfo sourceScriptsFolder, DirectoryInfo targetScriptsFolder, IDifferenceFilterer differenceFilterer);
		ISqlGenerationResult GenerateSql(IDeploymentPlan actionSqlSections);
	}
}
