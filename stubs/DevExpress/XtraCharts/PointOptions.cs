// Stand-in for DevExpress.XtraCharts.PointOptions, written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>What a point's label or legend entry shows and how its value is written.</summary>
    public class PointOptions
    {
        private readonly NumericOptions m_ValueNumericOptions = new NumericOptions();

        public PointView PointView { get; set; } = PointView.Values;
        public NumericOptions ValueNumericOptions { get { return m_ValueNumericOptions; } }

        /// <summary>The text for a point; share is its part of the series total.</summary>
        internal string GetText(Series series, SeriesPoint point, double share)
        {
            var value = point.Values.Length > 0 ? ValueNumericOptions.FormatValue(point.Values[0], share) : string.Empty;
            var argument = point.Argument ?? string.Empty;
            var name = series != null ? series.Name : string.Empty;
            switch (PointView)
            {
                case PointView.Argument: return argument;
                case PointView.SeriesName: return name;
                case PointView.ArgumentAndValues: return argument + ": " + value;
                case PointView.SeriesNameAndValues: return name + ": " + value;
                default: return value;
            }
        }
    }
}
