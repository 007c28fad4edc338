/*
 * Contract for anything that can supply SQL connection properties for a database.
 */
using ZalriLio.Shared.SQL;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IDatabaseConnectionProvider
    {
        SqlConnectionProperties GetConnectionProperties();
    }
}
