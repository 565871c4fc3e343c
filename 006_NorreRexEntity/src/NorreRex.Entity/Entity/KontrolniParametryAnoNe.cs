/*
 * Three values numbered 0 to 2, with Neuvedeno as the default zero.
 */
namespace NorreRex.Entity
{
    public enum KontrolniParametryAnoNe
    {
        Neuvedeno = 0,
        Ano = 1,
        Ne = 2
    }
}
