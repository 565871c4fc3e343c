/*
 * Checks the entity classes' derived properties by building objects in memory and asserting on
 * what they compute. Covers the company JSON round trip, the address text and PCN state, the
 * invoice workflow and its simplified state, term and order date, and country and ADR display
 * values. Two helpers support the tests: Png builds a real in-memory image, and InCulture runs
 * culture-dependent assertions under a fixed culture. Other test classes also use InCulture.
 */
using System.Drawing.Imaging;
using System.Globalization;
using Newtonsoft.Json;
using NorreRex.Entity;

namespace NorreRex.Features.Tests;

public class EntityTests
{
    [Fact]
    public void CompanyTravelsAsJsonWithLogoColourAndCredentials()
    {
        var company = new CompanyItem
        {
            CompanyName = "Chemie Brno a.s.", RegisteredOffice = "Hybešova 12", City = "Brno", ZipCode = "602 00",
            Notifier = true, LegalEntity = "LE-0b1f", S2SCred = new TokenInfo("user", "LE-0b1f", "a2V5"),
            WaterMarkColor = Color.FromArgb(255, 70, 130, 180), Logo = Png(6, 3),
        };

        // A serialize/deserialize round trip shows that the image, the colour and the nested
        // credentials all survive JSON. The list item is then built from the copy, not from the
        // original.
        var copy = JsonConvert.DeserializeObject<CompanyItem>(JsonConvert.SerializeObject(company));
        var item = new CompanyListItem(copy);

        Assert.Equal((6, 3), (copy.Logo.Width, copy.Logo.Height));
        Assert.Equal(company.WaterMarkColor.ToArgb(), copy.WaterMarkColor.ToArgb());
        Assert.Equal("user", copy.S2SCred.S2S_User);
        // Office joins the non-empty address parts with ", ". StatePCN is S2sPCN here because the
        // company is a notifier, has a legal entity and has credentials with an API key.
        Assert.Equal(("Hybešova 12, Brno, 602 00", CompanyPCNState.S2sPCN), (item.Office, item.StatePCN));
        // The list item keeps its own TokenInfo instance rather than the company's, but with the
        // same values.
        Assert.NotSame(copy.S2SCred, item.S2SCred);
        Assert.Equal("a2V5", item.S2SCred.S2S_ApiKey);
    }

    [Fact]
    public void OfficeSkipsEmptyParts()
    {
        Assert.Equal("Brno", new CompanyItem { City = "Brno" }.Office);
        // A null city is left out without leaving a doubled separator, so only the office and zip
        // code are joined.
        Assert.Equal("Hybešova 12, 602 00", new CompanyItem { RegisteredOffice = "Hybešova 12", City = null, ZipCode = "602 00" }.Office);
    }

    [Fact]
    public void PcnStateNeedsNotifierLegalEntityAndCredentials()
    {
        // Each argument's default describes a notifier with a legal entity and no credentials, so
        // each assertion changes only the one input it tests.
        CompanyItem Company(string name = "Firma", bool notifier = true, string le = "LE", TokenInfo cred = null) =>
            new() { CompanyName = name, Notifier = notifier, LegalEntity = le, S2SCred = cred };

        Assert.Equal(CompanyPCNState.NoPCN, Company(notifier: false).StatePCN);
        Assert.Equal(CompanyPCNState.NoPCN, Company(le: "").StatePCN);
        // Full credentials still give NoPCN for the specific company name passed in this case.
        Assert.Equal(CompanyPCNState.NoPCN, Company(name: "NorreRex s.r.o.", cred: new TokenInfo("u", "LE", "k")).StatePCN);
        Assert.Equal(CompanyPCNState.ManualPCN, Company().StatePCN);
        // Credentials without an API key count as manual PCN, the same as having no credentials.
        Assert.Equal(CompanyPCNState.ManualPCN, Company(cred: new TokenInfo("u", "LE", null)).StatePCN);
        Assert.Equal(CompanyPCNState.S2sPCN, Company(cred: new TokenInfo("u", "LE", "k")).StatePCN);
    }

