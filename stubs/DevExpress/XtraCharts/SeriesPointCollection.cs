// Stand-in for DevExpress.XtraCharts.SeriesPointCollection, written from the program's calls.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    /// <summary>The points of a series.</summary>
    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        private readonly Series m_Owner;

        public SeriesPointCollection(Series owner)
        {
            m_Owner = owner;
        }

        public void AddRange(SeriesPoint[] points)
        {
            foreach (var point in points) Items.Add(point);
            m_Owner.Changed();
        }

        protected override void InsertItem(int index, SeriesPoint item)
        {
            base.InsertItem(index, item);
            m_Owner.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            m_Owner.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            m_Owner.Changed();
        }
    }
}
