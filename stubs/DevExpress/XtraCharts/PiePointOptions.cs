// Stand-in for DevExpress.XtraCharts.PiePointOptions, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>Point options of a pie series.</summary>
    public class PiePointOptions : PointOptions
    {
    }
}
