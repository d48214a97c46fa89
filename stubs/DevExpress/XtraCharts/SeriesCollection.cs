// Stand-in for DevExpress.XtraCharts.SeriesCollection, written from the program's calls.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    /// <summary>The series of a chart.</summary>
    public class SeriesCollection : Collection<Series>
    {
        private readonly ChartControl m_Owner;

        public SeriesCollection(ChartControl owner)
        {
            m_Owner = owner;
        }

        public void AddRange(Series[] series)
        {
            foreach (var one in series) Add(one);
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Owner = m_Owner;
            base.InsertItem(index, item);
            m_Owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            m_Owner.Invalidate();
        }

        protected override void ClearItems()
        {
            foreach (var one in this) one.Owner = null;
            base.ClearItems();
            m_Owner.Invalidate();
        }
    }
}
