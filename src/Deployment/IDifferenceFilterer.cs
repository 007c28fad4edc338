/*
 * Decides for each object difference whether it is included in a deployment.
 */
using ZalriLio.Shared.ComparisonInterfaces.TSql;

namespace ZalriLio.Shared.ComparisonInterfaces.Deployment
{
    public interface IDifferenceFilterer
    {
        bool ShouldIncludeInDeployment(IDatabaseObjectDifference<ITSqlObject> difference);
    }
}
