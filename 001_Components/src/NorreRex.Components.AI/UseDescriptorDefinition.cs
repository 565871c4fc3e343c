using System.Linq;

namespace NorreRex.Components.AI
{
    /// <summary>
    /// Defines a usage descriptor: a resource code library (RESOURCE TABLE) and its group in the
    /// extensible dictionary (USE DESCRIPTOR GROUP). Immutable record with a human-readable
    /// ToString (all UseDescriptorDefinition members included).
    /// </summary>
    public sealed record UseDescriptorDefinition
    {
        /// <summary>
        /// An object initializer that leaves out any of these three members does not compile.
        /// </summary>
        public required string ResourceCode { get; init; }
        public required string GroupKey { get; init; }
        public required bool IsEnabled { get; init; }

        /// <summary>
        /// The code used in the actual product code: for group "H" the resource code minus its
        /// leading character (e.g. "HBX8013H1" + group "H" => "BX8013H1"), otherwise the resource
        /// code itself. Derived, so not part of equality — it is computed from the two members above.
        /// </summary>
        public string Code
        {
            // The comparison is ordinal and case-sensitive, so group "h" keeps the full code.
            // Group "H" with an empty ResourceCode makes Substring throw.
            get { return GroupKey == "H" ? ResourceCode.Substring(1) : ResourceCode; }
        }
    }
}
