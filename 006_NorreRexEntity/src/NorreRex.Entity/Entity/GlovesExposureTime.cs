/*
 * Four durations numbered 0 to 3, with None as the default zero.
 */
namespace NorreRex.Entity
{
    public enum GlovesExposureTime
    {
        None = 0,
        Short = 1,
        Long = 2,
        Repeated = 3
    }
}
