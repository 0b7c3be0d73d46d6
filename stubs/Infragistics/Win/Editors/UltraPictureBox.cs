// Stands in for Infragistics.Win.UltraWinEditors.UltraPictureBox: shows an image (scaled down to fit) with appearance colours.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraPictureBox : UltraControlBase
    {
        private object image;
        private Appearance appearance;
        private Color imageTransparentColor;

        public UltraPictureBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
            Appearance = new Appearance();
        }

        protected override Size DefaultSize { get { return new Size(100, 50); } }

        public object Image { get { return image; } set { image = value; Invalidate(); } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, Invalidate); }
        }

        /// <summary>
        /// BorderShadowColor is only stored in this stub and is never drawn, unlike the
        /// Infragistics picture box, which uses it to paint its border shadow.
        /// </summary>
        public Color BorderShadowColor { get; set; }

        /// <summary>The colour drawn transparent in the image.</summary>
        public Color ImageTransparentColor { get { return imageTransparentColor; } set { imageTransparentColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.FillBackground(e.Graphics, ClientRectangle, appearance, BackColor, Enabled);
            Image img = image as Image;
            if (img != null && Width > 0 && Height > 0)
            {
                float scale = Math.Min(1f, Math.Min((float)Width / img.Width, (float)Height / img.Height));
                int w = (int)(img.Width * scale), h = (int)(img.Height * scale);
                Rectangle r = new Rectangle((Width - w) / 2, (Height - h) / 2, w, h);
                using (ImageAttributes attributes = new ImageAttributes())
                {
                    if (!imageTransparentColor.IsEmpty && imageTransparentColor.A > 0)
                        attributes.SetColorKey(imageTransparentColor, imageTransparentColor);
                    e.Graphics.DrawImage(img, r, 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, attributes);
                }
            }
            base.OnPaint(e);
        }
    }
}
