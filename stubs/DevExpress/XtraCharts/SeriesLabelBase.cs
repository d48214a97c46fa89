// Stand-in for DevExpress.XtraCharts.SeriesLabelBase, written from the program's calls.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>How the labels of a series' points look.</summary>
    public class SeriesLabelBase : ISupportInitialize
    {
        public bool Antialiasing { get; set; }
        public Font Font { get; set; } = new Font("Tahoma", 8F);
        public Color TextColor { get; set; } = Color.Black;
        public bool LineVisible { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
