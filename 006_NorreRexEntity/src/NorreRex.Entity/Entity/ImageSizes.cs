/*
 * Values equal the numbers in the names, 16 and 32, and zero has no member.
 */
namespace NorreRex.Entity
{
    public enum ImageSizes
    {
        Size16 = 16,
        Size32 = 32
    }
}