    [Fact]
    public void InvoiceStateTermAndTextFollowItsDates()
    {
        var invoice = new BlueInvoice { Year = 2025, Month = 3, DateSend = new DateTime(2025, 3, 2), DatePaid = new DateTime(2025, 3, 9) };
        // NastavWFState must run before the state is read, because it derives WfState from the
        // dates that are set.
        invoice.NastavWFState();

        Assert.Equal(BlueInvoiceStavEnum.WF03_Zaplaceno, invoice.StavZjednoduseny);
        Assert.False(invoice.TlacitkoZaplatitEnabled_BluePortal);
        // With Year and Month set, DateOrder is the first day of that month: 2025 and 3 give 1
        // March 2025.
        Assert.Equal(new DateTime(2025, 3, 1), invoice.DateOrder);
        InCulture("en-GB", () =>
        {
            Assert.Equal("2025 March", invoice.Term);
            Assert.Equal("Paid", invoice.StavZjednoduseny.ToStringCulture());
        });
        InCulture("cs-CZ", () => Assert.Equal("Po splatnosti", BlueInvoiceStavEnum.WF04_PoSplatnosti.ToStringCulture()));
    }

    [Fact]
    public void WorkflowStateTakesTheLatestStepUnlessTheGatewayDecides()
    {
        var sent = new BlueInvoice { DateSend = DateTime.Today };
        var reminded = new BlueInvoice { DateSend = DateTime.Today, DateNotified = DateTime.Today };
        var paid = new BlueInvoice { DateSend = DateTime.Today, DateNotified = DateTime.Today, DatePaid = DateTime.Today };
        var gateway = new BlueInvoice { WfState = BlueInvoiceStavEnum.WF11_BranaProbiha, DatePaid = DateTime.Today };
        var fresh = new BlueInvoice { WfState = BlueInvoiceStavEnum.WF16_Nedoruceno };
        // Each invoice is given the dates of one more step than the one before, so the latest
        // dated step should win: send gives Odeslano, a notice gives Upomenuto, payment gives
        // Zaplaceno.
        foreach (var i in new[] { sent, reminded, paid, gateway, fresh }) i.NastavWFState();

        Assert.Equal(BlueInvoiceStavEnum.WF02_Odeslano, sent.WfState);
        Assert.Equal(BlueInvoiceStavEnum.WF07_Upomenuto, reminded.WfState);
        Assert.Equal(BlueInvoiceStavEnum.WF03_Zaplaceno, paid.WfState);
        // A gateway state already in WfState is kept even though DatePaid is set.
        Assert.Equal(BlueInvoiceStavEnum.WF11_BranaProbiha, gateway.WfState);
        // An undated invoice whose state is Nedoruceno drops back to Vystaveno once NastavWFState
        // recomputes it.
        Assert.Equal(BlueInvoiceStavEnum.WF01_Vystaveno, fresh.WfState);
        Assert.False(gateway.TlacitkoZaplatitEnabled_BluePortal);
        Assert.True(reminded.TlacitkoZaplatitEnabled_BluePortal);
    }

    [Theory]
    [InlineData(BlueInvoiceStavEnum.WF14_BranaOdeslanoPotvrzeniPlatby, BlueInvoiceStavEnum.WF03_Zaplaceno)]
    [InlineData(BlueInvoiceStavEnum.WF08_Zamrznout, BlueInvoiceStavEnum.WF07_Upomenuto)]
    [InlineData(BlueInvoiceStavEnum.WF15_BranaChybaKarty, BlueInvoiceStavEnum.WF02_Odeslano)]
    [InlineData(BlueInvoiceStavEnum.WF22_ReverseDoBrany, BlueInvoiceStavEnum.WF11_BranaProbiha)]
    [InlineData(BlueInvoiceStavEnum.WF16_Nedoruceno, BlueInvoiceStavEnum.WF16_Nedoruceno)]
    [InlineData(BlueInvoiceStavEnum.WF26_Stornovano, BlueInvoiceStavEnum.WF01_Vystaveno)]
    public void SimplifiedStateGroupsTheWorkflow(BlueInvoiceStavEnum state, BlueInvoiceStavEnum simplified)
    {
        // StavZjednoduseny reads WfState directly, so no NastavWFState call is needed. Each row
        // maps a detailed workflow state onto the group shown to the user.
        Assert.Equal(simplified, new BlueInvoice { WfState = state }.StavZjednoduseny);
    }

