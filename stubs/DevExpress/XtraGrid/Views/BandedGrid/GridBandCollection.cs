// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection, written from the program's calls.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>The top bands of a view, or the child bands of a band.</summary>
    public class GridBandCollection : Collection<GridBand>
    {
        private readonly GridBand m_Owner;

        public GridBandCollection(GridBand owner)
        {
            m_Owner = owner;
        }

        /// <summary>Creates a band with the caption and adds it.</summary>
        public GridBand AddBand(string caption)
        {
            var band = new GridBand();
            band.Caption = caption;
            Add(band);
            return band;
        }

        protected override void InsertItem(int index, GridBand item)
        {
            item.ParentBand = m_Owner;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, GridBand item)
        {
            item.ParentBand = m_Owner;
            base.SetItem(index, item);
        }
    }
}
