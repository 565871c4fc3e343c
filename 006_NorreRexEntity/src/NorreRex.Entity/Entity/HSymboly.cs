/*
 * Nine GHS pictogram values, each one less than its number, e.g. GHS05 is 4.
 */
namespace NorreRex.Entity
{
    public enum HSymboly
    {
        GHS01 = 0,
        GHS02 = 1,
        GHS03 = 2,
        GHS04 = 3,
        GHS05 = 4,
        GHS06 = 5,
        GHS07 = 6,
        GHS08 = 7,
        GHS09 = 8,
    }
}
