/*
 * Holds parsed physical and chemical properties as one flat object, nearly all as raw strings, so
 * values keep their original text and units. Most measured properties have a value and a matching
 * Method field, and many also have a Temperature field. Several properties also have an Additional
 * list for readings beyond the single primary value. No property has an initializer, so every
 * string and list starts null; NotSoluble is the only bool and starts false.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec09
    {
        public string MolecularFormula { get; set; }

        /// <summary>
        /// Per-substance rows, each naming its substance and the property it reports, so
        /// ingredient-level values can sit beside the mixture-level fields; the list is null unless
        /// assigned.
        /// </summary>
        public List<ParsedSubstancePhysicalProperty> SubstanceProperties { get; set; }

        /// <summary>
        /// Further pH readings beyond the scalar pH, pHConcentration, pHTemperature and pHMethod
        /// fields; the list is null unless assigned, not empty.
        /// </summary>
        public List<ParsedPhMeasurement> AdditionalPhMeasurements { get; set; }

        /// <summary>
        /// Extra dynamic viscosity readings; this list and the kinematic list below share
        /// ParsedViscosity, so only the list an entry sits in tells the two kinds apart.
        /// </summary>
        public List<ParsedViscosity> AdditionalViscosities { get; set; }

        /// <summary>
        /// Kinematic counterpart of the list above; moving an entry between the two lists changes
        /// its meaning, because the entry itself records no kind.
        /// </summary>
        public List<ParsedViscosity> AdditionalKinematicViscosities { get; set; }

        /// <summary>
        /// Extra solubility readings; each entry names its own Type and Medium, unlike the fixed
        /// water and fats fields.
        /// </summary>
        public List<ParsedSolubility> AdditionalSolubilities { get; set; }
        //A01
        public string SolubilityInWaterTemperature { get; set; }

        //A01
        public string SolubilityInFatsTemperature { get; set; }

        //A01
        public string ColorIntensity { get; set; }

        //A01
        public string AutoIgnitionTemperature { get; set; }

        //A01
        public string AutoIgnitionTemperatureMethod { get; set; }

        //A02
        public string pHOmissionReason { get; set; }

        //A03
        public string BoilingPoint { get; set; }

        //A04
        public string BoilingPointMethod { get; set; }

        //A05
        public string BulkDensity { get; set; }

        //A06
        public string BulkDensityMethod { get; set; }

        //A07
        public string Color { get; set; }

        //A07
        public string ColorText { get; set; }

        //A08
        public string DecompositionTemperature { get; set; }

        //A09
        public string DecompositionTemperatureMethod { get; set; }

        //A10
        public string Density { get; set; }

        //A11
        public string DensityMethod { get; set; }

        //A12
        public string DensityTemperature { get; set; }

        //A13
        public string ExplosionLimitLower { get; set; }

        //A14
        public string ExplosionLimitLowerMethod { get; set; }

        //A15
        public string ExplosionLimitUpper { get; set; }

        //A16
        public string ExplosionLimitUpperMethod { get; set; }

        //A17
        public string Flammability { get; set; }

        //A18
        public string FlammabilityMethod { get; set; }

        //A19
        public string FlashPoint { get; set; }

        //A20
        public string FlashPointMethod { get; set; }

        /// <summary>
        /// Extra flash point readings beside FlashPoint and FlashPointMethod; null unless assigned.
        /// </summary>
        public List<ParsedFlashPoint> AdditionalFlashPoints { get; set; }

        //A21
        public string Form { get; set; }

        //A21
        public string FormText { get; set; }

        //A22
        public string KinematicViscosity { get; set; }

        //A23
        public string KinematicViscosityMethod { get; set; }

        //A24
        public string KinematicViscosityTemperature { get; set; }

        //A25
        public string MeltingPointOrFreezingPoint { get; set; }

        //A26
        public string MeltingPointOrFreezingPointMethod { get; set; }

        //A27
        public string MolecularWeight { get; set; }

        //A28
        public bool NotSoluble { get; set; }

        //A29
        public string Odour { get; set; }

        //A30
        public string OdourThreshold { get; set; }

        //A31
        public string OdourThresholdMethod { get; set; }

        //A32
        public string OtherInformation { get; set; }

        //A33
        public string OxidizingProperties { get; set; }

        //A34
        public string OxidizingPropertiesMethod { get; set; }

        //A35
        public string PartitionCoefficientNOctanolWaterLogValue { get; set; }

        //A36
        public string PartitionCoefficientNOctanolWaterLogValueMethod { get; set; }

        //A37
        public string ParticleCharacteristics { get; set; }

        //A38
        public string ParticleCharacteristicsMethod { get; set; }

        //A39
        public string pH { get; set; }

        //A39
        public string pHConcentration { get; set; }

        //A40
        public string pHMethod { get; set; }

        //A41
        public string pHTemperature { get; set; }

        //A42
        public string PhysicalState { get; set; }

        //A43
        public string ReasonsForDataOmission { get; set; }

        //A44
        public string RelativeDensity { get; set; }

        //A45
        public string RelativeDensityMethod { get; set; }

        //A46
        public string RelativeDensityTemperature { get; set; }

        //A47
        public string RelativeVapourDensity { get; set; }

        //A48
        public string RelativeVapourDensityMethod { get; set; }

        //A49
        public string RelativeVapourDensityTemperature { get; set; }

        //A50
        public string SolubilityInFats { get; set; }

        //A51
        public string SolubilityInFatsMethod { get; set; }

        //A52
        public string SolubilityInWater { get; set; }

        //A53
        public string SolubilityInWaterMethod { get; set; }

        //A54
        public string VapourDensity { get; set; }

        //A55
        public string VapourDensityMethod { get; set; }

        //A56
        public string VapourDensityTemperature { get; set; }

        //A57
        public string VapourPressure { get; set; }

        //A58
        public string VapourPressureMethod { get; set; }

        //A59
        public string VapourPressureTemperature { get; set; }

        /// <summary>
        /// Extra vapour pressure readings beside the scalar value, method and temperature fields
        /// above.
        /// </summary>
        public List<ParsedVapourPressure> AdditionalVapourPressures { get; set; }
        //A60
        public string Viscosity { get; set; }

        //A61
        public string ViscosityMethod { get; set; }

        //A62
        public string ViscosityTemperature { get; set; }

        //A63
        public string VocContent { get; set; }

        //A64
        public string VocContentMethod { get; set; }

        /// <summary>
        /// Extra VOC readings; ParsedVocContent holds only Value and Method, so no temperature
        /// travels with these entries.
        /// </summary>
        public List<ParsedVocContent> AdditionalVocContents { get; set; }

        //A66
        public string VocLimitValue { get; set; }

        //A67
        public string VocLimitValueMethod { get; set; }

        //A68
        public string VocReadyForUse { get; set; }

        //A69
        public string VocReadyForUseMethod { get; set; }
        /// <summary>
        /// ParsedSec15 also has VOC and TOC content and method fields; this class keeps its own
        /// separate copies, and nothing here links the two.
        /// </summary>
        public string TocContent { get; set; }

        //A71
        public string TocContentMethod { get; set; }

        //A72
        public string SolidContent { get; set; }

        //A73
        public string SolidContentMethod { get; set; }
    }

    /// <summary>
    /// Because this is a sealed record, two rows with equal values in all eight properties compare
    /// equal and hash alike. Its setters are public, though, so changing a row after adding it to a
    /// hash-based set breaks lookup.
    /// </summary>
    public sealed record ParsedSubstancePhysicalProperty
    {
        public string SubstanceName { get; set; }
        public string SubstanceCAS { get; set; }
        public string SubstanceEC { get; set; }
        /// <summary>
        /// Free text rather than an enum, so spelling variants make rows unequal and count as
        /// different properties.
        /// </summary>
        public string Property { get; set; }
        public string Value { get; set; }
        public string Temperature { get; set; }
        public string Method { get; set; }
        public string Concentration { get; set; }
    }
}
