/*
 * Gives each listed BlueInvoiceStavEnum state a display text taken from the LocAra or Loc resource
 * classes, with one case per state.
 */
using NorreRex.Shared;

namespace NorreRex.Entity
{
    public static class Enums_Blue_Extensions
    {
        /// <summary>
        /// An extension method, called as state.ToStringCulture(). Case order does not follow the
        /// numbers, e.g. WF16 sits between WF09 and WF10. Only the value matters in a switch, so
        /// reordering changes nothing.
        /// </summary>
        public static string ToStringCulture(this BlueInvoiceStavEnum val)
        {
            // No two cases return the same resource member.
            switch (val)
            {
                // The first three states and WF07 read from LocAra; every other case reads from
                // Loc.
                case BlueInvoiceStavEnum.WF01_Vystaveno: return LocAra.Vystaveno;
                case BlueInvoiceStavEnum.WF02_Odeslano: return LocAra.Odeslano;
                case BlueInvoiceStavEnum.WF03_Zaplaceno: return LocAra.Zaplaceno;
                case BlueInvoiceStavEnum.WF04_PoSplatnosti: return Loc.PoSplatnosti;
                case BlueInvoiceStavEnum.WF05_UpomenutoBlue: return Loc.UpomenutoSw;
                case BlueInvoiceStavEnum.WF06_PoSplatnostiDlouho: return Loc.PoSplatnostiDlouho;
                case BlueInvoiceStavEnum.WF07_Upomenuto: return LocAra.Upomenuto;
                case BlueInvoiceStavEnum.WF08_Zamrznout: return Loc.Zamrznout;
                case BlueInvoiceStavEnum.WF09_OdeslanoDoBrany: return Loc.OdeslanoDoBrany;
                case BlueInvoiceStavEnum.WF16_Nedoruceno: return Loc.Nedoruceno;
                case BlueInvoiceStavEnum.WF10_BranaPrevzato: return Loc.PlatebniBrana;
                case BlueInvoiceStavEnum.WF11_BranaProbiha: return Loc.PlatebniBranaProbiha;
                case BlueInvoiceStavEnum.WF12_BranaCekaNaZauctovani: return Loc.PlatebniBranaCekaNaZauctovani;
                case BlueInvoiceStavEnum.WF13_BranaZaplacenoKartou: return Loc.PlatebniBranaZaplaceno;
                case BlueInvoiceStavEnum.WF14_BranaOdeslanoPotvrzeniPlatby: return Loc.ZaplacenoKartou;
                case BlueInvoiceStavEnum.WF15_BranaChybaKarty: return Loc.PlatebniBranaChybaKarty;
                case BlueInvoiceStavEnum.WF18_BranaReverse: return Loc.PlatebniBranaReverse;
                case BlueInvoiceStavEnum.WF19_BranaProbihaVraceni: return Loc.PlatebniBranaProbihaVraceni;
                case BlueInvoiceStavEnum.WF17_BranaVraceno: return Loc.PlatebniBranaVraceno;
                case BlueInvoiceStavEnum.WF20_Pripravit: return Loc.Pripravit;
                case BlueInvoiceStavEnum.WF21_BranaNeuspech: return Loc.Chyba;
                case BlueInvoiceStavEnum.WF22_ReverseDoBrany: return Loc.PlatbaZadostORevers;
                case BlueInvoiceStavEnum.WF23_RefundDoBrany: return Loc.PlatbaZadostORefund;
                case BlueInvoiceStavEnum.WF24_PohodaLockOn: return Loc.StavPohodaLockOn;
                case BlueInvoiceStavEnum.WF25_PohodaLockOff: return Loc.StavPohodaLockOff;
                case BlueInvoiceStavEnum.WF26_Stornovano: return Loc.Stornovano2;
                case BlueInvoiceStavEnum.WF27_ZrusenoStorno: return Loc.ZrusenoStorno;
                case BlueInvoiceStavEnum.WF28_PregenerovanoPdf: return Loc.PregenerovanoPdf;
                // Any value with no case, including an integer cast to the enum, shows as empty
                // text instead of throwing.
                default: return "";
            }
        }
    }
}
