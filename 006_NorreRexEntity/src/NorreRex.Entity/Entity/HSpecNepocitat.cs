/*
 * Four options numbered 0 to 3, with H319 as the default zero.
 */
namespace NorreRex.Entity
{
    public enum HSpecNepocitat
    {
        H319=0,
        H319_H318_H315=1,
        H371 = 2,
        H373=3
    }
}
