/*
 * Four modes numbered 0 to 3, with New as the default zero.
 */
namespace NorreRex.Entity
{
    public enum EditType
    {
        New = 0,
        Open = 1,
        Duplicate = 2,
        Replace = 3
    }
}
