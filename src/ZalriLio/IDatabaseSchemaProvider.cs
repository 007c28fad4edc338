/*
 * Adds to connection providing a way to get the database by means of a supplied factory.
 */
using System.Data.SqlClient;
using ZalriLio.Shared.SQL;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IDatabaseSchemaProvider<TDatabase> : IDatabaseConnectionProvider
    {
        TDatabase GetRegisteredDatabase(IDatabaseFactory<TDatabase> databaseFactory);
    }
}
