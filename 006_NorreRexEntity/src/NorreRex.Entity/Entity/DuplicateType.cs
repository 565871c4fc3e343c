/*
 * Three choices numbered 0 to 2, with NewVariant as the default zero.
 */
namespace NorreRex.Entity
{
    public enum DuplicateType
    {
        NewVariant = 0,
        DifferentRecord = 1,
        Cancel = 2, 
    }
}
