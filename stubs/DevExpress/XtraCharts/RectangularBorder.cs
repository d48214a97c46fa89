// Stand-in for DevExpress.XtraCharts.RectangularBorder, written from the program's calls.
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>The border around a chart.</summary>
    public class RectangularBorder
    {
        public bool Visible { get; set; } = true;
        public Color Color { get; set; } = Color.FromArgb(160, 160, 160);
    }
}
