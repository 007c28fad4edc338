/*
 * Identifies a T-SQL object by several name forms, its owner and object type.
 */
using ZalriLio.SQLCompare.Engine;

namespace ZalriLio.Shared.ComparisonInterfaces.TSql
{
	public interface ITSqlObject
	{
		string FullyQualifiedName { get; }
		string QualifiedName { get; }
		string Name { get; }
		string Owner { get; }
		ObjectType ObjectType { get; }
	}
}
