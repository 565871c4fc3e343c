/*
 * Shows a credit balance as a bold label, a progress meter, a hint line and an optional renewal
 * label, in a style chosen by DetailedDisplay and ProfileDisplay. Render takes a
 * CreditPresentation and builds the balance, state and renewal strings. It then pushes them into
 * the child controls and the accessibility text. In profile mode it also rewrites the balance as
 * HTML markup with a muted denominator, colours the label and the bar with an accent, and fixes
 * the row heights. The meter holds its fill scaled to 0–10 000 and, when rounded, paints itself
 * through CreditMeterDrawing.DrawBar.
 */
using System.ComponentModel;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using NorreRex.Components.AI.Models;
using NorreRex.Entity;

namespace NorreRex.Shared.Credits;

/// <summary>
/// The two display flags are read only in Render and AlignRenewalBaseline, so changing them has no
/// visible effect until Render runs again.
/// </summary>
public sealed class CreditBalanceView : XtraUserControl {
  [DefaultValue(true)]
  public bool DetailedDisplay { get; set; } = true;
  [DefaultValue(false)]
  public bool ProfileDisplay { get; set; }

  private readonly LabelControl _balance;
  private readonly CreditProgressBar _meter;
  private readonly LabelControl _hint;
  private readonly LabelControl _renewal;
  private readonly System.Windows.Forms.TableLayoutPanel _layout;

  /// <summary>
  /// Holds the last value passed to Render and stays null until the first call.
  /// </summary>
  public CreditPresentation? Presentation { get; private set; }

  public void Render(CreditPresentation presentation) {
    Presentation = presentation;
    var text = presentation.Snapshot is null
      ? CreditText.Header
      : CreditText.Balance(presentation, DetailedDisplay);
    // Profile mode hides the Processing state, so the hint can stay empty here and then be filled
    // by the detail fallback below.
    var state = ProfileDisplay && presentation.State == CreditDisplayState.Processing
      ? string.Empty
      : CreditText.State(presentation.State);
    // The renewal label is used only in profile mode, and only when the snapshot has a renewal
    // time, which is shown as a short date.
    var renewal = ProfileDisplay && presentation.Snapshot?.NextRenewalUtc is { } renewalUtc
      ? $"{CreditText.RenewalHeader}: {renewalUtc.ToLocalTime():d}"
      : string.Empty;
    // Where drops an empty state before joining, so an empty state yields just the tiny-balance
    // description with no leading " · ".
    if (DetailedDisplay && presentation.HasTinyBalance) {
      state = string.Join(" · ",
        new[] { state, Loc.AICreditsTinyDescription }.Where(text => text.Length > 0));
    }
    // This fallback runs only when nothing else filled the hint. Expiry is added only in detailed
    // mode, and renewal only outside profile mode, because profile mode shows renewal in its own
    // label.
    if (state.Length == 0 && presentation.Snapshot is { } snapshot) {
      var details = new List<string>();
      if (DetailedDisplay && snapshot.NextExpiryUtc is { } expiry)
        details.Add($"{Loc.BL07ExpiryDate}: {expiry.ToLocalTime():g}");
      if (!ProfileDisplay && snapshot.NextRenewalUtc is { } compactRenewalUtc)
        details.Add($"{CreditText.RenewalHeader}: {compactRenewalUtc.ToLocalTime().ToString(DetailedDisplay ? "g" : "d")}");
      state = string.Join(" · ", details);
    }

    _balance.Text = text;
    _balance.AllowHtmlString = ProfileDisplay;
    _meter.Rounded = ProfileDisplay;
    _renewal.Text = renewal;
    _renewal.Visible = renewal.Length > 0;
    // The balance spans both columns when no renewal text is shown, and otherwise shares its row
    // with the renewal label.
    _layout.SetColumnSpan(_balance, renewal.Length > 0 ? 1 : 2);
    if (ProfileDisplay) {
      var neutral = Barvy.Instance.GetAlertPalette(Barva.Seda).MutedForeground;
      // The denominator size is the control font size plus 2 points, formatted in the invariant
      // culture so the decimal separator is a dot, e.g. 8.25 becomes "10.25".
      var denominatorSize = (Font.SizeInPoints + 2f).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
      _balance.Text = presentation.Snapshot is null
        ? "—"
        : $"{presentation.Snapshot.Balance.ToString("N0", System.Globalization.CultureInfo.CurrentCulture)} " +
          $"<size={denominatorSize}><color={System.Drawing.ColorTranslator.ToHtml(neutral)}>/ " +
          $"{presentation.Snapshot.Capacity.ToString("N0", System.Globalization.CultureInfo.CurrentCulture)}</color></size>";

      // Heights scale from a 96 DPI base with integer division. At 144 DPI, 48 becomes 72 and 14
      // becomes 21.
      _layout.RowStyles[0].SizeType = System.Windows.Forms.SizeType.Absolute;
      _layout.RowStyles[0].Height = 48 * DeviceDpi / 96;
      _layout.RowStyles[1].Height = 14 * DeviceDpi / 96;
      _balance.Appearance.FontSizeDelta = 12;
      _hint.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
      _hint.AutoEllipsis = false;

      // The same accent is used as both start and end colour, so the bar is one solid colour.
      var accent = CreditMeterDrawing.Accent(presentation);
      _balance.Appearance.ForeColor = accent;
      _balance.Appearance.Options.UseForeColor = true;
      _meter.Properties.ProgressViewStyle = ProgressViewStyle.Broken;
      _meter.Properties.BorderStyle = BorderStyles.Default;
      _meter.Properties.StartColor = accent;
      _meter.Properties.EndColor = accent;
      _meter.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
      _meter.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
    }
    // Tooltips are shown only outside profile mode and carry the plain text, never the markup.
    _balance.ToolTip = ProfileDisplay ? null : text;
    _balance.ShowToolTips = !ProfileDisplay;
    _hint.Text = state;
    _hint.ToolTip = ProfileDisplay ? null : state;
    _hint.ShowToolTips = !ProfileDisplay;
    _meter.Visible = presentation.Snapshot is not null;
    // Scales the fill to the meter Maximum of 10 000, e.g. 0.375 becomes 3750; the cast truncates
    // any remainder.
    _meter.EditValue = (int)(presentation.Fill * 10_000);
    _meter.AccessibleName = text;
    // Renewal and state are appended only when non-empty, so the description never has dangling
    // separators.
    _meter.AccessibleDescription = text + ". " + string.Join(" · ", new[] { renewal, state }.Where(text => text.Length > 0));
    AccessibleName = CreditText.Header;
    AccessibleDescription = _meter.AccessibleDescription;
    // Fonts and renewal visibility may have just changed, so the baseline padding is recomputed.
    AlignRenewalBaseline();
  }

