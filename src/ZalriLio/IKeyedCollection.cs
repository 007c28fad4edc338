/*
 * Enumerable collection whose items can be read by position or by string key, and added or
 * cleared.
 */
using System.Collections.Generic;

namespace ZalriLio.Shared.ComparisonInterfaces
{
    public interface IKeyedCollection<T> : IEnumerable<T>
    {
        int Count { get; }
        void Clear();
        void Add(T value);
        T this[int index] { get; }
        T this[string key] { get; }
        bool ContainsKey(string key);
    }
}
