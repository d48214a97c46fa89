// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo, written from the program's calls.
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    /// <summary>The grid element at a point of a banded view, with the band under it.</summary>
    public class BandedGridHitInfo : GridHitInfo
    {
        public GridBand Band { get; set; }
        public bool InBandPanel { get { return Band != null && HitTest == GridHitTest.Column; } }
    }
}
