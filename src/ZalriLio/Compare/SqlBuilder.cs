/*
 * Holds transaction SQL in a StringBuilder and inserts migration text, led by a newline, at an
 * index fixed at construction.
 */
using System;
using System.Text;

namespace ZalriLio.Shared.ComparisonInterfaces.TSql.Compare
{
    public class SqlBuilder
    {
        private readonly StringBuilder m_InitialSql;
        private readonly int m_InsertAtStartIndex;

        public SqlBuilder(string initialTransactionSql, int insertionStart)
        {
            m_InsertAtStartIndex = insertionStart;
            m_InitialSql = new StringBuilder(initialTransactionSql);
        }

        public void InsertAtStart(string migrationsSql)
        {
            // Every call inserts at the same index, so later migrations land before earlier ones;
            // an index past the text length throws.
            m_InitialSql.Insert(m_InsertAtStartIndex, Environment.NewLine + migrationsSql);
        }

        public string GetSql()
        {
            return m_InitialSql.ToString();
        }
    }
}
