/*
 * Holds one exposure-limit entry parsed as text: substance identifiers, country and source, limit
 * kind and type, value and units, exposure time, fraction, and sampling details.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec08ControlParameter
    {
        public string SubstanceName { get; set; }
        public string SubstanceCAS { get; set; }
        public string SubstanceEC { get; set; }
        public string SubstanceIndex { get; set; }
        public string Country { get; set; }
        public string SourceOfficial { get; set; }
        public string LimitKind { get; set; }
        public string LimitType { get; set; }
        /// <summary>
        /// Value is a string, not a number, so ranges and qualifiers are kept as written; the units
        /// are held separately in ValueUnits.
        /// </summary>
        public string Value { get; set; }
        public string ValueUnits { get; set; }
        public string ExposureTime { get; set; }
        public string Fraction { get; set; }
        public string Parameter { get; set; }
        public string BioTestedMaterial { get; set; }
        public string SamplingTime { get; set; }
        public string Notes { get; set; }
    }
}
