/*
 * Draws a rounded notification panel with a bold one-line message, an optional icon on the left
 * and an optional link on the right that opens a message box. Setting AlertColor fetches a palette
 * from Barvy.Instance and stores its background and border in Color and FrameColor. The same
 * setter pushes the foreground onto the label and the link. The PaintEx handler then fills the
 * clip area with the parent's back color and draws the rounded frame and icon with those stored
 * colors. A global look-and-feel subscription reapplies the palette when the skin changes and is
 * removed when the control is disposed.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using NorreRex.Entity;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorreRex.UI.Controls
{
    /// <summary>
    /// Notifikacni panelek s hlaskou
    /// </summary>
    public class Alert : XtraUserControl
    {
        /// <summary>
        /// Backing value for AlertColor, kept so OnStyleChanged can run the setter again with the
        /// same color.
        /// </summary>
        private Barva _AlertColor;
        private System.ComponentModel.IContainer components;
        protected DevExpress.XtraEditors.LabelControl lblNote;
        private DevExpress.XtraEditors.HyperlinkLabelControl link1;

        /// <summary>
        /// Initializes a new instance of the <see cref="Alert"/> class.
        /// </summary>
        public Alert()
        {
            this.InitializeComponent();
            this.Appearance.BackColor = Barvy.Instance.Background0;
            this.Appearance.Options.UseBackColor = true;

            this.lblNote.BackColor = Color.Transparent;
            // Docking to Fill overrides the designer location, so the label's padding alone
            // decides where the text starts.
            this.lblNote.Dock = DockStyle.Fill;
            {
                var font = DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont;
                this.lblNote.Font = DefaultFont;
            }

            // Assigning through the property, not the field, makes the setter fill Color,
            // FrameColor and the child fore colors before the first paint.
            this.AlertColor = Barva.Zluta;
            this.PaintEx += paint;



            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += OnStyleChanged;

            // The look-and-feel default is static, so without this unsubscription it would keep a
            // reference to the disposed control and keep calling OnStyleChanged on it.
            base.Disposed += (_, _) => {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged -= OnStyleChanged;
            };
        }

        /// <summary>
        /// Barva
        /// </summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        DefaultValue(Barva.Zluta)
        ]
        public Barva AlertColor
        {
            get
            {
                return this._AlertColor;
            }
            set
            {
                this._AlertColor = value;
                // The palette supplies all three colors used here: background, border and
                // foreground.
                var palette = Barvy.Instance.GetAlertPalette(value);
                this.Color = palette.Background;
                this.FrameColor = palette.Border;

                this.lblNote.Appearance.ForeColor = palette.Foreground;
                this.lblNote.Appearance.Options.UseForeColor = true;


                this.link1.Appearance.ForeColor = palette.Foreground;
                this.link1.Appearance.Options.UseForeColor = true;

                // The link takes the frame's fill color so it blends into the rounded box drawn in
                // paint.
                this.link1.BackColor = this.Color;

                // The control's own background stays neutral, and the alert color appears only
                // inside the frame drawn by paint.
                this.Appearance.BackColor = Barvy.Instance.Background0;

                this.Invalidate();
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Image AlertIcon
        {
            get
            {
                return this._alertIcon;
            }
            set
            {
                this._alertIcon = value;
                // The icon is drawn from scaled x 16 to 16 plus its width, so this left padding
                // starts the text 10 scaled pixels after the icon, which matches the right
                // padding.
                if (this._alertIcon != null)
                    this.lblNote.Padding = new Padding(this._alertIcon.Width + global::DPI.GetPixelSize(26), 0, global::DPI.GetPixelSize(10), 0);
                else
                    lblNote.Padding = new Padding(global::DPI.GetPixelSize(10), 0, global::DPI.GetPixelSize(10), 0);
                this.Invalidate();
            }
        }

        #region

        public override string Text
        {
            get
            {
                return this.lblNote.Text;
            }
            set
            {
                this.lblNote.Text = value;
            }
        }


        /// <summary>
        /// Set only by the AlertColor setter and read by paint and Link.
        /// </summary>
        internal Color Color { get; private set; }
        internal Color FrameColor { get; private set; }

        #endregion


        #region Private Parameters

        private Image _alertIcon { get; set; }
        private int _paintCallCount = 0; // se kvuli layoutu control vola 4x, udela to efekt probliknuti v prekladani
        private readonly DateTime _lastInvalidateTime = DateTime.MinValue;
        private string linkMessage { get; set; }

        #endregion

        /// <summary>
        /// Re-assigning the current value fetches the palette again for the new skin.
        /// </summary>
        private void OnStyleChanged(object sender, System.EventArgs e)
        {
            // Obnovi barvy
            this.AlertColor = this._AlertColor;
        }


        /// <summary>
        /// Positions are computed from the current size, so for the designer size of 65 the
        /// 24-pixel link gets Top = 32 - 12 = 20. The message is kept for link1_Click, which shows
        /// it with the link text as the caption.
        /// </summary>
        public void Link(string linkName, string linkMsg)
        {
            this.link1.Visible = true;
            this.link1.Top = (this.Height / 2) - this.link1.Height / 2;
            this.link1.Left = this.Width - this.link1.Width - DPI.GetPixelSize(10);
            this.link1.Text = linkName;
            this.link1.BackColor = this.Color;

            linkMessage = linkMsg;
        }



        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Repaints the whole control so the rounded frame is redrawn at the new size.
            this.Invalidate();
        }

        private void link1_Click(object sender, EventArgs e)
        {
            XtraMessageBox.Show(linkMessage, this.link1.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void paint(object sender, DevExpress.Utils.XtraPaintEventArgs e)
        {
            try
            {

                if ((DateTime.Now - _lastInvalidateTime).TotalMilliseconds > 50)
                    this._paintCallCount = 0;
                ++this._paintCallCount;

                var customPaint = this._paintCallCount == 1 || (e.ClipRectangle.X == 0 && e.ClipRectangle.Y == 0 && e.ClipRectangle.Width == this.Width && e.ClipRectangle.Height == Height && _paintCallCount <= 2);

                // Clip rectangles narrower than 100 pixels get no custom drawing.
                if (e.ClipRectangle.Width < 100)
                    return;

                if (customPaint)
                {
                    // Without a parent, the corners outside the rounded frame are filled with
                    // Background0.
                    using (SolidBrush solidBrush = new SolidBrush(this.Parent?.BackColor ?? Barvy.Instance.Background0))
                    {
                        e.Cache.FillRectangle(solidBrush, e.ClipRectangle);
                    }
                    e.ClipRectangle.ZaoblenyRamecek(e.Cache, this.Color, this.FrameColor);
                    if (this._alertIcon != null)
                    {
                        // The icon is centered vertically in the clip area, so a 32-pixel icon in
                        // a 65-pixel area gets y = 32 - 16 = 16.
                        var y = e.ClipRectangle.Height / 2 - this._alertIcon.Height / 2;
                        var x = DPI.GetPixelSize(16);
                        e.Cache.DrawImage(this._alertIcon, new Point(x, y));
                    }
                }


            }
            catch
            {
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the constructor later re-docks lblNote, and link1 stays hidden until
        /// Link is called.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.link1 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.SuspendLayout();
            // 
            // lblNote
            // 
            this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNote.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(65)))), ((int)(((byte)(53)))));
            this.lblNote.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNote.Appearance.Options.UseBackColor = true;
            this.lblNote.Appearance.Options.UseFont = true;
            this.lblNote.Appearance.Options.UseTextOptions = true;
            this.lblNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNote.Location = new System.Drawing.Point(65, 3);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblNote.Name = "lblNote";
            this.lblNote.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblNote.Size = new System.Drawing.Size(2016, 0);
            this.lblNote.TabIndex = 1;
            this.lblNote.Text = "# # # # # # # # # # # # # # # # # # # # # # # # # # # # # # # ";
            // 
            // link1
            // 
            this.link1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.link1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.link1.Appearance.Options.UseBackColor = true;
            this.link1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.link1.Location = new System.Drawing.Point(2054, -145);
            this.link1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(43, 24);
            this.link1.TabIndex = 15;
            this.link1.Text = "...";
            this.link1.Visible = false;
            this.link1.Click += new System.EventHandler(this.link1_Click);
            // 
            // Alert
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.link1);
            this.Controls.Add(this.lblNote);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Size = new System.Drawing.Size(536, 65);
            this.ResumeLayout(false);

        }
    }
}
