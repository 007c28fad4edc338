using System;

namespace ZalriLio.Shared.ComparisonInterfaces.SmartAssembly.Attributes
{
    /// <summary>
    /// Indicates to Smart Assembly that named type shouldn't be obfuscated
    /// </summary>
    [AttributeUsage(AttributeTargets.Struct |
                    AttributeTargets.Class |
                    AttributeTargets.Interface |
                    AttributeTargets.Enum)]
    internal sealed class DoNotObfuscateTypeAttribute : Attribute
    {
        /// <summary>
        /// Holds no data, and AllowMultiple defaults to false, so a type can carry it at most once.
        /// </summary>
        public DoNotObfuscateTypeAttribute()
        {
        }
    }
}
