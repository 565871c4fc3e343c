/*
 * Fifteen colour names: None at 0, seven base colours at 1 to 7, and their dark forms at 8 to 14
 * in the same order, so a dark value is its base plus 7, e.g. Red 5 and DarkRed 12.
 */
namespace NorreRex.Entity
{
    public enum CustomColorName
    {
        None = 0,
        Yellow = 1,
        Blue = 2,
        Green = 3,
        Gray = 4,
        Red = 5,
        Pink = 6,
        Violet = 7,
        DarkYellow = 8,
        DarkBlue = 9,
        DarkGreen = 10,
        DarkGray = 11,
        DarkRed = 12,
        DarkPink = 13,
        DarkViolet = 14
    }  
}
