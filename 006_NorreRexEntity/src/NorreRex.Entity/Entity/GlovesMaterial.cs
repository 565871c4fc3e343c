/*
 * Thirteen materials with consecutive values 0 to 12, with None as the default zero.
 */
namespace NorreRex.Entity
{
    public enum GlovesMaterial
    {
        None = 0,
        Neopren = 1,
        Nitril = 2,
        PVA = 3,
        PVC = 4,
        VitonButil = 5,
        Vinyl = 6,
        Latex = 7,
        HPPE = 8,
        Butyl = 9,
        Fluoroelastomer = 10,
        FiveLayer = 11,
        TPE = 12
    }
  
}
