/*
 * Two enums: CounterType with 22 consecutive values from DETER at 0 to ZUR at 21, and
 * CounterTypeObj with three values from 0 to 2.
 */
namespace NorreRex.Entity
{
    public enum CounterType
    {
        DETER=0,
        DESC =1,
        DESC_CLP3 =2,
        D =3,
        B =4,
        B1 =5,
        O =6,
        CE =7,
        CP =8,
        CPZ =9,
        CV =10,
        CW =11,
        PB =12,
        PBZ =13,
        SB =14,
        SP =15,
        V =16,
        VV =17,
        VW =18,
        W =19,
        ZU =20,
        ZUR =21
    }

    public enum CounterTypeObj { CA=0, CAZ=1, Seveso=2 };

}
