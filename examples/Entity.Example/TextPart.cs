// The text side of the 006 example: the labelling texts of the mixture in English and in Czech (H with organs and
// exposure routes filled in, EUH with the substance names, P with what the user fills into their '…'), then one
// STOT statement with two organs in German and in Greek.
using System.Globalization;
using NorreRex.Entity;

static class TextPart
{
    public static void Print(HList label, EUHList euh, PList p)
    {
        label.FirstOrDefault(x => x.No == HOznaceni.H372)?.ExposureRoutes.Add(HExposure.Inhalation);

        foreach (var ci in new[] { CultureInfo.GetCultureInfo("en"), CultureInfo.GetCultureInfo("cs-CZ") })
        {
            bool cs = ci.TwoLetterISOLanguageName == "cs";
            foreach (PItem item in p)
            {
                item.add = item.No switch
                {
                    POznaceni.P280 => cs ? "ochranné rukavice/ochranné brýle" : "protective gloves/eye protection",
                    POznaceni.P301_P310new => cs ? "TOXIKOLOGICKÉ INFORMAČNÍ STŘEDISKO/lékaře" : "a POISON CENTER/doctor",
                    _ => item.add
                };
            }
            label.ChangeCulture(ci);
            euh.Culture = ci;
            p.ZmenitJazyk(ci);
            Console.WriteLine($"Label texts ({ci.Name}):");
            foreach (HItem x in label.Where(x => x.Variant != HVariant.SymbolOnly))
                Console.WriteLine($"  {x.TextOznaceni,-12} {x.Veta}");
            foreach (EUHItem x in euh)
                Console.WriteLine($"  {x.TextCode,-12} {x.Veta}");
            foreach (string s in p.DistinctPoznamkaOPohybu(withCode: true))
                Console.WriteLine("  " + s);
        }

        foreach (string name in new[] { "de-DE", "el-GR" })
        {
            var stot = new HItem(HOznaceni.H372, [HOrgany.Liver, HOrgany.Kidneys], CultureInfo.GetCultureInfo(name));
            Console.WriteLine($"STOT, two organs ({name}): {stot.TextOznaceni} {stot.Veta}");
        }

        foreach (string code in new[] { "D1", "D10" })
            Console.WriteLine($"Disposal {code}: {DStatementCatalog.GetText(code, CultureInfo.GetCultureInfo("en-US"))} ({DStatementCatalog.GetContext(code, CultureInfo.GetCultureInfo("en-US"))}) / {DStatementCatalog.GetText(code, CultureInfo.GetCultureInfo("cs-CZ"))}");
    }
}