    [Fact]
    public void TermAndOrderDateWithoutMonthUseThePeriod()
    {
        InCulture("en-GB", () =>
        {
            var yearly = new BlueInvoice { Year = 2025, DateFrom = new DateTime(2025, 1, 1), DateTo = new DateTime(2025, 12, 31) };
            var open = new BlueInvoice { DatePublished = new DateTime(2025, 5, 4) };

            // Without a month, Term spans DateFrom to DateTo and DateOrder takes DateFrom.
            Assert.Equal("2025 January - 2025 December", yearly.Term);
            Assert.Equal(new DateTime(2025, 1, 1), yearly.DateOrder);
            // With only DatePublished set, Term is open-ended with "...", and that date also
            // becomes DateOrder.
            Assert.Equal("2025 May ...", open.Term);
            Assert.Equal(new DateTime(2025, 5, 4), open.DateOrder);
            Assert.Equal("", new BlueInvoice().Term);
            // With no dates at all, Term is empty and DateOrder falls back to 1 January 2000.
            Assert.Equal(new DateTime(2000, 1, 1), new BlueInvoice().DateOrder);
        });
    }

    [Fact]
    public void CountryIsActiveUntilItsEndDate()
    {
        Assert.True(new BlueCountry().IsActiveToday);
        // A country stays active through the whole of its end date and only becomes inactive from
        // the following day. With no end date it is always active.
        Assert.True(new BlueCountry { DateEnd = DateTime.Today }.IsActiveToday);
        Assert.False(new BlueCountry { DateEnd = DateTime.Today.AddDays(-1) }.IsActiveToday);
    }

    [Fact]
    public void AdrViewsPadTheUnNumberAndRomanisePackingGroup()
    {
        // UN is zero-padded to four digits, 33 becoming "0033". Packing group 2 is shown as the
        // Roman numeral "II".
        Assert.Equal(("0033", "II"), (new ADRItemBase { UN = 33, ObalovaSkupina = 2 }.UNView, new ADRItemBase { ObalovaSkupina = 2 }.ObalovaSkupinaView));
        // A zero UN and a packing group outside the handled values (4 here) both show as empty
        // text.
        Assert.Equal(("", ""), (new ADRItemBase().UNView, new ADRItemBase { ObalovaSkupina = 4 }.ObalovaSkupinaView));
    }

    /// <summary>
    /// Builds a blank bitmap, encodes it as PNG and loads it back. This gives the logo an Image
    /// that JSON can serialize.
    /// </summary>
    private static Image Png(int width, int height)
    {
        using var bmp = new Bitmap(width, height);
        // The stream is not disposed because Image.FromStream needs its stream to stay open for as
        // long as the image is used.
        var ms = new MemoryStream();
        bmp.Save(ms, ImageFormat.Png);
        return Image.FromStream(ms);
    }

    /// <summary>
    /// Sets the thread UI culture, the thread culture and Lang.Loc.CurrentCulture together, so that
    /// formatting and localized lookups agree. It restores all three in finally, even when an
    /// assertion inside throws.
    /// </summary>
    internal static void InCulture(string culture, Action action)
    {
        var (ui, current, loc) = (Thread.CurrentThread.CurrentUICulture, Thread.CurrentThread.CurrentCulture, Lang.Loc.CurrentCulture);
        Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = Lang.Loc.CurrentCulture = new CultureInfo(culture);
        try { action(); }
        finally { (Thread.CurrentThread.CurrentUICulture, Thread.CurrentThread.CurrentCulture, Lang.Loc.CurrentCulture) = (ui, current, loc); }
    }
}
