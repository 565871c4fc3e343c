namespace NorreRex.Entity;

public static class POznaceniExtensions
{
    /// <summary>
    /// Kód věty bez přípony varianty, např. "P301+P310".
    /// </summary>
    public static string SKody(this POznaceni p) => new PItem(p).TextOznaceni;
}
