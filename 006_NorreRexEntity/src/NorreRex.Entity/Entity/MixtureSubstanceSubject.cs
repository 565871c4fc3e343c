/*
 * None is -1, so the default zero is Mixture rather than None.
 */
namespace NorreRex.Entity
{
    public enum MixtureSubstanceSubject
    {
        None=-1,
        Mixture = 0,
        Substance = 1,
        Subject = 2,
        ICG = 3
    }
}
