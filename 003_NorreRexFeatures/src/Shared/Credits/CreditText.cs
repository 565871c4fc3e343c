/*
 * Builds user-facing AI credit texts from localized templates, formatted with the current culture.
 * It covers a charged amount, a balance-versus-capacity line built from a CreditPresentation, and
 * one message per display state.
 */
using System.Globalization;
using NorreRex.Components.AI.Models;
using NorreRex.Entity;

namespace NorreRex.Shared.Credits;

public static class CreditText {
  public static string Header => Loc.AICreditsHeader;
  public static string RenewalHeader => Loc.AICreditsRenewalHeader;

  /// <summary>
  /// Credits are shown with one decimal and culture grouping before going into the template; for
  /// example 1234.56m becomes "1,234.6" in en-US.
  /// </summary>
  public static string Charged(decimal credits) => string.Format(CultureInfo.CurrentCulture,
    Loc.AICreditsChargedDescription, credits.ToString("N1", CultureInfo.CurrentCulture));

  /// <summary>
  /// When detailedDisplay is true, the presentation formats its own numbers. When false, the
  /// snapshot's balance and capacity are formatted as whole numbers with group separators. A null
  /// Snapshot passes null arguments, which string.Format renders as empty text.
  /// </summary>
  public static string Balance(CreditPresentation presentation, bool detailedDisplay = true) => string.Format(
    CultureInfo.CurrentCulture, Loc.AICreditsBalanceDescription,
    detailedDisplay
      ? presentation.BalanceNumber(CultureInfo.CurrentCulture)
      : presentation.Snapshot?.Balance.ToString("N0", CultureInfo.CurrentCulture),
    detailedDisplay
      ? presentation.CapacityNumber(CultureInfo.CurrentCulture)
      : presentation.Snapshot?.Capacity.ToString("N0", CultureInfo.CurrentCulture));

  /// <summary>
  /// Any state not listed yields an empty string, so callers get no text rather than an exception.
  /// </summary>
  public static string State(CreditDisplayState state) => state switch {
    CreditDisplayState.Loading => Loc.ComparisonLoading,
    CreditDisplayState.Unavailable => Loc.AIServerNedostupny,
    CreditDisplayState.Unauthorized => Loc.AICreditsUnauthorizedDescription,
    CreditDisplayState.ServerError => Loc.AICreditsServerErrorDescription,
    CreditDisplayState.LoadFailed => Loc.AICreditsLoadFailedDescription,
    CreditDisplayState.Processing => Loc.AIImportProcessing,
    CreditDisplayState.SettlementPending => Loc.AICreditsPendingDescription,
    CreditDisplayState.Inactive => Loc.AICreditsInactiveDescription,
    CreditDisplayState.Empty => Loc.AICreditsEmptyDescription,
    _ => string.Empty
  };
}
