/*
 * Keeps one shared colour scheme for a DevExpress UI. Each NahodBarvy* method stores the dark
 * flag, switches the default look-and-feel between the WXICompact Darkness and Default palettes,
 * and fills Paleta with accent shades. ZmenBarvuAccentu then writes those shades into the active
 * skin's default SVG palette. The read-only properties either pull named colours back out of that
 * skin palette or return fixed values picked by DarkMode, so they follow the scheme applied last.
 * GetAlertPalette builds alert colours from packed RGB integers and takes skin colours for the
 * Vychozi case.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Svg;
using NorreRex.Entity;
using NorreRex.Shared.Colors;

namespace NorreRex
{
    /// <summary>
    /// Singleton holder: the constructor is private and callers go through Instance, so one
    /// DarkMode flag and one Paleta serve the whole application.
    /// </summary>
    public class Barvy
    {
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the instance once, even if several threads read
        /// Instance at the same time.
        /// </summary>
        private static readonly Lazy<Barvy> Lazy = new Lazy<Barvy>(() => new Barvy());
        /// <summary>
        /// Each NahodBarvy* method sets this flag. Writing it directly changes what the
        /// mode-dependent properties return but does not re-skin anything.
        /// </summary>
        public bool DarkMode;
        /// <summary>
        /// Accent shades keyed by shade level. Light schemes fill levels 96, 94, 89, 65, 47, 35 and
        /// 24; dark schemes leave out 96 and 94, which ZmenBarvuAccentu reads only in light mode.
        /// Stays null until the first NahodBarvy* call.
        /// </summary>
        private Dictionary<byte, Color>? Paleta;

        /// <summary>
        /// These fixed colours follow neither DarkMode nor the chosen accent.
        /// </summary>
        public Color BarvaEdiceBlue = Color.FromArgb(53, 140, 203);
        public Color BarvaEdiceGreen = Color.FromArgb(47, 153, 61);
        public Color BarvaOrange = Color.FromArgb(216, 99, 48);
        public Color BarvaRed = Color.FromArgb(244, 69, 63);
        public Color NejsouFrazePodtrzeni = Color.FromArgb(0, 176, 240);
        public Color StareFrazePodtrzeni = Color.Orange;

        private Barvy()
        {
        }

        public static Barvy Instance => Lazy.Value;

        /// <summary>
        /// Each alert property calls GetAlertPalette on every read, so it follows the current
        /// DarkMode; nothing is cached.
        /// </summary>
        public Color AlertCervenaColor => GetAlertPalette(Barva.Cervena).Background;

        public Color AlertCervenaFrameColor => GetAlertPalette(Barva.Cervena).Border;
        public Color AlertFialovaColor => GetAlertPalette(Barva.Fialova).Background;

        public Color AlertFialovaFrameColor => GetAlertPalette(Barva.Fialova).Border;
        public Color AlertModraColor => GetAlertPalette(Barva.Modra).Background;

        public Color AlertModraFrameColor => GetAlertPalette(Barva.Modra).Border;
        public Color AlertOranzColor => GetAlertPalette(Barva.Oranzova).Background;

        public Color AlertOranzFrameColor => GetAlertPalette(Barva.Oranzova).Border;
        public Color AlertSedaColor => GetAlertPalette(Barva.Seda).Background;

        public Color AlertSedaFrameColor => GetAlertPalette(Barva.Seda).Border;
        public Color AlertZelenaColor => GetAlertPalette(Barva.Zelena).Background;

        public Color AlertZelenaFrameColor => GetAlertPalette(Barva.Zelena).Border;
        public Color AlertZlutaColor => GetAlertPalette(Barva.Zluta).Background;

        public Color AlertZlutaFrameColor => GetAlertPalette(Barva.Zluta).Border;

        /// <summary>
        /// Skin-backed properties look the name up in the active skin palette on every read. They
        /// return the colours ZmenBarvuAccentu last wrote, or Silver if the name is missing.
        /// </summary>
        public Color Background0 => GetColorFromStyle("Background 0");

        public Color Background100 => GetColorFromStyle("Background 100");

        public Color Background200 => GetColorFromStyle("Background 200");

        /// <summary>
        /// Reads the same skin entry as Background0.
        /// </summary>
        public Color BackgroundDisabled => GetColorFromStyle("Background 0");

        public Color Foreground25 => GetColorFromStyle("Foreground 25");

        public Color Foreground50 => GetColorFromStyle("Foreground 50");
        public Color Line25 => GetColorFromStyle("Line 25");

        /// <summary>
        /// Highlight colour chosen only by DarkMode, not by the accent.
        /// </summary>
        public Color Podbarveni => DarkMode ? Color.FromArgb(85, 69, 17) : Color.FromArgb(255, 250, 211);

        public Color PrimaryBackground0 => GetColorFromStyle("Primary Background 0");

        public Color TextColor => GetColorFromStyle("Foreground 100");

        public Color ZakladniBarva
        {
            get
            {
                // If no scheme has been applied yet, the grey light scheme is applied first. That
                // call also switches the skin style and rewrites the skin palette, so reading this
                // property can re-skin the application.
                if (Paleta == null) NahodBarvySeda(false);

                // Level 65 in dark mode and 47 in light mode; every palette built by the
                // NahodBarvy* methods contains both keys.
                return DarkMode ? Paleta![65] : Paleta![47];
            }
        }

        /// <summary>
        /// Same base hex in both modes; dark mode passes it through ConvertToDarkModeHex before
        /// converting it to a Color.
        /// </summary>
        public Color ZakladniBarvaTextuModra => DarkMode ? SvgColors.HexToColor(SvgColors.ConvertToDarkModeHex("#2B76AB")) : SvgColors.HexToColor("#2B76AB");

        internal Color PodbarveniRed => Color.OrangeRed;

        /// <summary>
        /// Vrátí paletu zvýraznění pro upozornění a alerty.
        /// </summary>
        public AlertPalette GetAlertPalette(Barva color, bool? darkMode = null)
        {
            // An explicit darkMode argument overrides the instance flag, so a caller can get the
            // other mode's colours without changing state. The switch yields four packed 0xRRGGBB
            // integers for background, border, text and alternate border. Enum values not listed
            // fall to the last arm, which repeats the Vychozi numbers but uses them as given
            // instead of taking skin colours.
            bool useDark = darkMode ?? DarkMode;

            (int bgRgb, int borderRgb, int textRgb, int altBorderRgb) = color switch
            {
                Barva.Modra => useDark
                    ? (1912126, 5405856, 12114163, 7846117)
                    : (15594748, 9350864, 2378608, 2848427),
                Barva.Zelena => useDark
                    ? (2110249, 5408103, 11984578, 7981461)
                    : (15398638, 7909002, 1988148, 2390597),
                Barva.Oranzova => useDark
                    ? (3681568, 10583366, 15782304, 15054187)
                    : (16774630, 14066772, 7293462, 9723904),
                Barva.Cervena => useDark
                    ? (3745063, 10577001, 15777474, 15307673)
                    : (16576238, 13866389, 8400173, 11811900),
                Barva.Fialova => useDark
                    ? (2959161, 8679576, 14272238, 12296406)
                    : (16052217, 11770824, 5980019, 7754639),
                Barva.Zluta => useDark
                    ? (3420190, 9930563, 15259806, 14139237)
                    : (16775654, 13152604, 6705691, 8545792),
                Barva.Vychozi => useDark
                    ? (2698804, 7371913, 13818595, 11253959)
                    : (15856629, 11976392, 3160903, 6451069),
                _ => useDark
                    ? (2698804, 7371913, 13818595, 11253959)
                    : (15856629, 11976392, 3160903, 6451069)
            };

            var warningText = FromRgb(useDark ? 11319235 : 5398900);
            // These two text colours are shared by every case. The Vychozi branch does not use
            // warningText and passes Foreground50 in that position.
            var primaryText = FromRgb(useDark ? 1515819 : 16777215);

            // U Barva.Vychozi se barvy berou ze skinu
            if (color == Barva.Vychozi)
                return new AlertPalette(
                    Background100,
                    PrimaryBackground0,
                    TextColor,
                    Foreground50,
                    FromRgb(altBorderRgb),
                    primaryText);

            // For every case except Vychozi, all colours come from the switch tuple plus the two
            // shared text colours, each unpacked by FromRgb.
            return new AlertPalette(
                FromRgb(bgRgb),
                FromRgb(borderRgb),
                FromRgb(textRgb),
                warningText,
                FromRgb(altBorderRgb),
                primaryText);
        }

        /// <summary>
        /// Unpacks a 0xRRGGBB integer into an opaque Color, masking off bits above the lowest 24.
        /// Example: 0x102030 gives red 16, green 32, blue 48.
        /// </summary>
        private static Color FromRgb(int rgb) => Color.FromArgb((rgb >> 16) & 0xFF, (rgb >> 8) & 0xFF, rgb & 0xFF);

        /// <summary>
        /// Every NahodBarvy* method runs in the same order: set DarkMode, switch the default skin
        /// style, replace Paleta, then call ZmenBarvuAccentu. The skin switch must come first
        /// because ZmenBarvuAccentu edits the palette of whichever skin is active at that moment.
        /// </summary>
        public void NahodBarvyCervena(bool dark)
        {
            // Set before ZmenBarvuAccentu runs, because that method picks its dark or light branch
            // from this flag.
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                // The dark palette leaves out levels 96 and 94, and here levels 35 and 24 hold the
                // same colour.
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(248, 182, 181) },
                    { 65, Color.FromArgb(213, 46, 39) },
                    { 47, Color.FromArgb(244, 69, 63) },
                    { 35, Color.FromArgb(245, 121, 119) },
                    { 24, Color.FromArgb(245, 121, 119) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(253, 241, 241) },
                    { 94, Color.FromArgb(252, 234, 234) },
                    { 89, Color.FromArgb(251, 215, 215) },
                    { 65, Color.FromArgb(245, 121, 119) },
                    { 47, Color.FromArgb(213, 46, 39) },
                    { 35, Color.FromArgb(159, 32, 27) },
                    { 24, Color.FromArgb(114, 20, 16) }
                };
            }

            // Pushes the new Paleta into the skin. Without this call the accent inside the skin
            // keeps its old shades.
            ZmenBarvuAccentu();
        }

        /// <summary>
        /// Same sequence as NahodBarvyCervena; only the shade values differ.
        /// </summary>
        public void NahodBarvyFialova(bool dark)
        {
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(209, 193, 219) },
                    { 65, Color.FromArgb(136, 98, 154) },
                    { 47, Color.FromArgb(157, 120, 177) },
                    { 35, Color.FromArgb(177, 148, 193) },
                    { 24, Color.FromArgb(177, 148, 193) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(246, 242, 248) },
                    { 94, Color.FromArgb(241, 236, 244) },
                    { 89, Color.FromArgb(229, 221, 235) },
                    { 65, Color.FromArgb(177, 148, 193) },
                    { 47, Color.FromArgb(136, 98, 154) },
                    { 35, Color.FromArgb(100, 72, 114) },
                    { 24, Color.FromArgb(70, 49, 81) }
                };
            }

            ZmenBarvuAccentu();
        }

        public void NahodBarvyModra(bool dark)
        {
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(161, 202, 248) },
                    { 65, Color.FromArgb(43, 118, 171) },
                    { 47, Color.FromArgb(53, 140, 203) },
                    { 35, Color.FromArgb(64, 166, 239) },
                    { 24, Color.FromArgb(64, 166, 239) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(237, 244, 254) },
                    { 94, Color.FromArgb(228, 239, 254) },
                    { 89, Color.FromArgb(206, 225, 251) },
                    { 65, Color.FromArgb(64, 166, 239) },
                    { 47, Color.FromArgb(43, 118, 171) },
                    { 35, Color.FromArgb(30, 86, 127) },
                    { 24, Color.FromArgb(18, 60, 90) }
                };
            }

            ZmenBarvuAccentu();
        }

        public void NahodBarvyRuzova(bool dark)
        {
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(248, 180, 193) },
                    { 65, Color.FromArgb(211, 41, 97) },
                    { 47, Color.FromArgb(243, 62, 118) },
                    { 35, Color.FromArgb(245, 118, 148) },
                    { 24, Color.FromArgb(245, 118, 148) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(253, 240, 243) },
                    { 94, Color.FromArgb(253, 233, 236) },
                    { 89, Color.FromArgb(251, 215, 221) },
                    { 65, Color.FromArgb(245, 118, 148) },
                    { 47, Color.FromArgb(211, 41, 97) },
                    { 35, Color.FromArgb(157, 28, 71) },
                    { 24, Color.FromArgb(112, 17, 49) }
                };
            }

            ZmenBarvuAccentu();
        }

        /// <summary>
        /// ZakladniBarva also calls this with dark = false when Paleta is still null, so this is
        /// the scheme in effect if no other has been applied.
        /// </summary>
        public void NahodBarvySeda(bool dark)
        {
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(198, 198, 198) },
                    { 65, Color.FromArgb(111, 111, 111) },
                    { 47, Color.FromArgb(134, 134, 134) },
                    { 35, Color.FromArgb(158, 158, 158) },
                    { 24, Color.FromArgb(158, 158, 158) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(243, 243, 243) },
                    { 94, Color.FromArgb(238, 238, 238) },
                    { 89, Color.FromArgb(223, 223, 223) },
                    { 65, Color.FromArgb(158, 158, 158) },
                    { 47, Color.FromArgb(111, 111, 111) },
                    { 35, Color.FromArgb(82, 82, 82) },
                    { 24, Color.FromArgb(57, 57, 57) }
                };
            }

            ZmenBarvuAccentu();
        }

        public void NahodBarvyZelena(bool dark)
        {
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(146, 214, 151) },
                    { 65, Color.FromArgb(38, 129, 50) },
                    { 47, Color.FromArgb(47, 153, 61) },
                    { 35, Color.FromArgb(57, 181, 74) },
                    { 24, Color.FromArgb(57, 181, 74) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(229, 249, 230) },
                    { 94, Color.FromArgb(214, 246, 216) },
                    { 89, Color.FromArgb(173, 240, 178) },
                    { 65, Color.FromArgb(57, 181, 74) },
                    { 47, Color.FromArgb(38, 129, 50) },
                    { 35, Color.FromArgb(26, 95, 35) },
                    { 24, Color.FromArgb(15, 66, 22) }
                };
            }

            ZmenBarvuAccentu();
        }

        public void NahodBarvyZluta(bool dark)
        {
            DarkMode = dark;

            if (dark)
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Darkness);
                Paleta = new Dictionary<byte, Color>
                {
                    { 89, Color.FromArgb(224, 197, 99) },
                    { 65, Color.FromArgb(128, 112, 53) },
                    { 47, Color.FromArgb(152, 133, 65) },
                    { 35, Color.FromArgb(179, 157, 78) },
                    { 24, Color.FromArgb(179, 157, 78) }
                };
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.WXICompact.Default);
                Paleta = new Dictionary<byte, Color>
                {
                    { 96, Color.FromArgb(252, 243, 220) },
                    { 94, Color.FromArgb(251, 237, 201) },
                    { 89, Color.FromArgb(248, 222, 137) },
                    { 65, Color.FromArgb(179, 157, 78) },
                    { 47, Color.FromArgb(128, 112, 53) },
                    { 35, Color.FromArgb(94, 82, 37) },
                    { 24, Color.FromArgb(66, 57, 24) }
                };
            }

            ZmenBarvuAccentu();
        }

        /// <summary>
        /// Searches the default SVG palette of the skin on UserLookAndFeel.Default for a colour
        /// with exactly this name, using ordinal, case-sensitive comparison. The first match wins,
        /// and a missing name yields Color.Silver instead of an exception.
        /// </summary>
        private Color GetColorFromStyle(string ColorStyleName)
        {
            return DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default)
                       .SvgPalettes[Skin.DefaultSkinPaletteName].Colors.FirstOrDefault(x => x.Name == ColorStyleName)?.Value
                   ?? Color.Silver;
        }

        /// <summary>
        /// Copies the shades in Paleta into named entries of the active skin's default SVG palette,
        /// then broadcasts a look-and-feel change. Paleta must be set first, and in light mode it
        /// must also contain keys 96 and 94.
        /// </summary>
        private void ZmenBarvuAccentu()
        {
            SvgPalette svgPalette = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default).SvgPalettes[Skin.DefaultSkinPaletteName];
            // Name index over the palette's own SvgColor objects, so setting Value through it
            // edits the skin in place.
            Dictionary<string, SvgColor> colors = new Dictionary<string, SvgColor>();

            // Updates only names the skin already defines; an unknown name is skipped silently,
            // not added.
            void SetColor(string name, Color value)
            {
                if (colors.TryGetValue(name, out SvgColor? color))
                {
                    color.Value = value;
                }
            }

            // If the palette lists a name twice, only the first entry is indexed and later ones
            // are never updated.
            foreach (SvgColor color in svgPalette.Colors)
            {
                if (!colors.ContainsKey(color.Name)) colors.Add(color.Name, color);
            }

            // The primary entries take accent shades in both modes, so the dark skin keeps the
            // chosen accent. For example, in the dark Modra scheme, Primary Background 0 becomes
            // (53, 140, 203).
            SetColor("Primary Background 100", Paleta![89]);
            SetColor("Primary Background 0", Paleta[47]);
            SetColor("Primary Background -100", Paleta[35]);
            SetColor("Primary Background -200", Paleta[24]);
            SetColor("Primary Foreground 25", Paleta[65]);

            // In dark mode the foreground entries get one fixed colour and the secondary and edit
            // backgrounds get fixed greys, regardless of the accent.
            if (DarkMode)
            {
                var color = SvgColors.HexToColor("#C3C5CB");
                SetColor("Primary Foreground 100", color);
                SetColor("Foreground 100", color);
                SetColor("Foreground 50", color);
                SetColor("Foreground 25", color);
                SetColor("Secondary Background 0", Color.FromArgb(32, 32, 32));
                SetColor("Secondary Background -100", Color.FromArgb(52, 52, 52));
                SetColor("Secondary Background -200", Color.FromArgb(60, 60, 60));
                SetColor("Secondary Foreground 25", Color.FromArgb(96, 96, 96));
                SetColor("Edit Background -100", Color.FromArgb(54, 54, 54));
                SetColor("Edit Background -200", Color.FromArgb(60, 60, 60));
            }
            else
            {
                // Keys 96 and 94 are read only in this light branch, which is why only light
                // palettes need them.
                SetColor("Secondary Background 0", Paleta[47]);
                SetColor("Secondary Background -100", Paleta[35]);
                SetColor("Secondary Background -200", Paleta[24]);
                SetColor("Secondary Foreground 25", Paleta[65]);
                SetColor("Edit Background -100", Paleta[96]);
                SetColor("Edit Background -200", Paleta[94]);
            }

            // Notifies controls that use the default look-and-feel so they redraw with the edited
            // palette.
            DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
        }
    }
}
