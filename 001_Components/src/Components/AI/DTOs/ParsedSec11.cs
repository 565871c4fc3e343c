/*
 * Holds parsed toxicology data: free-text fields for each hazard class and for symptoms by
 * exposure route, plus a list of structured toxicity rows. Each row holds species, route,
 * parameter, value with units and timing fields as strings. A row's IsSubstance method reports
 * whether it describes a named component or the product itself.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec11
    {
        //A01
        public string AcuteToxicity { get; set; }

        //A02
        public string AspirationHazard { get; set; }

        //A03
        public string Carcinogenicity { get; set; }

        //A04
        public string Endocrine { get; set; }

        //A05
        public string EyeDamageOrIrritation { get; set; }

        //A06
        public string ManufacturerSubstanceInformation { get; set; }

        //A07
        public string Mutagenicity { get; set; }

        //A08
        public string OtherHazards { get; set; }

        //A09
        public string ReproductiveToxicity { get; set; }

        //A10
        public string RespiratoryOrSkinSensitisation { get; set; }

        //A11
        public string SkinCorrosionIrritation { get; set; }

        //A12
        public string SpecificTargetOrganRepeatedExposure { get; set; }

        //A13
        public string SpecificTargetOrganSingleExposure { get; set; }

        //A14
        public string SymptomsAndEffectsEye { get; set; }

        //A15
        public string SymptomsAndEffectsIngestion { get; set; }

        //A16
        public string SymptomsAndEffectsInhalation { get; set; }

        //A17
        public string SymptomsAndEffectsSkin { get; set; }

        //A18
        public List<ParsedSec11AcuteTox> ToxicityData { get; set; }

        public string ToxicologicalEffects { get; set; }
    }
    /// <summary>
    /// One toxicity result row; ParsedSec12 reuses this type for ecotoxicity rows, so any change
    /// here affects both lists.
    /// </summary>
    public class ParsedSec11AcuteTox
    {
        //A01
        public string Animal { get; set; }

        //A02
        public string AnimalLatinName { get; set; }

        //A03
        public string Class { get; set; }

        //A04
        public string Effect { get; set; }

        //A05
        public string Environment { get; set; }

        //A06
        public string ExposureTimeUnit { get; set; }

        //A07
        public string ExposureTimeValue { get; set; }

        //A08
        public string Interval { get; set; }

        //A09
        public string IntervalUnit { get; set; }

        //A10
        public string IntervalSecondary { get; set; }

        //A11
        public string IntervalSecondaryUnit { get; set; }

        //A12
        public string Method { get; set; }

        //A13
        public string Organ { get; set; }

        //A14
        public string Parameter { get; set; }

        //A16
        public List<string> Result { get; set; }

        //A17
        public string RouteOfExposure { get; set; }

        //A18
        public string Sex { get; set; }

        //A19
        public string Source { get; set; }

        //A20
        public string SubstanceCAS { get; set; }

        //A21
        public string SubstanceEC { get; set; }

        //A22
        public string SubstanceName { get; set; }

        //A23
        public string Temperature { get; set; }

        //A24
        public string Value { get; set; }

        //A25
        public string ValueUnits { get; set; }


        /// <summary>
        /// Decides whether the row belongs to a specific substance rather than to the product. CAS
        /// or EC identifiers take precedence over the name, and a name equal to the product name
        /// means the product.
        /// </summary>
        public bool IsSubstance(string productName)
        {
            // Any non-empty CAS returns true at once, even when the name equals the product name;
            // whitespace-only text also counts, because only null and empty are tested.
            if (!string.IsNullOrEmpty(SubstanceCAS))
                return true;
            if (!string.IsNullOrEmpty(SubstanceEC))
                return true;
            // With no CAS, no EC and no name, nothing ties the row to a substance, so it returns
            // false.
            if (string.IsNullOrEmpty(SubstanceName))
                return false;
            // The comparison is exact and case-sensitive: name "Acetone" with product name
            // "Acetone" gives false, but "acetone" gives true; a null productName never matches a
            // non-empty name.
            if (SubstanceName == productName)
                return false;
            return true;
        }
    }
}
