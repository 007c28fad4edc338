/*
 * Declares a memberless collection interface whose items must implement ITSqlObject.
 */
using ZalriLio.Shared.ComparisonInterfaces.TSql;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IDatabaseObjects<T> : IKeyedCollection<T> where T : ITSqlObject
    {
    }
}
