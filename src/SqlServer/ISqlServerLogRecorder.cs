/*
 * Starts a log recording session on a connection, with an error callback; StopRecording returns
 * the recorded strings.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ZalriLio.Shared.ComparisonInterfaces.SqlServer
{
	public interface ISqlServerLogRecorder
	{
		ISqlServerLogRecorderSession StartSession(IDbConnection connection, Action<string> onError);
	}

	public interface ISqlServerLogRecorderSession
	{
		IReadOnlyCollection<string> StopRecording();
	}
}
