namespace NorreRex.Shared.Credits;

/// <summary>Sizes of the AI credit balance screen parts.</summary>
public static class CreditScreenLayout {
  /// <summary>Height of the credit meter bar (8 px at 96 DPI).</summary>
  public static int BarHeight => DPI.GetPixelSize(8);
}
