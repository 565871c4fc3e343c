/*
 * Checks user-facing texts for errors and credits. ExceptionMessage.GetHtmlMessage builds
 * localized HTML help for an error type, filling in the application name and an optional database
 * file or server. CreditText formats the balance, the amount charged and the state from a
 * CreditPresentation built out of a credit snapshot.
 */
using System.Globalization;
using NorreRex.Components.AI.Models;
using NorreRex.Shared.Credits;
using NorreRex.Shared.ErrorReporting;

namespace NorreRex.Features.Tests;

public class ErrorHelpTests
{
    private static readonly CultureInfo En = new("en-GB");

    [Fact]
    public void GeneralErrorNamesTheApplicationOnceInTheAskedLanguage()
    {
        string en = ExceptionMessage.GetHtmlMessage(ExceptionType.GeneralOrUnknown, En, "NorreRex 25.1.1");
        string cs = ExceptionMessage.GetHtmlMessage(ExceptionType.GeneralOrUnknown, new CultureInfo("cs-CZ"), "NorreRex 25.1.1");

        Assert.StartsWith("<b>What happened?</b><br>", en);
        Assert.Contains("error occurred in NorreRex 25.1.1.", en);
        // The name passed in already starts with the application word, so this catches the
        // template adding it a second time.
        Assert.DoesNotContain("NorreRex NorreRex", en);
        Assert.StartsWith("<b>Co se stalo?</b><br>", cs);
        Assert.Contains("NorreRex 25.1.1", cs);
    }

    [Fact]
    public void DatabaseHelpFillsInTheFileOrServer()
    {
        string sqlite = ExceptionMessage.GetHtmlMessage(ExceptionType.SQLiteDatabaseAccess, En, "NorreRex", "/data/a.db");
        string readOnly = ExceptionMessage.GetHtmlMessage(ExceptionType.SQLiteDatabaseReadOnly, En, "NorreRex", "/data/a.db");
        // The SQL server goes in through the named sqlDatabase argument, skipping the SQLite file
        // argument.
        string sql = ExceptionMessage.GetHtmlMessage(ExceptionType.SQLDatabaseAccess, En, "NorreRex", sqlDatabase: "SRV01\\SQL");

        Assert.Contains("/data/a.db", sqlite);
        Assert.Contains("/data/a.db", readOnly);
        Assert.Contains("SRV01\\SQL", sql);
        // No "{" may remain in any of the three texts, which shows that every placeholder in the
        // templates was replaced.
        Assert.DoesNotContain("{", sqlite + readOnly + sql);
        // Splitting on the bullet character yields one piece more than there are bullets, so 6
        // pieces means the read-only help lists five points.
        Assert.Equal(6, readOnly.Split('•').Length);
        // An error type value that is not defined yields an empty string rather than an exception.
        Assert.Equal(string.Empty, ExceptionMessage.GetHtmlMessage((ExceptionType)99, En, "NorreRex"));
    }

    [Fact]
    public void CreditTextsShowBalanceChargeAndState()
    {
        var presentation = CreditPresentation.From(new CreditSnapshot { Balance = 2.5m, Available = 2.5m, Capacity = 40m, IsEligible = true });
        EntityTests.InCulture("en-GB", () =>
        {
            Assert.Equal("2.50 / 40.00 credits", CreditText.Balance(presentation));
            // The short display drops the decimals and shows 2.5 as 3, while the detailed display
            // keeps two decimals: 2.50.
            Assert.Equal("3 / 40 credits", CreditText.Balance(presentation, detailedDisplay: false));
            Assert.Equal("1.5 credits were charged for this import.", CreditText.Charged(1.5m));
            Assert.Equal("No credits left.", CreditText.State(CreditDisplayState.Empty));
            Assert.Equal(string.Empty, CreditText.State(CreditDisplayState.Ready));
            // Ready is the only state expected to have no text. Every other CreditDisplayState
            // value must have a non-empty message.
            Assert.All(Enum.GetValues(typeof(CreditDisplayState)).Cast<CreditDisplayState>().Where(s => s != CreditDisplayState.Ready),
                s => Assert.False(string.IsNullOrEmpty(CreditText.State(s)), s.ToString()));
        });
    }
}
