// Stand-in for DevExpress.XtraCharts.SeriesPoint, written from the program's calls.
using System;
using System.Globalization;

namespace DevExpress.XtraCharts
{
    /// <summary>One point of a series: an argument and its values.</summary>
    public class SeriesPoint
    {
        private readonly string m_Argument;
        private readonly double[] m_Values;

        public SeriesPoint(object argument, double[] values)
        {
            m_Argument = Convert.ToString(argument, CultureInfo.CurrentCulture);
            m_Values = values != null ? (double[])values.Clone() : new double[0];
        }

        public SeriesPoint(object argument, object[] values, int id)
        {
            m_Argument = Convert.ToString(argument, CultureInfo.CurrentCulture);
            m_Values = new double[values != null ? values.Length : 0];
            for (int i = 0; i < m_Values.Length; i++) m_Values[i] = Convert.ToDouble(values[i], CultureInfo.InvariantCulture);
            ID = id;
        }

        public string Argument { get { return m_Argument; } }
        public double[] Values { get { return m_Values; } }
        public int ID { get; set; } = -1;
    }
}
