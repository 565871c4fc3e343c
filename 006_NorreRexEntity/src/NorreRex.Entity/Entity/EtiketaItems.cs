/*
 * Thirteen items numbered consecutively, from Nazev at 0 to Amount at 12.
 */
namespace NorreRex.Entity
{
    public enum EtiketaItems
    {
        Nazev = 0,
        SignalniSlovo = 1,
        ObsahLatek = 2,
        RizikoveVety = 3,
        PokynyVety = 4,
        DoplnkoveVety = 5,
        EUHVety = 6,
        Aerosoly = 7,
        BarvaRedidlo = 8,
        Detergent = 9,
        Firma = 10,
        UFI = 11,
        Amount = 12
    }
}
