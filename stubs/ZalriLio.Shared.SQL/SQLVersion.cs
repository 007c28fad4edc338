// Stand-in for the maker's ZalriLio.Shared.SQL library, which can't be had here.
namespace ZalriLio.Shared.SQL.Server
{
    public enum SQLVersion
    {
    }
}
