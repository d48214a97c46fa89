using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace BH_WizeRet_Gui.Properties
{
    /// <summary>
    /// The images the screens show. Each is drawn once, on first use: the program's name on a
    /// plain background, at the size the screens lay out for it.
    /// </summary>
    internal class Resources
    {
        private static Bitmap nehasim_Header_Logo_Image;
        private static Bitmap logo2_Image;

        /// <summary>
        /// The header strip above the wizard screens.
        /// </summary>
        internal static Bitmap Nehasim_Header_Logo
        {
            get
            {
                if (nehasim_Header_Logo_Image == null)
                    nehasim_Header_Logo_Image = DrawLogo(468, 86, 26F);
                return nehasim_Header_Logo_Image;
            }
        }

        /// <summary>
        /// The picture of the opening screen and of the about box.
        /// </summary>
        internal static Bitmap logo2
        {
            get
            {
                if (logo2_Image == null)
                    logo2_Image = DrawLogo(450, 310, 40F);
                return logo2_Image;
            }
        }

        private static Bitmap DrawLogo(int width, int height, float fontSize)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Brush background = new LinearGradientBrush(new Rectangle(0, 0, width, height), Color.White, Color.FromArgb(214, 228, 245), LinearGradientMode.Vertical))
            using (Brush text = new SolidBrush(Color.FromArgb(31, 73, 125)))
            using (Font font = new Font(FontFamily.GenericSansSerif, fontSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.TextRenderingHint = TextRenderingHint.AntiAlias;
                g.FillRectangle(background, 0, 0, width, height);
                g.DrawString("EzRetire", font, text, new RectangleF(0, 0, width, height), format);
            }
            return bitmap;
        }
    }
}
