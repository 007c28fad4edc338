/*
 * Declares an interface with no members.
 */
namespace ZalriLio.Shared.ComparisonInterfaces.SqlServer
{
	public interface IDeploymentScriptStatement
	{
	}
}
