/*
 * Pairs a section's input text and its hash with the JSON output produced for that section number.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSectionItem
    {
        public string Input { get; set; }

        public string InputHash { get; set; }

        public string OutputJson { get; set; }

        public int SectionNumber { get; set; }
    }
}
