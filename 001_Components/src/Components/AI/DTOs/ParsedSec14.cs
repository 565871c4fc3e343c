/*
 * Holds transport data as strings, plus a limited-quantity flag and two arrays for hazard labels
 * and per-mode details; ClassificationCode and TransportClass share one tag.
 */
namespace NorreRex.Components.AI.DTOs;

public class ParsedSec14
{
    //A01
    public string ClassificationCode { get; set; }

    //A01
    public string TransportClass { get; set; }

    //A02
    public string HazardIdentificationNumber { get; set; }

    //A03
    public string TunnelRestrictionCode { get; set; }

    //A04
    public string TransportCategory { get; set; }

    //A05
    public string SpecialProvisions { get; set; }

    //A06
    public string LimitedQuantity { get; set; }

    //A07
    public string ExemptedQuantity { get; set; }

    /// <summary>
    /// This flag is kept apart from the LimitedQuantity text, and nothing in this class keeps the
    /// two consistent.
    /// </summary>
    public bool IsLimitedQuantity { get; set; }

    //A08
    public string EnvironmentalHazards { get; set; }

    //A09
    public string PackagingGroup { get; set; }

    //A14
    public string SpecialPrecautionUser { get; set; }

    //A15
    public string SubstanceName { get; set; }

    //A16
    public string TransportComments { get; set; }

    //A17
    public string TransportInBulk { get; set; }

    //A18
    public string TransportName { get; set; }

    //A19
    public string UN { get; set; }
    /// <summary>
    /// Both arrays start empty, unlike the string fields, so callers can loop without a null check
    /// unless null is assigned later.
    /// </summary>
    public string[] HazardLabels { get; set; } = [];
    public ParsedTransportDetail[] ExtendedTransport { get; set; } = [];
}
