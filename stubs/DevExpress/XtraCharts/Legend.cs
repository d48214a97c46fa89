// Stand-in for DevExpress.XtraCharts.Legend, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>The legend of a chart.</summary>
    public class Legend
    {
        public bool Visible { get; set; } = true;
    }
}
