/*
 * Defines three states, Enqueued, Failed and OK, numbered 0 to 2 in declaration order, so an unset
 * value reads as Enqueued.
 */
namespace NorreRex.Business.Classes
{
    public enum EuropeanVatInformationState
    {
        Enqueued,
        Failed,
        OK,
    } 
}
