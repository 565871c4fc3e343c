/*
 * Draws filled, outlined rounded rectangles on a DevExpress GraphicsCache: each method builds a
 * closed path of four quarter arcs, fills it with a background colour, then strokes it.
 * ZaoblenyRamecek scales the outline width with DPI.FrameWidth, takes optional colours and
 * restores the cache's drawing modes; ZaoblenyRamecekD uses a 1-pixel outline.
 */
using DevExpress.Utils.Drawing;
using System.Drawing.Drawing2D;

namespace NorreRex;

public static class ExtensionsGraphic
{
    public static void ZaoblenyRamecek(this Rectangle r, GraphicsCache g, Color? barvaPozadi = null, Color? barvaRamecku = null)
    {
        int ramecek = Math.Max(1, DPI.FrameWidth);

        // The pen is centred on the path, so the path is inset by (ramecek-1)/2 and shrunk by
        // ramecek. For example, width 3 gives an inset of 1 and a rectangle 3 pixels narrower and
        // shorter.
        var okraj = (ramecek - 1) / 2f;
        var outer = new RectangleF(r.Left + okraj, r.Top + okraj, r.Width - ramecek, r.Height - ramecek);
        // This value is the arc's bounding-box size, not a radius, and it is capped by the smaller
        // side so the corners never overlap.
        var polomer = Math.Min(6 * ramecek, Math.Min(outer.Width, outer.Height));
        
        // Zero or less means r is no larger than the outline, so nothing is drawn.
        if (polomer <= 0) return;

        // The modes are saved and restored in finally so that later painting on the same cache
        // keeps its settings.
        var originalSmoothingMode = g.SmoothingMode;
        var originalPixelOffsetMode = g.Graphics.PixelOffsetMode;
        
        try
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Graphics.PixelOffsetMode = PixelOffsetMode.None;

            using var path = new GraphicsPath();
            path.AddArc(outer.Left, outer.Top, polomer, polomer, 180, 90);
            path.AddArc(outer.Right - polomer, outer.Top, polomer, polomer, 270, 90);
            path.AddArc(outer.Right - polomer, outer.Bottom - polomer, polomer, polomer, 0, 90);
            path.AddArc(outer.Left, outer.Bottom - polomer, polomer, polomer, 90, 90);
            path.CloseFigure();

            using var brush = new SolidBrush(barvaPozadi ?? Barvy.Instance.Background200);
            using var pen = new Pen(barvaRamecku ?? Barvy.Instance.Line25, ramecek);
            // The fill comes first so that it does not cover the stroke.
            g.FillPath(brush, path);
            g.DrawPath(pen, path);
        }
        finally
        {
            g.SmoothingMode = originalSmoothingMode;
            g.Graphics.PixelOffsetMode = originalPixelOffsetMode;
        }
    }

    public static void ZaoblenyRamecekD(this Rectangle r, GraphicsCache cache)
    {
        const float polomerBazovy = 3f;
        // The result is truncated, so a multiplier of 1.5 gives 4 and arc boxes of 8. The size is
        // not clamped to r.
        int ramecek = (int) (polomerBazovy * DPI.DPIMultipex);
        using (GraphicsPath path = new GraphicsPath())
        {
            // Levý horní
            path.AddArc(r.X , r.Y , ramecek * 2, ramecek * 2, 180, 90);

            // Pravý horní
            path.AddArc(r.X + r.Width - ramecek * 2, r.Y, ramecek * 2, ramecek * 2, 270, 90);

            // Pravý dolní
            path.AddArc(r.X + r.Width - ramecek * 2, r.Y + r.Height - ramecek * 2, ramecek * 2, ramecek * 2, 0, 90);

            // Levý dolní
            path.AddArc(r.X , r.Y + r.Height - ramecek * 2, ramecek * 2, ramecek * 2, 90, 90);

            path.CloseFigure();

            using (var brush = new SolidBrush(Barvy.Instance.Background200))
            {
                cache.FillPath(brush, path);
            }
            using (var pen = new Pen(Barvy.Instance.Line25, 1))
            {
                cache.DrawPath(pen, path);
            }
        }
    }
}
