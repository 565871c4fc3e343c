using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorreRex.UI.Helpers
{
    /// <summary> Trida obaluje vytvoreni toolbaru, ktery dokuje na horni okraj formulare a umoznuje vlozit tlacitka s ikonou a textem a separatory </summary>
    public class ToolBarHelper
    {
        /// <summary>
        /// bar1 and barManager1 are created only in CreateToolBar. Every other member dereferences
        /// them, so that call must come first.
        /// </summary>
        private Bar bar1;
        private BarManager barManager1;
        /// <summary>
        /// Stays null unless CreateToolBar is called with addSeparator, which is why Visible checks
        /// it.
        /// </summary>
        private SeparatorControl separator;

        /// <summary> Vraci/Nastavuje, zda je toolbar viditelny </summary>
        public bool Visible {
            get {
                return bar1.Visible;
            }
            set {
                if (bar1.Visible != value) {
                    bar1.Visible = value;
                    if (separator != null) separator.Visible = value;
                }
            }
        }

        /// <summary> Prida na toolbar tlacitko s ikonou a textem a priradi jeho stisku akci </summary>
        /// <param name="title">popisek toolbaru</param>
        /// <param name="icon">ikona toolbaru</param>
        /// <param name="press">akce, kteoru provede toolbar na stisk</param>
        /// <param name="automationId">automationId pro testy. Rozhodně toto ID nevázat do C#resources a nepřekládat, protože zdrojový kód je v češtině!</param>
        public BarButtonItem AddButton(string title, System.Drawing.Image icon, bool imageAndText, Action press, string automationId) {
            // Without an automationId the Name is a random GUID in "N" form (32 hex digits), so
            // every item still gets a distinct name.
            BarButtonItem btn = new DevExpress.XtraBars.BarButtonItem { Caption = title, Name = automationId ?? Guid.NewGuid().ToString("N") };
            btn.ImageOptions.Image = icon;
            barManager1.Items.Add(btn);
            btn.ItemClick += new ItemClickEventHandler(btn_ItemClick);
            // The Action is kept in Tag. btn_ItemClick casts Tag back to Action, so Tag must not
            // be reused for anything else.
            btn.Tag = press;

            // CaptionGlyph draws both icon and caption. The plain link keeps the item's default
            // paint style.
            if (imageAndText) {
                var linkPersistInfo = new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btn, BarItemPaintStyle.CaptionGlyph);
                bar1.LinksPersistInfo.Add(linkPersistInfo);
            } else bar1.LinksPersistInfo.Add(new LinkPersistInfo(btn));
            return btn;
        }
        /// <summary>
        /// Check-style toggle button with no automation name. BeginGroup is applied only on the
        /// image-and-text link.
        /// </summary>
        public BarButtonItem AddCheck(string title, System.Drawing.Image icon, bool imageAndText, Action press, bool BeginGroup = false) {
            BarButtonItem btn = new DevExpress.XtraBars.BarButtonItem { Caption = title };
            btn.ButtonStyle = BarButtonStyle.Check;
            btn.ImageOptions.Image = icon;
            barManager1.Items.Add(btn);
            btn.ItemClick += new ItemClickEventHandler(btn_ItemClick);
            btn.Tag = press;

            if (imageAndText) {
                var linkPersistInfo = new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btn, BarItemPaintStyle.CaptionGlyph);
                linkPersistInfo.BeginGroup = BeginGroup;
                bar1.LinksPersistInfo.Add(linkPersistInfo);
            } else bar1.LinksPersistInfo.Add(new LinkPersistInfo(btn));
            return btn;
        }



        /// <summary> Prida na toolbar statically label s ikonou a textem </summary>
        /// <param name="title">popisek toolbaru</param>
        /// <param name="icon">ikona toolbaru</param>
        public BarStaticItem AddStaticText(string title, System.Drawing.Image icon) {
            BarStaticItem btn = new BarStaticItem { Caption = title };
            btn.ImageOptions.Image = icon;
            barManager1.Items.Add(btn);
            LinkPersistInfo linkPersistInfo = new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btn, BarItemPaintStyle.CaptionGlyph);
            bar1.LinksPersistInfo.Add(linkPersistInfo);
            return btn;
        }

        /// <summary> Prida na toolbar statically label s ikonou a textem a separatorem </summary>
        /// <param name="title">popisek toolbaru</param>
        /// <param name="icon">ikona toolbaru</param>
        public BarStaticItem AddStaticTextWithSeparatorBefore(string title, System.Drawing.Image icon) {
            BarStaticItem btn = new BarStaticItem { Caption = title };
            btn.ImageOptions.Image = icon;
            barManager1.Items.Add(btn);
            LinkPersistInfo linkPersistInfo = new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btn, BarItemPaintStyle.CaptionGlyph);
            // BeginGroup starts a new group, so a separator is drawn before this label.
            linkPersistInfo.BeginGroup = true;
            bar1.LinksPersistInfo.Add(linkPersistInfo);
            return btn;
        }

        /// <summary>
        /// Vytvori toolbar ukotveny na horni okraj controlu, volitelne pod nim prida oddelovac
        /// </summary>
        public void CreateToolBar(IContainer components, Control uc, bool addSeparator = false) {
            bar1 = new Bar();
            barManager1 = new BarManager(components);
            BarDockControl dock1 = new BarDockControl();
            barManager1.AllowCustomization = false;
            barManager1.AllowShowToolbarsPopup = false;
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            bar1.DockStyle = BarDockStyle.Top;
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            barManager1.Bars.Add(bar1);
            barManager1.DockControls.Add(dock1);
            // Binds the manager to uc, so its docked bars are placed in that control.
            barManager1.Form = uc;
            dock1.CausesValidation = false;
            dock1.Dock = System.Windows.Forms.DockStyle.Top;
            dock1.Manager = barManager1;

            // dock1 must be in uc.Controls for the top-docked bar to appear.
            uc.Controls.Add(dock1);

            if (addSeparator) {
                // oddelovac (none border)
                separator = new SeparatorControl();
                separator.Dock = System.Windows.Forms.DockStyle.Top;
                separator.Margin = new System.Windows.Forms.Padding(0);
                separator.Padding = new System.Windows.Forms.Padding(0);
                // Minimum and maximum height of 1 pin the separator to one pixel. Width 0 means no
                // width limit, so Dock Top stretches it across.
                separator.MinimumSize = new Size(0, 1);
                separator.MaximumSize = new Size(0, 1);
                separator.LineThickness = 1;
                separator.LineAlignment = DevExpress.XtraEditors.Alignment.Far;
                uc.Controls.Add(separator);
            }


            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
        }

        /// <summary>
        /// Shared by every button. e.Link.Item is the clicked item, and its Tag must hold the
        /// Action set by AddButton or AddCheck.
        /// </summary>
        private void btn_ItemClick(object sender, ItemClickEventArgs e) {
            var btn = (BarButtonItem)e.Link.Item;
            ((Action)btn.Tag).Invoke();
        }
    }
}
