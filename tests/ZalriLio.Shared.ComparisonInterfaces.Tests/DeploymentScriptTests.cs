/*
 * Checks that each PrependWithinTransaction call puts its statement on a new line right after
 * BEGIN TRANSACTION, ahead of the existing body and COMMIT.
 */
using System;
using Xunit;
using ZalriLio.Shared.ComparisonInterfaces.TSql.Compare;

namespace ZalriLio.Shared.ComparisonInterfaces.Tests
{
    public class DeploymentScriptTests
    {
        [Fact]
        public void PrependWithinTransaction_PutsEachMigrationOnANewLineAtTheStartOfTheTransaction()
        {
            var nl = Environment.NewLine;
            var begin = "BEGIN TRANSACTION";
            var script = new DeploymentScript(new SqlBuilder(begin + nl + "ALTER TABLE t ADD c INT" + nl + "COMMIT TRANSACTION", begin.Length));

            script.PrependWithinTransaction("UPDATE t SET a = 1");
            script.PrependWithinTransaction("UPDATE t SET b = 2");

            // b comes before a because each prepend lands at the same offset, ahead of statements
            // added earlier.
            Assert.Equal(begin + nl + "UPDATE t SET b = 2" + nl + "UPDATE t SET a = 1" + nl + "ALTER TABLE t ADD c INT" + nl + "COMMIT TRANSACTION", script.Sql);
        }
    }
}
