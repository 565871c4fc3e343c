/*
 * Values 0 to 10 run consecutively, while the seven pH and SubstMix members use explicit values
 * from 107861 to 107867, listed out of numeric order.
 */
namespace NorreRex.Entity
{
    public enum DataNotAvailable
    {
        DataNotAvailable = 0,
        NotDetermined = 1,
        NotApplicable = 2,
        FotLiquidsSolids = 3,
        ForLiquidsGases = 4,
        ForLiquids = 5,
        ForSolids = 6,
        NotForMixtures = 7,
        DeterminationNotPossible = 8,
        DecompositionOccur = 9,
        NonRelevant = 10,
        pH_is_above_15 = 107864,
        pH_is_below_min_3 = 107865,
        SubstMix_is_a_gas = 107861,
        SubstMix_is_non_polar_aprotic = 107862,
        SubstMix_is_non_soluble_in_water = 107863,
        SubstMix_not_stable = 107867,
        SubstMix_reacts_with_water = 107866
    }
}
