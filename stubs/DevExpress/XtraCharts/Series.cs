// Stand-in for DevExpress.XtraCharts.Series, written from the program's calls.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>A named set of points drawn by its View.</summary>
    public class Series : SeriesBase, ISupportInitialize
    {
        private readonly SeriesPointCollection m_Points;

        public Series()
        {
            m_Points = new SeriesPointCollection(this);
        }

        public string Name { get; set; } = string.Empty;
        public SeriesPointCollection Points { get { return m_Points; } }
        public PointOptions LegendPointOptions { get; set; } = new PointOptions();
        public bool ShowInLegend { get; set; } = true;
        public bool SynchronizePointOptions { get; set; } = true;
        public DefaultBoolean LabelsVisibility { get; set; } = DefaultBoolean.Default;

        /// <summary>The chart that shows the series.</summary>
        internal ChartControl Owner { get; set; }

        internal void Changed()
        {
            if (Owner != null) Owner.Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Changed();
        }
    }
}