  private sealed class CreditProgressBar : ProgressBarControl {
    [DefaultValue(false)]
    internal bool Rounded { get; set; }
    /// <summary>
    /// When Rounded is false the stock DevExpress painting is used unchanged.
    /// </summary>
    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
      if (!Rounded) {
        base.OnPaint(e);
        return;
      }
      // The rectangle is inset by half a pixel and shrunk by one so the antialiased edges stay
      // inside the control. The fill is recomputed as EditValue / Maximum, e.g. 3750 / 10000 =
      // 0.375, and the 3 px radius is scaled by DPI.
      CreditMeterDrawing.DrawBar(e.Graphics, new System.Drawing.RectangleF(0.5f, 0.5f, Width - 1, Height - 1),
        Convert.ToSingle(EditValue) / Properties.Maximum, Properties.StartColor, 3f * DeviceDpi / 96f);
    }
  }

  public CreditBalanceView() {
    // Looks up a static non-public field named toolTipController1 on this type. If it exists, it
    // is replaced with a controller that uses the Loc delays and plain-text tooltips; if it does
    // not, ?. skips the assignment.
    GetType().GetField("toolTipController1",
      System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)?.SetValue(null,
        new ToolTipController {
          InitialDelay = Loc.ToolTipInitialDelayMs,
          ReshowDelay = Loc.ToolTipReshowDelayMs,
          AutoPopDelay = Loc.ToolTipAutoPopDelayMs,
          AllowHtmlText = false
        });
    _balance = new LabelControl {
      Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10.25f),
      AutoEllipsis = false
    };
    _balance.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
    _balance.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
    // A Maximum of 10 000 matches the scaling used in Render and in the rounded painting.
    _meter = new CreditProgressBar {
      Size = new System.Drawing.Size(260, CreditScreenLayout.BarHeight), Margin = new System.Windows.Forms.Padding(0, 6, 0, 6),
      Properties = { ShowTitle = false, ShowProgressInEditor = false, KeepMarqueeAnimationOnLostFocus = true, Maximum = 10_000 },
      ToolTip = null, ShowToolTips = true
    };
    _hint = new LabelControl {
      ForeColor = Barvy.Instance.GetAlertPalette(Barva.Seda).MutedForeground,
      AutoEllipsis = false
    };
    _hint.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
    _renewal = new LabelControl {
      ForeColor = Barvy.Instance.GetAlertPalette(Barva.Seda).MutedForeground,
      AllowHtmlString = true,
      AutoEllipsis = false
    };
    _renewal.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
    _renewal.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
    _layout = new System.Windows.Forms.TableLayoutPanel {
      AutoSize = true,
      ColumnCount = 1,
      RowCount = 2,
      Margin = new System.Windows.Forms.Padding(0, 0, 0, 6),
      Anchor = System.Windows.Forms.AnchorStyles.Left
    };
    _layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100));
    _layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
    _layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
    _layout.Controls.Add(_balance, 0, 0);
    _layout.Controls.Add(_meter, 0, 1);
    _layout.Controls.Add(_hint, 0, 2);
    _layout.Controls.Add(_renewal, 1, 0);
    Controls.Add(_layout);
  }

  protected override void OnLayout(System.Windows.Forms.LayoutEventArgs e) {
    base.OnLayout(e);
    // Every layout pass reapplies the baseline padding so it follows the current fonts.
    AlignRenewalBaseline();
  }

  private void AlignRenewalBaseline() {
    // Estimates the distance from the vertical centre of a line of text to its baseline. It takes
    // half the measured height of "Hg" and subtracts the font descent in pixels (points × DPI / 72
    // × cell descent / em height).
    float BaselineFromCenter(System.Drawing.Font font) {
      var descent = font.SizeInPoints * DeviceDpi / 72f
        * font.FontFamily.GetCellDescent(font.Style)
        / font.FontFamily.GetEmHeight(font.Style);
      return System.Windows.Forms.TextRenderer.MeasureText("Hg", font, System.Drawing.Size.Empty,
        System.Windows.Forms.TextFormatFlags.NoPadding | System.Windows.Forms.TextFormatFlags.SingleLine).Height / 2f - descent;
    }
    // Only profile mode aligns the baselines; in other modes the renewal padding is left as it is.
    if (!ProfileDisplay || _renewal is null || _balance is null) return;
    var offset = (int)Math.Round(BaselineFromCenter(_balance.Appearance.Font)
      - BaselineFromCenter(_renewal.Appearance.Font));
    // The offset is doubled and goes on top when positive or on the bottom when negative. An
    // offset of 3 gives a top padding of 6, and -2 gives a bottom padding of 4.
    _renewal.Padding = new System.Windows.Forms.Padding(0, Math.Max(0, offset * 2), 0, Math.Max(0, -offset * 2));
  }
}

