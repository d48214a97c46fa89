// Stand-in for DevExpress.XtraCharts.PieSeriesView, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>Draws a series as a pie.</summary>
    public class PieSeriesView : SeriesViewBase
    {
        public bool RuntimeExploding { get; set; }
    }
}
