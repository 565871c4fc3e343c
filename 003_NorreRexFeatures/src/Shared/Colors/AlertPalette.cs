/*
 * Holds six immutable System.Drawing colors describing one alert's look, each set once from the
 * matching primary-constructor parameter.
 */
using System.Drawing;

namespace NorreRex.Shared.Colors;

public readonly struct AlertPalette(Color background, Color border, Color foreground,
    Color mutedForeground, Color accent, Color accentForeground) {
  public Color Background { get; } = background;
  public Color Border { get; } = border;
  public Color Foreground { get; } = foreground;
  public Color MutedForeground { get; } = mutedForeground;
  public Color Accent { get; } = accent;
  public Color AccentForeground { get; } = accentForeground;
}
