/*
 * Plain data holder set through the constructor; ConcentrationOrder can only be set afterwards.
 */
using System.ComponentModel;

namespace NorreRex.Entity;

public class GeneralLimitItem
{
    public GeneralLimitItem(string concentration, HOznaceni h, int pravidlo)
    {
        Concentration = concentration;
        H = h;
        Pravidlo = pravidlo;
    }

    [DefaultValue("")]
    public string Concentration { get; set; }
    [DefaultValue(0)]
    public int ConcentrationOrder { get; set; }
    public HOznaceni H { get; set; }
    public int Pravidlo { get; set; }
}
