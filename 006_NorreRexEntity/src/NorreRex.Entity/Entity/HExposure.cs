/*
 * Four routes numbered 0 to 3, with None as the default zero.
 */
namespace NorreRex.Entity
{
    public enum HExposure
    {
        None = 0,
        Ingestion = 1,
        Inhalation = 2,
        Skin = 3
    }
}
