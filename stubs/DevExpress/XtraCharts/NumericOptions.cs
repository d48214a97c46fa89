// Stand-in for DevExpress.XtraCharts.NumericOptions, written from the program's calls.
using System.Globalization;

namespace DevExpress.XtraCharts
{
    /// <summary>How a point's value is written in labels and the legend.</summary>
    public class NumericOptions
    {
        public NumericFormat Format { get; set; } = NumericFormat.General;
        public int Precision { get; set; } = 2;

        /// <summary>Writes a value; share is the value's part of the series total (for Percent).</summary>
        internal string FormatValue(double value, double share)
        {
            switch (Format)
            {
                case NumericFormat.Percent: return (share * 100).ToString("F" + Precision, CultureInfo.CurrentCulture) + "%";
                case NumericFormat.Scientific: return value.ToString("E" + Precision, CultureInfo.CurrentCulture);
                case NumericFormat.FixedPoint: return value.ToString("F" + Precision, CultureInfo.CurrentCulture);
                case NumericFormat.Currency: return value.ToString("C" + Precision, CultureInfo.CurrentCulture);
                case NumericFormat.Number: return value.ToString("N" + Precision, CultureInfo.CurrentCulture);
                default: return value.ToString("G", CultureInfo.CurrentCulture);
            }
        }
    }
}
