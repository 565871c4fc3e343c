/*
 * Holds six free-text stability and reactivity fields: conditions and materials to avoid,
 * decomposition products, reactions, reactivity and stability.
 */
namespace NorreRex.Components.AI.DTOs
{
    public class ParsedSec10
    {
        //A01
        public string ConditionsToAvoid { get; set; }

        //A02
        public string DecompositionProducts { get; set; }

        //A03
        public string MaterialsToAvoid { get; set; }

        //A04
        public string Reactions { get; set; }

        //A05
        public string Reactivity { get; set; }

        //A06
        public string Stability { get; set; }
    }
}
