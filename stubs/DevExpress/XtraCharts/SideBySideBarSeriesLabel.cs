// Stand-in for DevExpress.XtraCharts.SideBySideBarSeriesLabel, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>The labels of a bar series.</summary>
    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
    }
}
