/*
 * One component row: identifiers, classification, concentration and M-factors as strings, a label
 * flag, and lists of notes, specific ATEs and specific limits.
 */
namespace NorreRex.Components.AI.DTOs
{
  public class ParsedSubstance
  {
    public string CAS { get; set; }
    public string Classification { get; set; }
    public List<ParsedSubstanceNote> SubstanceNotes { get; set; }
    public string Concentration { get; set; }
    public string EC { get; set; }
    public string Index { get; set; }
    public bool IsForLabel { get; set; }
    public string MFactorAcute { get; set; }
    public string MFactorChronic { get; set; }
    public string Name { get; set; }
    public string SourceName { get; set; }
    public string Notes { get; set; }
    public string Reach { get; set; }
    public List<ParsedATE> SpecificATE { get; set; }
    public List<ParsedSCL> SpecificLimits { get; set; }
  }
    /// <summary>
    /// Pairs a note code with whether its condition is met; IsFulfilled starts false.
    /// </summary>
    public class ParsedSubstanceNote
    {
        public string Code { get; set; }
        public bool IsFulfilled { get; set; }
    }
}
