/*
 * Gives a total object count and per-type collections of T-SQL objects.
 */
using ZalriLio.Shared.ComparisonInterfaces.TSql;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IAllDatabaseObjects
    {
        int TotalObjectCount { get;}

        IDatabaseObjects<T> GetDatabaseObjects<T>() where T : ITSqlObject;
    }
}
