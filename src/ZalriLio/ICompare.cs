/*
 * Contract for deploying one schema provider's schema onto another provider's database.
 */
namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface ICompare<TDatabase>
    {
        void Deploy(IDatabaseSchemaProvider<TDatabase> databaseToUpdate, IDatabaseSchemaProvider<TDatabase> schemaToDeploy);
    }
}
