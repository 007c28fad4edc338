/*
 * Builds a short transaction script, prepends an UPDATE inside the transaction, and prints the
 * resulting SQL.
 */
using System;
using ZalriLio.Shared.ComparisonInterfaces.TSql.Compare;

namespace DeploymentScriptExample
{
    public static class Program
    {
        public static void Main()
        {
            var begin = "BEGIN TRANSACTION";
            var transactionSql = begin + Environment.NewLine
                + "ALTER TABLE [dbo].[Customer] ADD [Email] NVARCHAR(256) NULL" + Environment.NewLine
                + "COMMIT TRANSACTION";

            // begin.Length is 17, the offset just past the BEGIN TRANSACTION text; the tests
            // expect prepended statements to go there.
            var script = new DeploymentScript(new SqlBuilder(transactionSql, begin.Length));
            script.PrependWithinTransaction("UPDATE [dbo].[Customer] SET [Name] = LTRIM([Name])");

            Console.WriteLine(script.Sql);
        }
    }
}
