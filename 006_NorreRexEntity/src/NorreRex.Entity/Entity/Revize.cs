/*
 * Revize is a plain holder of public fields: a group of Aktualizovat flags, most with a string
 * field of matching name such as OtherHazards or Zmeny, plus version, date, transport and view
 * values. AktualizovatLatky and FindMissingSubstanceClassifications have no matching string, and
 * AktualizovatTransport pairs with TransportId and TransportName.
 */
namespace NorreRex.Entity
{
    public class Revize
    {
        public bool AktualizovatEmergencyPhone;
        public bool AktualizovatEndocrine112;
        public bool AktualizovatEndocryneSystem;
        public bool AktualizovatLatky;
        public bool FindMissingSubstanceClassifications;
        public bool AktualizovatOtherHazards;
        public bool AktualizovatPredpisy131a;
        public bool AktualizovatPredpisy131b;
        public bool AktualizovatPredpisy151;
        public bool AktualizovatResultsOfPbtAndVpvbAssessment;
        public bool AktualizovatTransport;
        public bool AktualizovatZdrojeUdaju16f;
        public bool AktualizovatZmeny;
        public string? CisloVerze;
        public DateTime DatumRevize;
        public string? EmergencyPhone;
        public string? Endocrine;
        public string? EndocryneSystem;
        public bool KlasifikovatAutomaticky;
        public string? OtherHazards;
        public string? Predpisy131a;
        public string? Predpisy131b;
        public string? Predpisy151;
        public string? ResultsOfPbtAndVpvbAssessment;
        public int TransportId;
        public string? TransportName;
        public int UN;
        public string? ViewName;
        public string? ZdrojeUdaju16f;
        public string? Zmeny;

        /// <summary>
        /// The empty constructor leaves every field at its language default: strings null, flags
        /// false, TransportId and UN zero, DatumRevize DateTime.MinValue.
        /// </summary>
        public Revize()
        {

        }
    }
}
