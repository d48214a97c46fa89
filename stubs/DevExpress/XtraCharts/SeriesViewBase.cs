// Stand-in for DevExpress.XtraCharts.SeriesViewBase, written from the program's calls.
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    /// <summary>The kind of drawing of a series.</summary>
    public abstract class SeriesViewBase : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
