/*
 * Waste data: free-text regulations and treatment methods, plus separate lists for packaging and
 * product waste, each item a code with its text.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec13
    {
        //A01
        public string NationalWasteRegulations { get; set; }

        //A02
        public List<ParsedSec13Waste> PackagingWaste { get; set; }

        //A03
        public List<ParsedSec13Waste> ProductWaste { get; set; }

        //A04
        public string WasteTreatmentMethods { get; set; }
    }

    public class ParsedSec13Waste
    {
        //A01
        public string Code { get; set; }

        //A02
        public string Text { get; set; }
    }
}
