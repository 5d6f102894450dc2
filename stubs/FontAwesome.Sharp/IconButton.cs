// Stand-in for the FontAwesome.Sharp package: a Button that draws its IconChar glyph, in IconColor
// at IconSize pixels, into its Image with the "FontAwesome" font of Debian's fonts-font-awesome.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public class IconButton : Button
    {
        private IconChar iconChar;
        private Color iconColor = Color.Black;
        private int iconSize = 48;

        public IconChar IconChar
        {
            get { return iconChar; }
            set { iconChar = value; DrawIcon(); }
        }

        public Color IconColor
        {
            get { return iconColor; }
            set { iconColor = value; DrawIcon(); }
        }

        /// <summary>
        /// This stub stores IconFont but never reads it, and always draws with the FontAwesome
        /// font; in FontAwesome.Sharp the property picks the icon font used.
        /// </summary>
        public IconFont IconFont { get; set; }

        public int IconSize
        {
            get { return iconSize; }
            set { iconSize = value; DrawIcon(); }
        }

        private void DrawIcon()
        {
            Bitmap icon = new Bitmap(iconSize, iconSize);
            using (Graphics graphics = Graphics.FromImage(icon))
            using (Font font = new Font("FontAwesome", iconSize * 0.8f, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(iconColor))
            using (StringFormat centred = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                graphics.DrawString(((char)iconChar).ToString(), font, brush, new RectangleF(0, 0, iconSize, iconSize), centred);
            }
            Image = icon;
        }
    }
}
