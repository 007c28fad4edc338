/*
 * Contract for receiving a sequence of differences to choose among.
 */
using System.Collections.Generic;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IDifferenceSelector
    {
        void SelectDifferences(IEnumerable<IDifference> differences);
    }
}
