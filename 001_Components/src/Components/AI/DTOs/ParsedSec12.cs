/*
 * Holds ecological data as free-text fields plus a list of toxicity rows; HasSection127 is a
 * nullable bool, so null stays distinct from false.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec12
    {
    //A01
    public string Bioaccumulation { get; set; }

    //A02
    public string Ecotoxicity { get; set; }
    /// <summary>
    /// Uses the same row type as ParsedSec11's list, so IsSubstance works here too.
    /// </summary>
    public List<ParsedSec11AcuteTox> EcotoxicityData { get; set; }

    //A03
    public string EndocrineSystem { get; set; }

    //A04
    public bool? HasSection127 { get; set; }

    //A05
    public string ManufacturerSubstanceInformation { get; set; }

    //A06
    public string Mobility { get; set; }

    //A07
    public string OtherAdverseEffects { get; set; }

    //A08
    public string PersistenceDegradability { get; set; }

    //A09
    public string ResultsOfPbtAndVpvbAssessment { get; set; }
    }
}
