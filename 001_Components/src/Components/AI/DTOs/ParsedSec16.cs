/*
 * Holds closing information: an abbreviation list and free-text sources, training advice,
 * restrictions and revision notes; RevisionInformation and Statement share one tag.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec16
    {
        //A01
        public List<ParsedSec16Abbreviation> Abbreviations { get; set; }

        //A02
        public string DataSources { get; set; }

        //A03
        public string EducationalRecommendations { get; set; }

        //A04
        public string OtherImportantInformation { get; set; }

        //A05
        public string OtherInformationComments { get; set; }

        //A06
        public string RecommendedRestriction { get; set; }

        //A07
        public string RevisionInformation { get; set; }

        //A07
        public string Statement { get; set; }
    }
    /// <summary>
    /// One abbreviation with its explanation, both strings that start null.
    /// </summary>
    public class ParsedSec16Abbreviation
    {
        //A01
        public string Abbreviation { get; set; }

        //A02
        public string Explanation { get; set; }
    }
}
