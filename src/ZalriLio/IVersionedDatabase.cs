/*
 * Exposes the major SQL Server version of a database's server.
 */
using ZalriLio.Shared.SQL.Server;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IVersionedDatabase
    {
        SQLVersion ServerMajorVersion { get; }
    }
}
