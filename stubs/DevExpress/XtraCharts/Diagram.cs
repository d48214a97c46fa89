// Stand-in for DevExpress.XtraCharts.Diagram, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>The area a chart's series are drawn in.</summary>
    public abstract class Diagram
    {
    }
}
