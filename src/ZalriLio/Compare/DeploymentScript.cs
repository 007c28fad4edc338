/*
 * Wraps a SqlBuilder: Sql rebuilds the text on every read, and prepending migrations splices them
 * in at the builder's insertion index.
 */
namespace ZalriLio.Shared.ComparisonInterfaces.TSql.Compare
{
    public class DeploymentScript
    {
        private readonly SqlBuilder m_SqlBuilder;

        public string Sql
        {
            get { return m_SqlBuilder.GetSql(); }
        }

        public DeploymentScript(SqlBuilder sql)
        {
            m_SqlBuilder = sql;
        }

        public void PrependWithinTransaction(string migrationsSql)
        {
            m_SqlBuilder.InsertAtStart(migrationsSql);
        }
    }
}
