/*
 * Pairs a difference with its object from each compared side, ObjectIn1 and ObjectIn2.
 */
using ZalriLio.Shared.ComparisonInterfaces.TSql;

namespace ZalriLio.Shared.ComparisonInterfaces
{
	public interface IDatabaseObjectDifference<out TDatabaseObject> : IDifference 
		where TDatabaseObject : ITSqlObject
	{
		TDatabaseObject ObjectIn1 { get; }
		TDatabaseObject ObjectIn2 { get; }
	}
}
