// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn, written from the program's calls.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A column that sits under a band.</summary>
    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band the column sits under.</summary>
        public GridBand OwnerBand { get; internal set; }
    }
}
