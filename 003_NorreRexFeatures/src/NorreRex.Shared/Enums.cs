/*
 * Validation results for a UFI value: OK is 0, followed by codes VAL001 to VAL005 as 1 to 5.
 */
namespace NorreRex.Shared
{
    public enum UFIValidation
    {
        OK,
        VAL001,
        VAL002,
        VAL003,
        VAL004,
        VAL005
    }
}
