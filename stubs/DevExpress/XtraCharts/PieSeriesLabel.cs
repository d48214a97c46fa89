// Stand-in for DevExpress.XtraCharts.PieSeriesLabel, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>The labels of a pie's slices.</summary>
    public class PieSeriesLabel : SeriesLabelBase
    {
        public PointOptions PointOptions { get; set; } = new PiePointOptions();
        public PieSeriesLabelPosition Position { get; set; } = PieSeriesLabelPosition.Outside;
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; } = ResolveOverlappingMode.Default;
    }
}
