// Stand-in for DevExpress.Utils.AppearanceObject, written from the program's calls.
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Text layout of an appearance: horizontal alignment and wrapping.</summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Which settings of an appearance are applied over the defaults.</summary>
    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
    }

    /// <summary>Look of a grid element: colours, font and text layout.</summary>
    public class AppearanceObject
    {
        private readonly TextOptions m_TextOptions = new TextOptions();
        private readonly AppearanceOptions m_Options = new AppearanceOptions();
        private Font m_Font;

        public TextOptions TextOptions { get { return m_TextOptions; } }
        public AppearanceOptions Options { get { return m_Options; } }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }

        public Font Font
        {
            get { return m_Font ?? SystemFonts.DefaultFont; }
            set { m_Font = value; Options.UseFont = value != null; }
        }

        internal bool HasFont { get { return m_Font != null; } }
    }
}
