/*
 * Glove data: decimal breakthrough time and thickness, an integer class, material and note text,
 * and a list of exposure times.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec08Gloves
    {
        public decimal BreakthroughTimeInMinutes { get; set; }
        public int Class { get; set; }
        public List<string> ExposureTime { get; set; }
        public string Material { get; set; }
        public string Note { get; set; }
        public decimal ThicknessInMM { get; set; }
    }
}
