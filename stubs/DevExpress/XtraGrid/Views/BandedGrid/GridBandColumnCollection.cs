// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBandColumnCollection, written from the program's calls.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>The columns under a band.</summary>
    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand m_Band;

        public GridBandColumnCollection(GridBand band)
        {
            m_Band = band;
        }

        protected override void InsertItem(int index, BandedGridColumn item)
        {
            if (item.OwnerBand != null && item.OwnerBand != m_Band) item.OwnerBand.Columns.Remove(item);
            item.OwnerBand = m_Band;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].OwnerBand = null;
            base.RemoveItem(index);
        }
    }
}
