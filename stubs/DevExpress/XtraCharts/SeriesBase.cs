// Stand-in for DevExpress.XtraCharts.SeriesBase, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>Settings shared by series; a chart's SeriesTemplate is one.</summary>
    public class SeriesBase
    {
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public SeriesViewBase View { get; set; }
    }
}
