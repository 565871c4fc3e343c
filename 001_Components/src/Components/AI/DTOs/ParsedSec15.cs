/*
 * Holds regulatory data: detergent entries, safety report and regulation text, a water hazard
 * class, and VOC and TOC values, each with its method.
 */
using NorreRex.Components.AI.Enums;
using System.Text.Json.Serialization;

namespace NorreRex.Components.AI.DTOs
{
    /// <summary>
    /// WaterHazardClass is not nullable, so an unset value reads as None (0); the enum's converter
    /// writes the member name rather than the number.
    /// </summary>
    public class ParsedSec15
    {
        //A01
        public List<ParsedSec02Detergent> Detergents { get; set; }

        //A02
        public string ChemicalSafetyReport { get; set; }

        //A03
        public string Regulations { get; set; }

        //A04
        public string RegulatoryComments { get; set; }

        //A05
        public WaterHazardClass WaterHazardClass { get; set; }

        //A06
        public string VocContent { get; set; }

        //A06
        public string VocContentMethod { get; set; }

        //A07
        public string VocLimitValue { get; set; }

        //A07
        public string VocLimitValueMethod { get; set; }

        //A08
        public string VocReadyForUse { get; set; }

        //A08
        public string VocReadyForUseMethod { get; set; }

        //A09
        public string TocContent { get; set; }

        //A09
        public string TocContentMethod { get; set; }
    }
}
