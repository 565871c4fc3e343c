/*
 * Billing statuses with implicit values from zero, so None is 0 and Green is 5.
 */
namespace NorreRex.Entity
{
    [System.Reflection.Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public enum BlueBillingStatus
    {
        None,
        Mesicni,
        Rocni,
        Individualni,
        Zdarma,
        Green,
    }
}
