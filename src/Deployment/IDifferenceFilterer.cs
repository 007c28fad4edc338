namespace ZalriLio.Shared.ComparisonInterfaces.Deployment
{
    public interface IDifferenceFilterer
    {
        bool ShouldIncludeInDeployment(IDatabaseObjectDifference<ZalriLio.Shared.ComparisonInterfaces.TSql.ITSqlObject> difference);
    }
}
