/*
 * Builds a TDatabase from a folder, connection properties, a connection string builder, or an
 * existing schema provider.
 */
using System.Data.SqlClient;
using System.IO;
using ZalriLio.Shared.SQL;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IDatabaseFactory<TDatabase>
    {
        TDatabase From(DirectoryInfo folder);
        TDatabase From(SqlConnectionProperties connection);
        TDatabase From(SqlConnectionStringBuilder connectionStringBuilder);
        TDatabase From(IDatabaseSchemaProvider<TDatabase> databaseSchemaProvider);
    }
}
