/*
 * Four variants numbered 0 to 3, with TextAndSymbol as the default zero.
 */
namespace NorreRex.Entity
{
    public enum HVariant
    {
        TextAndSymbol = 0,
        TextOnly = 1,
        SymbolOnly = 2,
        NotInLabel = 3
    }
}