public static class CreditMeterDrawing {
  /// <summary>
  /// With no snapshot the colour is Seda, a balance of zero or less gives Cervena, a low balance
  /// gives Oranzova, and otherwise Zelena. The dark argument is passed straight to the palette.
  /// </summary>
  public static System.Drawing.Color Accent(CreditPresentation presentation, bool? dark = null) {
    var colour = presentation.Snapshot is null ? Barva.Seda
      : presentation.Snapshot.Balance <= 0 ? Barva.Cervena
      : presentation.HasLowBalance ? Barva.Oranzova : Barva.Zelena;
    return Barvy.Instance.GetAlertPalette(colour, dark).Accent;
  }

  public static void DrawBar(System.Drawing.Graphics graphics, System.Drawing.RectangleF bounds,
      float fill, System.Drawing.Color accent, float radius, bool? dark = null) {
    // Empty or negative bounds draw nothing.
    if (bounds.Width <= 0 || bounds.Height <= 0) return;
    // Graphics state is restored in finally, so the smoothing change does not reach the caller,
    // even on the early return for zero fill.
    var state = graphics.Save();
    try {
      graphics.SmoothingMode = SmoothingMode.AntiAlias;
      // The full-width track is drawn first, so the remaining part shows in the Line25 colour.
      using (var outline = RoundedPath(bounds, radius))
      using (var remaining = new System.Drawing.SolidBrush(Barvy.Instance.Line25)) {
        graphics.FillPath(remaining, outline);
      }
      // Clamps fill to [0, 1], e.g. 1.4 becomes 1. A fill of 0 or less leaves only the track.
      fill = Math.Max(0, Math.Min(fill, 1));
      if (fill <= 0) return;
      // Only the width shrinks and the left edge stays fixed, so the filled part is its own
      // rounded shape, e.g. 0.5 of 259 px gives 129.5 px.
      bounds.Width *= fill;
      using var fillPath = RoundedPath(bounds, radius);
      using var brush = new System.Drawing.SolidBrush(accent);
      graphics.FillPath(brush, fillPath);
    } finally {
      graphics.Restore(state);
    }
  }

  private static GraphicsPath RoundedPath(System.Drawing.RectangleF bounds, float radius) {
    // The diameter is capped at the shorter side so the corner arcs never overlap. A radius of 3
    // on a 4 px tall bar gives a diameter of 4.
    var diameter = Math.Min(2 * radius, Math.Min(bounds.Width, bounds.Height));
    var path = new GraphicsPath();
    // The arcs run clockwise from the top-left corner, and CloseFigure draws the final left edge.
    path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
    path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
    path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
    path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
    path.CloseFigure();
    return path;
  }
}
